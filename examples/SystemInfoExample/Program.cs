/*
 * Fills a SystemMessageExchange with one SystemInfo table of name/value string rows for the
 * machine name, OS version and processor count, and passes that same data set to both sends of the
 * generated SystemInfoClient.
 */
using System;
using System.Data;
using System.Threading;
using ProAzureCommonLib;
using WebWorkerExchange_WorkerRole.SystemInfoService;

namespace SystemInfoExample
{
    // Sends this machine's information to the SystemInfo service, synchronously and then with the
    // event-based asynchronous form. The endpoint comes from App.config.
    class Program
    {
        static void Main(string[] args)
        {
            var ds = new SystemMessageExchange();
            DataTable table = ds.Tables.Add("SystemInfo");
            table.Columns.Add("Name");
            table.Columns.Add("Value");
            table.Rows.Add("MachineName", Environment.MachineName);
            table.Rows.Add("OSVersion", Environment.OSVersion.ToString());
            table.Rows.Add("ProcessorCount", Environment.ProcessorCount.ToString());

            var client = new SystemInfoClient();
            client.SendSystemInfo(ds);
            Console.WriteLine("Sent synchronously.");

            var done = new ManualResetEvent(false);
            client.SendSystemInfoCompleted += (sender, e) =>
            {
                Console.WriteLine(e.Error == null ? "Sent asynchronously." : "Async send failed: " + e.Error.Message);
                done.Set();
            };
            client.SendSystemInfoAsync(ds);
            // Blocking here keeps Close from running before the Completed handler. A failed
            // asynchronous send is reported through e.Error rather than thrown, so the wait still
            // ends.
            done.WaitOne();
            client.Close();
        }
    }
}
