using Xunit;

namespace Tests.CalculatorClient
{
    public class CalculatorClientTests
    {
        static ProgramProcess StartClient()
        {
            return new ProgramProcess("003_CalculatorClient", "CalculatorClient.exe");
        }

        [Fact]
        public void AddsThroughTheRelayWithTheServiceUpAndWaitsForEnter()
        {
            using (var service = new ProgramProcess("stubs/CalculatorService", "CalculatorService.exe"))
            {
                service.WaitFor("ready");
                using (var client = StartClient())
                {
                    // The client waits for Enter after printing its answer, so it exits only after
                    // the empty line below.
                    client.WaitFor("Ans:5");
                    client.WriteLine("");
                    Assert.Equal(0, client.WaitForExit());
                }
                // The service also ends on an empty line. It closes after the client so its
                // listener stays on record while the client runs.
                service.WriteLine("");
                service.WaitForExit();
            }
        }

        [Fact]
        public void FailsWithNoServiceListening()
        {
            using (var client = StartClient())
            {
                // With no listener on record the relay throws EndpointNotFoundException, which
                // ends the client with a non-zero code.
                Assert.NotEqual(0, client.WaitForExit());
                Assert.Contains("EndpointNotFoundException", client.Output);
            }
        }
    }
}
