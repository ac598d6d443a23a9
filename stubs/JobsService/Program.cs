// Stand-in for the Jobs service that the Jobs clients (005 and 008) call. The real service hands
// jobs to model runners on other machines; this one only records the jobs created, by corrId,
// answers their status from that record, and answers the free instances of a pool from its
// App.config. It serves both wire contracts at the addresses in its App.config.
extern alias Jobs005;
extern alias Jobs008;

using System;
using System.Collections.Generic;
using System.Configuration;
using System.ServiceModel;
using Jobs005::Microsoft.Ixrora.Jobs;

namespace JobsService
{
    // The service of 005's contract (http://microsoft.com/silverlining).
    public class MicrosoftJobsService : JobsService, Jobs005::Microsoft.Ixrora.Jobs.JobsSoap { }

    // The service of 008's contract (http://silverlining.com/).
    public class SilverliningJobsService : JobsService, Jobs008::Microsoft.Ixrora.Jobs.JobsSoap { }

    // What both contracts' services do, on one record of jobs.
    public class JobsService
    {
        // The status of a job on record; GetJobStatus answers UnknownJob for any other corrId.
        public const int Created = 0, UnknownJob = -1;

        static readonly Dictionary<string, int> jobs = new Dictionary<string, int>();

        void Record(string operation, string corrId, string poolId)
        {
            lock (jobs) jobs[corrId] = Created;
            Console.WriteLine("{0}: job {1} in pool {2} recorded", operation, corrId, poolId);
        }

        public CreateJobResponse CreateJob(CreateJobRequest request)
        {
            Record("CreateJob", request.Body.corrId, request.Body.poolId);
            return new CreateJobResponse { Body = new CreateJobResponseBody() };
        }

        public CreateJobWithOffsetsResponse CreateJobWithOffsets(CreateJobWithOffsetsRequest request)
        {
            Record("CreateJobWithOffsets", request.Body.corrId, request.Body.poolId);
            return new CreateJobWithOffsetsResponse { Body = new CreateJobWithOffsetsResponseBody() };
        }

        public CreateJobWithDataResponse CreateJobWithData(CreateJobWithDataRequest request)
        {
            Record("CreateJobWithData", request.Body.corrId, request.Body.poolId);
            return new CreateJobWithDataResponse { Body = new CreateJobWithDataResponseBody() };
        }

        public GetFreeModelRunnerInstancesResponse GetFreeModelRunnerInstances(GetFreeModelRunnerInstancesRequest request)
        {
            string poolId = request.Body.poolId;
            string listed = ConfigurationManager.AppSettings["Pool." + poolId];
            string[] instances = string.IsNullOrEmpty(listed) ? new string[0] : listed.Split(',');
            Console.WriteLine("GetFreeModelRunnerInstances: pool {0}: {1}", poolId, listed == null ? "unknown pool, none" : string.Join(", ", instances));
            return new GetFreeModelRunnerInstancesResponse { Body = new GetFreeModelRunnerInstancesResponseBody(new ArrayOfString { Items = instances }) };
        }

        public GetJobStatusResponse GetJobStatus(GetJobStatusRequest request)
        {
            int status;
            lock (jobs)
                if (!jobs.TryGetValue(request.Body.corrId, out status)) status = UnknownJob;
            Console.WriteLine("GetJobStatus: job {0}: {1}", request.Body.corrId, status == UnknownJob ? "unknown job" : "status " + status);
            return new GetJobStatusResponse { Body = new GetJobStatusResponseBody(status) };
        }

        // The contracts' Begin/End forms are the clients'; the service answers through the forms above.
        public IAsyncResult BeginCreateJob(CreateJobRequest request, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public CreateJobResponse EndCreateJob(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginCreateJobWithOffsets(CreateJobWithOffsetsRequest request, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public CreateJobWithOffsetsResponse EndCreateJobWithOffsets(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginCreateJobWithData(CreateJobWithDataRequest request, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public CreateJobWithDataResponse EndCreateJobWithData(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginGetFreeModelRunnerInstances(GetFreeModelRunnerInstancesRequest request, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public GetFreeModelRunnerInstancesResponse EndGetFreeModelRunnerInstances(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginGetJobStatus(GetJobStatusRequest request, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public GetJobStatusResponse EndGetJobStatus(IAsyncResult result) { throw new NotSupportedException(); }
    }

    class Program
    {
        static void Main(string[] args)
        {
            var hosts = new[] { new ServiceHost(typeof(MicrosoftJobsService)), new ServiceHost(typeof(SilverliningJobsService)) };
            foreach (ServiceHost host in hosts)
            {
                host.Open();
                foreach (var endpoint in host.Description.Endpoints)
                    Console.WriteLine("Jobs service ({0}) at {1}", endpoint.Contract.Namespace, endpoint.Address.Uri);
            }
            Console.WriteLine("Jobs service ready; press Enter to end.");
            Console.ReadLine();
            foreach (ServiceHost host in hosts) host.Close();
        }
    }
}
