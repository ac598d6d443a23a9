/*
 * Runs the worker role's code inside the test process. It checks OnStart, the role's answers to a
 * setting change and to a topology change, and an SBPublisher alert reaching a running console. It
 * also checks that an SBPublisher built with IssuerSecret removed throws an
 * InvalidOperationException naming that setting.
 */
using System;
using EventPoint.Common;
using EventPoint_WorkerRole;
using Microsoft.WindowsAzure.ServiceRuntime;
using Xunit;

namespace Tests.EventPointWorkerRole
{
    // The test process runs the role with the role's config, as its host does.
    public class WorkerRoleTests
    {
        [Fact]
        public void OnStartReturnsTrueAndTheRoleRestartsForSettingChangesOnly()
        {
            Assert.True(new WorkerRole().OnStart());

            Assert.True(RoleEnvironment.ChangeConfigurationSetting("DiagnosticsConnectionString", "UseDevelopmentStorage=true"));
            Assert.False(RoleEnvironment.RaiseChanging(new RoleEnvironmentTopologyChange()));
        }

        [Fact]
        public void SBPublisherPublishesAnAlertThatEveryListeningConsolePrints()
        {
            string alert = "from the role " + Guid.NewGuid();
            using (var console = new ProgramProcess("001_EventPointConsoleApp", "EventPointConsoleApp.exe"))
            {
                console.WaitFor("Ready....");
                // Building the SBPublisher is the only call made before the test waits for the
                // alert, so the constructor itself must send it.
                new SBPublisher(new EventMessage { ID = 7, Message = alert, Originator = "Worker Role", Priority = "0" });
                console.WaitFor(alert);
            }
        }

        [Fact]
        public void SBPublisherWithASettingMissingThrows()
        {
            string secret = RoleEnvironment.GetConfigurationSettingValue("IssuerSecret");
            // The setting is changed through the static RoleEnvironment, so it stays changed for
            // every later test in the process; the finally puts the saved value back even when an
            // assertion fails.
            RoleEnvironment.ChangeConfigurationSetting("IssuerSecret", null);
            try
            {
                var e = Assert.Throws<InvalidOperationException>(() => new SBPublisher(new EventMessage { Message = "never sent" }));
                Assert.Contains("IssuerSecret", e.Message);
            }
            finally
            {
                RoleEnvironment.ChangeConfigurationSetting("IssuerSecret", secret);
            }
        }
    }
}
