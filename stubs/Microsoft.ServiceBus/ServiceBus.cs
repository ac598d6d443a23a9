// Stand-in for the Service Bus client library: only the members that the parts call.
// Addresses are sb://<namespace>/<path>; the relay itself is RelayTransport.cs.
using System;
using System.Net.Security;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;

namespace Microsoft.ServiceBus
{
    /// <summary>
    /// Only AutoDetect exists in this stub and setting it changes nothing, while the library also
    /// offers Tcp and Http modes that decide how listeners reach the relay.
    /// </summary>
    public enum ConnectivityMode { AutoDetect }

    public class ConnectivitySettings
    {
        public ConnectivityMode Mode { get; set; }
    }

    public static class ServiceBusEnvironment
    {
        static readonly ConnectivitySettings systemConnectivity = new ConnectivitySettings();

        public static ConnectivitySettings SystemConnectivity { get { return systemConnectivity; } }

        public static Uri CreateServiceUri(string scheme, string serviceNamespace, string servicePath)
        {
            return new Uri(scheme + "://" + serviceNamespace + "/" + servicePath);
        }
    }

    public enum TransportClientCredentialType { SharedSecret }

    public class SharedSecretCredential
    {
        public string IssuerName { get; set; }
        public string IssuerSecret { get; set; }
    }

    public class TransportClientCredentials
    {
        readonly SharedSecretCredential sharedSecret = new SharedSecretCredential();

        public SharedSecretCredential SharedSecret { get { return sharedSecret; } }
    }

    // Carries the sign-in to the relay; signing in is a service of its own, so nothing checks it here.
    public class TransportClientEndpointBehavior : IEndpointBehavior
    {
        readonly TransportClientCredentials credentials = new TransportClientCredentials();

        public TransportClientCredentialType CredentialType { get; set; }
        public TransportClientCredentials Credentials { get { return credentials; } }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { }
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
        public void Validate(ServiceEndpoint endpoint) { }
    }

    public enum EndToEndSecurityMode { None, Transport }

    public enum RelayClientAuthenticationType { RelayAccessToken, None }

    public class RelayTransportSecurity
    {
        public RelayTransportSecurity() { ProtectionLevel = ProtectionLevel.EncryptAndSign; }

        public ProtectionLevel ProtectionLevel { get; set; }
    }

    public class RelaySecurity
    {
        readonly RelayTransportSecurity transport = new RelayTransportSecurity();

        public RelaySecurity() { Mode = EndToEndSecurityMode.Transport; }

        public EndToEndSecurityMode Mode { get; set; }
        public RelayClientAuthenticationType RelayClientAuthenticationType { get; set; }
        public RelayTransportSecurity Transport { get { return transport; } }
    }

    // A relay binding: SOAP 1.2 text messages over the relay transport with the "sb" scheme.
    public abstract class RelayBinding : Binding
    {
        readonly RelaySecurity security = new RelaySecurity();
        readonly bool multicast;

        protected RelayBinding(bool multicast) { this.multicast = multicast; }

        public override string Scheme { get { return "sb"; } }
        public RelaySecurity Security { get { return security; } }

        public override BindingElementCollection CreateBindingElements()
        {
            // Security is never read when these elements are built, so its Mode, client
            // authentication and ProtectionLevel change nothing in this stub, unlike the library's
            // relay bindings, which apply them to the connection.
            return new BindingElementCollection {
                new TextMessageEncodingBindingElement(MessageVersion.Soap12WSAddressing10, Encoding.UTF8),
                new RelayTransportBindingElement(multicast) };
        }
    }

    // One-way messages to every listener on the address.
    public class NetEventRelayBinding : RelayBinding
    {
        public NetEventRelayBinding() : base(true) { }
    }

    // Request and reply with the one listener on the address.
    public class NetTcpRelayBinding : RelayBinding
    {
        public NetTcpRelayBinding() : base(false) { }
    }
}

namespace Microsoft.ServiceBus.Configuration
{
    using System.ServiceModel.Configuration;

    // Lets App.config name binding="netEventRelayBinding" once it is added under bindingExtensions.
    public class NetEventRelayBindingCollectionElement : StandardBindingCollectionElement<NetEventRelayBinding, NetEventRelayBindingElement> { }

    public class NetEventRelayBindingElement : StandardBindingElement
    {
        protected override Type BindingElementType { get { return typeof(NetEventRelayBinding); } }

        /// <summary>
        /// Attributes configured in App.config are ignored in this stub, whereas the library's
        /// element copies them onto the binding.
        /// </summary>
        protected override void OnApplyConfiguration(Binding binding) { }
    }
}
