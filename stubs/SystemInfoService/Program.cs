// Stand-in for the SystemInfo service that the SystemInfo client (004) calls: it serves the
// ISystemInfo wire contract at the address in its App.config and prints each data set it receives.
using System;
using System.Configuration;
using System.Data;
using System.ServiceModel;

namespace SystemInfoService
{
    [ServiceContract(Name = "ISystemInfo", Namespace = "http://tempuri.org/")]
    public interface ISystemInfo
    {
        [OperationContract(Action = "http://tempuri.org/ISystemInfo/SendSystemInfo", ReplyAction = "http://tempuri.org/ISystemInfo/SendSystemInfoResponse")]
        void SendSystemInfo(DataSet ds);
    }

    class SystemInfo : ISystemInfo
    {
        public void SendSystemInfo(DataSet ds)
        {
            lock (typeof(Console))
            {
                Console.WriteLine("Data set " + ds.DataSetName + ":");
                foreach (DataTable table in ds.Tables)
                {
                    Console.WriteLine("  Table " + table.TableName + ":");
                    foreach (DataRow row in table.Rows)
                        Console.WriteLine("    " + string.Join(" | ", row.ItemArray));
                }
            }
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            string address = ConfigurationManager.AppSettings["ServiceAddress"];
            var host = new ServiceHost(typeof(SystemInfo));
            host.AddServiceEndpoint(typeof(ISystemInfo), new BasicHttpBinding(), address);
            host.Open();
            Console.WriteLine("SystemInfo service ready at " + address + "; press Enter to end.");
            Console.ReadLine();
            host.Close();
        }
    }
}
