// Also built as 008's example (JobsExample008), where 005's types come through the alias Jobs005.
#if SILVERLINING
extern alias Jobs005;
using OffsetParameters = Jobs005::Microsoft.Ixrora.Jobs.OffsetParameters;
#endif
using System;
using System.Threading;
using Microsoft.Ixrora.Jobs;

namespace JobsExample
{
    // Creates a job with each create operation, asks for their status and the pool's free model
    // runners, using each form the client offers: sync, Begin/End, and Async with its event.
    class Program
    {
        static void Main(string[] args)
        {
            string pool = args.Length > 0 ? args[0] : "pool1";
            string corrId = "job-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var client = new JobsSoapClient();
            var done = new AutoResetEvent(false);

            client.CreateJob(corrId + "-1", pool, "Model.dll", "", "Model.Execution", "Model.Finalizer", "input", "in.csv", "output", "out.csv", "results", "results.csv", "account", "key");
            Console.WriteLine("CreateJob: " + corrId + "-1");

            var offsets = new[] { new OffsetParameters { StartOffset = 0, EndOffset = 1000 } };
            IAsyncResult created = client.BeginCreateJobWithOffsets(corrId + "-2", pool, "Model.dll", "", "Model.Execution", "Model.Finalizer", "input", "in.csv", "output", "out.csv", "results", "results.csv", "account", "key", offsets, null, null);
            client.EndCreateJobWithOffsets(created);
            Console.WriteLine("CreateJobWithOffsets (Begin/End): " + corrId + "-2");

            client.CreateJobWithDataCompleted += (sender, e) => { Console.WriteLine("CreateJobWithData (Async): " + (e.Error == null ? corrId + "-3" : e.Error.Message)); done.Set(); };
            client.CreateJobWithDataAsync(corrId + "-3", pool, "Model.dll", "Model.Execution", "Model.Finalizer", new byte[] { 77, 90 }, "input", "in.csv", new byte[] { 1, 2, 3 }, "output", "out.csv", "results", "results.csv", "account", "key", offsets);
            done.WaitOne();

            Console.WriteLine("GetJobStatus(" + corrId + "-1): " + client.GetJobStatus(corrId + "-1"));
            IAsyncResult status = client.BeginGetJobStatus(corrId + "-2", null, null);
            Console.WriteLine("GetJobStatus (Begin/End)(" + corrId + "-2): " + client.EndGetJobStatus(status));
            client.GetJobStatusCompleted += (sender, e) => { Console.WriteLine("GetJobStatus (Async)(" + corrId + "-3): " + (e.Error == null ? e.Result.ToString() : e.Error.Message)); done.Set(); };
            client.GetJobStatusAsync(corrId + "-3");
            done.WaitOne();

            Console.WriteLine("GetFreeModelRunnerInstances(" + pool + "): " + string.Join(", ", client.GetFreeModelRunnerInstances(pool).Items));
            client.GetFreeModelRunnerInstancesCompleted += (sender, e) => { Console.WriteLine("GetFreeModelRunnerInstances (Async): " + (e.Error == null ? string.Join(", ", e.Result.Items) : e.Error.Message)); done.Set(); };
            client.GetFreeModelRunnerInstancesAsync(pool);
            done.WaitOne();
            client.Close();
        }
    }
}
