/*
 * Builds a WCF channel to a calculator service through the Service Bus relay. The constructor
 * makes a shared-secret credential behavior from the issuer name and key and adds it to a
 * ChannelFactory's endpoint, which uses a NetTcpRelayBinding. It then keeps the created proxy in
 * Channel, through which callers invoke Add.
 */
using System;
using System.ServiceModel;
using Microsoft.ServiceBus;

namespace AzureSample
{
    [ServiceContract]
    public interface ICalculator
    {
        [OperationContract]
        double Add(double n1, double n2);
    }

    // A client of the calculator service behind the relay, signed in with the issuer's shared secret.
    public class CalculatorClient
    {
        public CalculatorClient(string serviceAddress, string issuerName, string issuerKey)
        {
            TransportClientEndpointBehavior sharedSecretServiceBusCredential = new TransportClientEndpointBehavior();
            sharedSecretServiceBusCredential.CredentialType = TransportClientCredentialType.SharedSecret;
            sharedSecretServiceBusCredential.Credentials.SharedSecret.IssuerName = issuerName;
            sharedSecretServiceBusCredential.Credentials.SharedSecret.IssuerSecret = issuerKey;

            ChannelFactory<ICalculator> channelFactory = new ChannelFactory<ICalculator>(new NetTcpRelayBinding(), new EndpointAddress(serviceAddress));
            // The behavior has to be added before CreateChannel, because CreateChannel opens the
            // factory and an open factory's endpoint description can no longer be changed.
            channelFactory.Endpoint.Behaviors.Add(sharedSecretServiceBusCredential);
            Channel = channelFactory.CreateChannel();
        }

        public ICalculator Channel { get; private set; }
    }
}
