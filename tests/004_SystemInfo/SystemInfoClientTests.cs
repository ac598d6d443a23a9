using System;
using System.ComponentModel;
using System.Data;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using ProAzureCommonLib;
using WebWorkerExchange_WorkerRole.SystemInfoService;
using Xunit;

namespace Tests.SystemInfo
{
    public class SystemInfoClientTests
    {
        // The service stand-in's address, from its App.config.
        const string ServiceAddress = "http://127.0.0.1:8731/SystemInfo";

        static SystemMessageExchange DataSet(string marker)
        {
            var ds = new SystemMessageExchange();
            DataTable table = ds.Tables.Add("SystemInfo");
            table.Columns.Add("Name");
            table.Columns.Add("Value");
            table.Rows.Add("Marker", marker);
            table.Rows.Add("ProcessorCount", "2");
            return ds;
        }

        static AsyncCompletedEventArgs SendAsync(SystemInfoClient client, SystemMessageExchange ds)
        {
            AsyncCompletedEventArgs completed = null;
            var done = new ManualResetEvent(false);
            // The handler is attached before the call starts, so even an immediate completion sets
            // done; the test thread then blocks on done for up to 30 seconds rather than hanging.
            client.SendSystemInfoCompleted += (sender, e) => { completed = e; done.Set(); };
            client.SendSystemInfoAsync(ds);
            Assert.True(done.WaitOne(30000), "SendSystemInfoCompleted was not raised");
            return completed;
        }

        [Fact]
        public void SendsTheDataSetSynchronouslyAndAsynchronously()
        {
            using (var service = new ProgramProcess("stubs/SystemInfoService", "SystemInfoService.exe"))
            {
                service.WaitFor("ready");
                var client = new SystemInfoClient(new BasicHttpBinding(), new EndpointAddress(ServiceAddress));

                string marker = Guid.NewGuid().ToString();
                client.SendSystemInfo(DataSet(marker));
                service.WaitFor("Marker | " + marker);
                Assert.Contains("ProcessorCount | 2", service.Output);

                string asyncMarker = Guid.NewGuid().ToString();
                Assert.Null(SendAsync(client, DataSet(asyncMarker)).Error);
                service.WaitFor("Marker | " + asyncMarker);
            }
        }

        [Fact]
        public void WithNoServiceListeningTheSendFails()
        {
            var port = new TcpListener(IPAddress.Loopback, 0);
            port.Start();
            // Binding port 0 lets the OS pick a free port. Stopping the listener at once leaves
            // that port with very likely nothing listening when the client calls.
            string address = "http://127.0.0.1:" + ((IPEndPoint)port.LocalEndpoint).Port + "/SystemInfo";
            port.Stop();

            var client = new SystemInfoClient(new BasicHttpBinding(), new EndpointAddress(address));
            Assert.ThrowsAny<CommunicationException>(() => client.SendSystemInfo(DataSet("none")));

            var asyncClient = new SystemInfoClient(new BasicHttpBinding(), new EndpointAddress(address));
            Assert.IsAssignableFrom<CommunicationException>(SendAsync(asyncClient, DataSet("none")).Error);
        }
    }
}
