/*
 * Runs a worker role that caps outbound HTTP connections, starts diagnostics and restarts the
 * instance whenever a configuration setting changes. It also has a publisher that, when
 * constructed, sends one event message over a Service Bus event relay, using issuer credentials
 * read from role configuration.
 */
using System;
using System.Linq;
using System.Net;
using Microsoft.WindowsAzure.ServiceRuntime;
using Microsoft.WindowsAzure.Diagnostics;
using System.ServiceModel.Description;
using EventPoint.Common;
using System.ServiceModel;
using Microsoft.ServiceBus;

namespace EventPoint_WorkerRole
{
    public class WorkerRole : RoleEntryPoint
    {

        public override bool OnStart()
        {
            // Set the maximum number of concurrent connections 
            ServicePointManager.DefaultConnectionLimit = 12;

            // For information on handling configuration changes
            // see the MSDN topic at http://go.microsoft.com/fwlink/?LinkId=166357.
            DiagnosticMonitor.Start("DiagnosticsConnectionString");

            // The handler runs before a change is applied, so it can still choose a restart over
            // an in-place update.
            RoleEnvironment.Changing += RoleEnvironmentChanging;

            return base.OnStart();
        }

        /// <summary>
        /// Changes that touch no configuration setting, such as topology changes, leave Cancel
        /// false and apply without a restart.
        /// </summary>
        private void RoleEnvironmentChanging(object sender, RoleEnvironmentChangingEventArgs e)
        {
            // If a configuration setting is changing
            if (e.Changes.Any(change => change is RoleEnvironmentConfigurationSettingChange))
            {
                // Set e.Cancel to true to restart this role instance
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Reads the named setting from the role and hands its string to the setter; the setter's
        /// bool result is discarded.
        /// </summary>
        private static Action<string, Func<string, bool>> SetConfigurationSetting =
            (configName, configSetter) => configSetter(RoleEnvironment.GetConfigurationSettingValue(configName));

    }

    public class SBPublisher
    {
        public ICriticalEvent ic { get; set; }
        /// <summary>
        /// The whole publish happens inside the constructor, so creating an instance opens a
        /// channel, sends eventMsg and closes it again.
        /// </summary>
        public SBPublisher(EventMessage eventMsg)
        {
            try
            {
                var issuer = RoleEnvironment.GetConfigurationSettingValue("IssuerName");
                var secret = RoleEnvironment.GetConfigurationSettingValue("IssuerSecret");

                var address = new EndpointAddress("sb://critical-relay.example");
                // The named endpoint configuration supplies the contract settings, while the
                // address given here is used as the target.
                var channelFactory = new ChannelFactory<ICriticalEvent>("sbrelay", address);

                var sharedSecretBehavior = new TransportClientEndpointBehavior();
                sharedSecretBehavior.CredentialType = TransportClientCredentialType.SharedSecret;
                sharedSecretBehavior.Credentials.SharedSecret.IssuerName = issuer;                  //Issuer Name
                sharedSecretBehavior.Credentials.SharedSecret.IssuerSecret = secret;        //Issuer Secret

                // The credential behavior must be on the endpoint before CreateChannel, or the
                // channel is created without it.
                channelFactory.Endpoint.Behaviors.Add(sharedSecretBehavior);
                channelFactory.Endpoint.Binding = new NetEventRelayBinding();

                var channel = channelFactory.CreateChannel();
                channel.RegisterAlert(eventMsg);                                 //Client calling the SBRelay
                ((ICommunicationObject)channel).Close();
                channelFactory.Close();
            }
            catch (Exception)
            {
                // A bare throw passes the original exception to the caller with its stack trace
                // unchanged.
                throw;
            }
        }
    }
}
