using System;
using EventPoint.Common;
using EventPoint_WorkerRole;
using Microsoft.WindowsAzure.ServiceRuntime;

namespace WorkerRoleHost
{
    // Does the host's part for the worker role: starts it, publishes each line of input as an
    // alert, then hands it a setting change.
    class Program
    {
        static void Main(string[] args)
        {
            var role = new WorkerRole();
            Console.WriteLine("OnStart returned " + role.OnStart());

            string line;
            while (!string.IsNullOrEmpty(line = Console.ReadLine()))
            {
                new SBPublisher(new EventMessage { ID = 1, Message = line, Originator = "Worker Role", Priority = "0" });
                Console.WriteLine("Published: " + line);
            }

            bool restart = RoleEnvironment.ChangeConfigurationSetting("DiagnosticsConnectionString", "UseDevelopmentStorage=true");
            Console.WriteLine("Setting change cancelled (role restarts): " + restart);
        }
    }
}
