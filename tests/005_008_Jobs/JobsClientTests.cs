extern alias Jobs005;
extern alias Jobs008;

using System;
using System.ComponentModel;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using Jobs005::Microsoft.Ixrora.Jobs;
using Xunit;

namespace Tests.Jobs
{
    // The Jobs service stand-in, running while the tests of this class run.
    public sealed class JobsServiceProcess : IDisposable
    {
        /// <summary>
        /// The process starts when xunit builds the fixture, before the first test of
        /// JobsClientTests. Dispose kills it after the last test.
        /// </summary>
        readonly ProgramProcess service = new ProgramProcess("stubs/JobsService", "JobsService.exe");

        public JobsServiceProcess() { service.WaitFor("ready"); }

        public void Dispose() { service.Dispose(); }
    }

    // 005's and 008's clients have the same members on 005's types; each test runs through both.
    public class JobsClientTests : IClassFixture<JobsServiceProcess>
    {
        static dynamic Client(string part, string address = null)
        {
            var binding = new BasicHttpBinding();
            if (part == "005")
                return new Jobs005::Microsoft.Ixrora.Jobs.JobsSoapClient(binding, new EndpointAddress(address ?? "http://127.0.0.1:8732/microsoft/Jobs"));
            return new Jobs008::Microsoft.Ixrora.Jobs.JobsSoapClient(binding, new EndpointAddress(address ?? "http://127.0.0.1:8732/silverlining/Jobs"));
        }

        // Starts an Async form and returns the event args of its Completed event.
        static T Completed<T>(Action<EventHandler<T>> subscribe, Action start) where T : AsyncCompletedEventArgs
        {
            // subscribe attaches the handler before start runs the call, so an event raised at
            // once still sets done. The 30 second limit fails the test instead of letting it hang.
            T raised = null;
            var done = new ManualResetEvent(false);
            subscribe((sender, e) => { raised = e; done.Set(); });
            start();
            Assert.True(done.WaitOne(30000), "Completed was not raised");
            return raised;
        }

        static string NewCorrId() { return "job-" + Guid.NewGuid().ToString("N"); }

        [Theory]
        [InlineData("005")]
        [InlineData("008")]
        public void JobsCreatedInEachFormHaveTheirStatusFromTheService(string part)
        {
            dynamic client = Client(part);
            string sync = NewCorrId(), beginEnd = NewCorrId(), async = NewCorrId();
            var offsets = new[] { new OffsetParameters { StartOffset = 0, EndOffset = 10 } };

            // Each form creates a job under its own id, so each status below belongs to exactly
            // one form.
            client.CreateJob(sync, "pool1", "Model.dll", "", "Exec", "Final", "in", "in.csv", "out", "out.csv", "res", "res.csv", "account", "key");
            client.EndCreateJobWithOffsets(client.BeginCreateJobWithOffsets(beginEnd, "pool1", "Model.dll", "", "Exec", "Final", "in", "in.csv", "out", "out.csv", "res", "res.csv", "account", "key", offsets, null, null));
            AsyncCompletedEventArgs created = Completed<AsyncCompletedEventArgs>(h => client.CreateJobWithDataCompleted += h,
                () => client.CreateJobWithDataAsync(async, "pool1", "Model.dll", "Exec", "Final", new byte[] { 1 }, "in", "in.csv", new byte[] { 2 }, "out", "out.csv", "res", "res.csv", "account", "key", offsets));
            Assert.Null(created.Error);

            // A newly created job is expected to report status 0. The dynamic result is cast to
            // int so Assert.Equal compares two ints.
            Assert.Equal(0, (int)client.GetJobStatus(sync));
            Assert.Equal(0, (int)client.EndGetJobStatus(client.BeginGetJobStatus(beginEnd, null, null)));
            GetJobStatusCompletedEventArgs status = Completed<GetJobStatusCompletedEventArgs>(h => client.GetJobStatusCompleted += h, () => client.GetJobStatusAsync(async));
            Assert.Equal(0, status.Result);
        }

        [Theory]
        [InlineData("005")]
        [InlineData("008")]
        public void ThePoolsFreeInstancesComeBack(string part)
        {
            dynamic client = Client(part);
            // The pool's instances come back in Items. The cast to string[] lets Assert.Equal
            // compare the arrays element by element instead of as dynamic objects.
            Assert.Equal(new[] { "runner-1", "runner-2" }, (string[])client.GetFreeModelRunnerInstances("pool1").Items);

            GetFreeModelRunnerInstancesCompletedEventArgs e = Completed<GetFreeModelRunnerInstancesCompletedEventArgs>(
                h => client.GetFreeModelRunnerInstancesCompleted += h, () => client.GetFreeModelRunnerInstancesAsync("pool1"));
            Assert.Equal(new[] { "runner-1", "runner-2" }, e.Result.Items);
        }

        [Theory]
        [InlineData("005")]
        [InlineData("008")]
        public void AnUnknownJobOrPoolGetsTheServicesAnswer(string part)
        {
            dynamic client = Client(part);
            // An unknown id is expected to give -1. An unknown pool may come back as either a null
            // or an empty Items, so the test accepts both.
            Assert.Equal(-1, (int)client.GetJobStatus(NewCorrId()));
            string[] instances = client.GetFreeModelRunnerInstances("no-such-pool").Items;
            Assert.True(instances == null || instances.Length == 0);
        }

        [Theory]
        [InlineData("005")]
        [InlineData("008")]
        public void WithNoServiceListeningACallFails(string part)
        {
            // This uses the same free-port trick as the SystemInfo tests: a port that was free a
            // moment ago, with nothing listening on it now.
            var port = new TcpListener(IPAddress.Loopback, 0);
            port.Start();
            string address = "http://127.0.0.1:" + ((IPEndPoint)port.LocalEndpoint).Port + "/Jobs";
            port.Stop();

            dynamic client = Client(part, address);
            Assert.ThrowsAny<CommunicationException>(() => { client.GetJobStatus(NewCorrId()); });
        }
    }
}
