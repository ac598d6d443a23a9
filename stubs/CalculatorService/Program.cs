// Stand-in for the remote calculator service that the calculator client (003) calls: it listens
// on the relay at the address in its App.config and adds for real.
using System;
using System.Configuration;
using System.ServiceModel;
using AzureSample;
using Microsoft.ServiceBus;

namespace CalculatorService
{
    class CalculatorService : ICalculator
    {
        public double Add(double n1, double n2)
        {
            Console.WriteLine("Add({0}, {1})", n1, n2);
            return n1 + n2;
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            string address = ConfigurationManager.AppSettings["ServiceAddress"];
            var host = new ServiceHost(typeof(CalculatorService));
            host.AddServiceEndpoint(typeof(ICalculator), new NetTcpRelayBinding(), address);
            host.Open();
            Console.WriteLine("Calculator service ready at " + address + "; press Enter to end.");
            Console.ReadLine();
            host.Close();
        }
    }
}
