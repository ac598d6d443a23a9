namespace Microsoft.Ixrora.Jobs {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://silverlining.com/", ConfigurationName="Jobs.JobsSoap")]
    public interface JobsSoap {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://silverlining.com/CreateJob", ReplyAction="*")]
        Microsoft.Ixrora.Jobs.CreateJobResponse CreateJob(Microsoft.Ixrora.Jobs.CreateJobRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://silverlining.com/CreateJob", ReplyAction="*")]
        System.IAsyncResult BeginCreateJob(Microsoft.Ixrora.Jobs.CreateJobRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        Microsoft.Ixrora.Jobs.CreateJobResponse EndCreateJob(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://silverlining.com/CreateJobWithOffsets", ReplyAction="*")]
        Microsoft.Ixrora.Jobs.CreateJobWithOffsetsResponse CreateJobWithOffsets(Microsoft.Ixrora.Jobs.CreateJobWithOffsetsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://silverlining.com/CreateJobWithOffsets", ReplyAction="*")]
        System.IAsyncResult BeginCreateJobWithOffsets(Microsoft.Ixrora.Jobs.CreateJobWithOffsetsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        Microsoft.Ixrora.Jobs.CreateJobWithOffsetsResponse EndCreateJobWithOffsets(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://silverlining.com/CreateJobWithData", ReplyAction="*")]
        Microsoft.Ixrora.Jobs.CreateJobWithDataResponse CreateJobWithData(Microsoft.Ixrora.Jobs.CreateJobWithDataRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://silverlining.com/CreateJobWithData", ReplyAction="*")]
        System.IAsyncResult BeginCreateJobWithData(Microsoft.Ixrora.Jobs.CreateJobWithDataRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        Microsoft.Ixrora.Jobs.CreateJobWithDataResponse EndCreateJobWithData(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://silverlining.com/GetFreeModelRunnerInstances", ReplyAction="*")]
        Microsoft.Ixrora.Jobs.GetFreeModelRunnerInstancesResponse GetFreeModelRunnerInstances(Microsoft.Ixrora.Jobs.GetFreeModelRunnerInstancesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://silverlining.com/GetFreeModelRunnerInstances", ReplyAction="*")]
        System.IAsyncResult BeginGetFreeModelRunnerInstances(Microsoft.Ixrora.Jobs.GetFreeModelRunnerInstancesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        Microsoft.Ixrora.Jobs.GetFreeModelRunnerInstancesResponse EndGetFreeModelRunnerInstances(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://silverlining.com/GetJobStatus", ReplyAction="*")]
        Microsoft.Ixrora.Jobs.GetJobStatusResponse GetJobStatus(Microsoft.Ixrora.Jobs.GetJobStatusRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://silverlining.com/GetJobStatus", ReplyAction="*")]
        System.IAsyncResult BeginGetJobStatus(Microsoft.Ixrora.Jobs.GetJobStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        Microsoft.Ixrora.Jobs.GetJobStatusResponse EndGetJobStatus(System.IAsyncResult result);
    }
}
