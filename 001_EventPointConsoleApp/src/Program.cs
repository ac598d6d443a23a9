/*
 * Runs a console that both receives and sends alerts over the Service Bus relay. It reads the
 * namespace and shared-secret issuer credentials from app settings and attaches them to the first
 * endpoint of a service host for the alert service. After the host opens, a channel from the
 * "sbrelay" endpoint configuration sends each typed line as an alert. A blank line or end of input
 * stops the loop, and then the channel factory and the host are closed in that order.
 */
using System;
using Microsoft.ServiceBus;
using System.ServiceModel;
using System.Configuration;

using EventPoint.Common;
using System.ServiceModel.Description;

namespace EventPoint.ConsoleApp
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                Console.Title = "EventPoint Console";

                // Get configuration parameters
                string serviceNamespace = ConfigurationManager.AppSettings["CriticalServiceNamespace"];
                string issuerName = ConfigurationManager.AppSettings["IssuerName"];
                string issuerSecret = ConfigurationManager.AppSettings["IssuerSecret"];

                // Create the URI for the hosted service
                Uri callbackAddress = new Uri(string.Format("sb://{0}.servicebus.windows.net", serviceNamespace));

                // Create the TransportClientEndpointBehavior
                TransportClientEndpointBehavior sharedSecretServiceBusCredential = new TransportClientEndpointBehavior();
                // Shared-secret mode makes the relay authenticate with the issuer name and secret
                // set on the next two lines.
                sharedSecretServiceBusCredential.CredentialType = TransportClientCredentialType.SharedSecret;
                sharedSecretServiceBusCredential.Credentials.SharedSecret.IssuerName = issuerName;
                sharedSecretServiceBusCredential.Credentials.SharedSecret.IssuerSecret = issuerSecret;

                // Construct the ServiceHost
                ServiceHost host = new ServiceHost(typeof(CriticalEventService), new Uri[] { callbackAddress });
                // Assumes the host's configuration already defines at least one endpoint;
                // otherwise indexing zero throws.
                host.Description.Endpoints[0].Behaviors.Add(sharedSecretServiceBusCredential);

                // Open the ServiceHost
                host.Open();

                Console.WriteLine("This is an on-prem console application that receives critical alerts");
                Console.WriteLine("multi-cast through the Azure AppFabric ServiceBus.");
                Console.WriteLine("");
                Console.WriteLine("Ready....");

                // The endpoint settings, including binding and credentials, come from the
                // configuration entry named "sbrelay".
                ChannelFactory<ICriticalEvent> channelFactory = new ChannelFactory<ICriticalEvent>("sbrelay", new EndpointAddress("sb://critical-relay.example"));

                ICriticalEvent channel = channelFactory.CreateChannel();

                string evt;
                // Console.ReadLine returns null at end of input, so both an empty line and a
                // closed stream end the loop.
                while (!string.IsNullOrEmpty((evt = Console.ReadLine())))
                {
                    EventPoint.Common.EventMessage eventMsg = new EventPoint.Common.EventMessage();
                    // The cast keeps only the low 32 bits of the tick count, so the ID can be
                    // negative.
                    eventMsg.ID = (int) DateTime.Now.Ticks;
                    eventMsg.Message = evt;
                    eventMsg.Originator = "Console App";
                    eventMsg.Priority = "0";
                    channel.RegisterAlert(eventMsg);
                }
                channelFactory.Close();
                host.Close();
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
