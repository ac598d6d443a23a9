/*
 * Runs the relay server program. With its config as built, it must print its sb service address
 * and binding settings, print each message sent to it, and exit with 0 on Enter. A copy whose
 * config has the services section cut out must print an "out of range" error, no service address,
 * and still exit with 0.
 */
using System;
using System.IO;
using System.ServiceModel;
using EnergyServiceContract;
using Microsoft.ServiceBus;
using Xunit;

namespace Tests.NetEventRelayServer
{
    public class NetEventRelayServerTests
    {
        const string Exe = "NetEventRelayServer.exe";

        [Fact]
        public void RegistersTheGatewayPrintsWhatIsSentToItAndEndsOnEnter()
        {
            using (var server = new ProgramProcess("007_NetEventRelayServer", Exe))
            {
                Assert.Equal("ServiceUri:sb://energy-gateway/gateway/MulticastService/", server.WaitFor("ServiceUri:"));
                server.WaitFor("Wciśnij [Enter]");
                Assert.Contains("Schemat:sb", server.Output);
                Assert.Contains("Tryb zabezpieczeń:Transport", server.Output);
                Assert.Contains("Zabezpieczenie RelayAuthType:RelayAccessToken", server.Output);
                Assert.Contains("Zabezpieczenie Transport.ProtectionLevel:EncryptAndSign", server.Output);

                string message = "reading " + Guid.NewGuid();
                var factory = new ChannelFactory<IMulticastGatewayOperations>(new NetEventRelayBinding(), "sb://energy-gateway/gateway/MulticastService/");
                // The channel is built on the test's side with the server's address, so the line
                // Odebrano:<message> shows the server received the message over the relay binding.
                factory.CreateChannel().ReceiveMessage(message);
                server.WaitFor("Odebrano:" + message);

                server.WriteLine("");
                Assert.Equal(0, server.WaitForExit());
            }
        }

        [Fact]
        public void WithNoEndpointConfiguredPrintsTheErrorAndEnds()
        {
            // Every file of the built program is copied to a fresh temp folder, so the config can
            // be edited without touching the build the other test runs.
            string built = Path.GetDirectoryName(ProgramProcess.PathOf("007_NetEventRelayServer", Exe));
            string copy = Path.Combine(Path.GetTempPath(), "no-endpoint-" + Guid.NewGuid());
            Directory.CreateDirectory(copy);
            foreach (string file in Directory.GetFiles(built))
                File.Copy(file, Path.Combine(copy, Path.GetFileName(file)));
            string config = Path.Combine(copy, Exe + ".config");
            string text = File.ReadAllText(config);
            // Removes the text from the first <services> through the end of the first </services>,
            // both tags included.
            int start = text.IndexOf("<services>"), end = text.IndexOf("</services>") + "</services>".Length;
            File.WriteAllText(config, text.Remove(start, end - start));

            using (var server = new ProgramProcess(Path.Combine(copy, Exe)))
            {
                Assert.Equal(0, server.WaitForExit());
                Assert.Contains("out of range", server.Output);
                Assert.DoesNotContain("ServiceUri:", server.Output);
            }
            // The folder holds the running program, so it is deleted only after the using block
            // has disposed the process.
            Directory.Delete(copy, true);
        }
    }
}
