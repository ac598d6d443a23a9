using System.Data;

namespace ProAzureCommonLib
{
    // The data set that a role sends to the SystemInfo service: tables of system information.
    public class SystemMessageExchange : DataSet
    {
    }
}
