/*
 * Hosts MulticastGatewayOperations as a WCF service on a Service Bus relay address in the
 * namespace returned by ServiceBusHelper, using a shared-secret issuer credential. The credential
 * behavior is attached to the endpoint before Open, so it is in place when the listener registers
 * with the relay. After opening, the program prints the address and the binding's security
 * settings, then keeps serving until Enter is pressed. Any exception, from setup or from Open, is
 * reported only by its message.
 */
using System;
using System.ServiceModel;
using Microsoft.ServiceBus;
using ServiceBusUtils;
using EnergyServiceContract;

namespace NetEventRelayServer
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                string ServiceNamespace = ServiceBusHelper.GetServiceBusSolutionName();
                string defaultStsIssuerName = "owner";
                string defaultStsIssuerSecret = "<issuer-secret>";
                // Select AutoDetect Mode
                ServiceBusEnvironment.SystemConnectivity.Mode = ConnectivityMode.AutoDetect;

                // Create and configure a shared secret credential.
                 TransportClientEndpointBehavior sharedSecretServiceBusCredential = new TransportClientEndpointBehavior();
                 sharedSecretServiceBusCredential.CredentialType = TransportClientCredentialType.SharedSecret;
                 sharedSecretServiceBusCredential.Credentials.SharedSecret.IssuerName = defaultStsIssuerName;
                 sharedSecretServiceBusCredential.Credentials.SharedSecret.IssuerSecret = defaultStsIssuerSecret;


                // The relative path keeps its trailing slash and becomes
                // "gateway/MulticastService/" under the namespace's "sb" address.
                Uri serviceUri = ServiceBusEnvironment.CreateServiceUri("sb", ServiceNamespace, "gateway" + "/" + "MulticastService" + "/");


                ServiceHost host = new ServiceHost(typeof(MulticastGatewayOperations), serviceUri);

                // No endpoint is added in code, so index 0 is the first configured endpoint; if
                // there is none, the indexer throws and the catch prints the message.
                host.Description.Endpoints[0].Behaviors.Add(sharedSecretServiceBusCredential);

                host.Open();

                Console.WriteLine("ServiceUri:" + serviceUri.ToString());
                Console.WriteLine("Usługa zarejestrowana. Dostępna do publicznego użytku.");

                // The "as" cast gives null for any other binding type, and the settings printout
                // is then skipped.
                NetEventRelayBinding myBinding = host.Description.Endpoints[0].Binding as NetEventRelayBinding;
                if(myBinding != null)
                {
                    Console.WriteLine("Schemat:" + myBinding.Scheme);

                    Console.WriteLine("Tryb zabezpieczeń:" + myBinding.Security.Mode);
                    Console.WriteLine("Zabezpieczenie RelayAuthType:" + myBinding.Security.RelayClientAuthenticationType.ToString());
                    Console.WriteLine("Zabezpieczenie Transport.ProtectionLevel:" + myBinding.Security.Transport.ProtectionLevel.ToString());
                }

                Console.WriteLine("Wciśnij [Enter], aby zakończyć");
                Console.ReadLine();
                // Closing the host stops the service listening on the relay address.
                host.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
        }

    }
}
