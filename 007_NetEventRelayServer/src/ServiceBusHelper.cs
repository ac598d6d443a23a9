using System.Configuration;

namespace ServiceBusUtils
{
    public static class ServiceBusHelper
    {
        // The service namespace (the solution's name on the Service Bus), from the App.config.
        public static string GetServiceBusSolutionName()
        {
            return ConfigurationManager.AppSettings["ServiceBusSolutionName"];
        }
    }
}
