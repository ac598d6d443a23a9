namespace Microsoft.Ixrora.Jobs {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class JobsSoapClient : System.ServiceModel.ClientBase<JobsSoap>, JobsSoap {
        
        private BeginOperationDelegate onBeginCreateJobDelegate;
        
        private EndOperationDelegate onEndCreateJobDelegate;
        
        private System.Threading.SendOrPostCallback onCreateJobCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateJobWithOffsetsDelegate;
        
        private EndOperationDelegate onEndCreateJobWithOffsetsDelegate;
        
        private System.Threading.SendOrPostCallback onCreateJobWithOffsetsCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateJobWithDataDelegate;
        
        private EndOperationDelegate onEndCreateJobWithDataDelegate;
        
        private System.Threading.SendOrPostCallback onCreateJobWithDataCompletedDelegate;

        private BeginOperationDelegate onBeginGetFreeModelRunnerInstancesDelegate;

        private EndOperationDelegate onEndGetFreeModelRunnerInstancesDelegate;

        private System.Threading.SendOrPostCallback onGetFreeModelRunnerInstancesCompletedDelegate;

        private BeginOperationDelegate onBeginGetJobStatusDelegate;
        
        private EndOperationDelegate onEndGetJobStatusDelegate;
        
        private System.Threading.SendOrPostCallback onGetJobStatusCompletedDelegate;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CreateJobCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CreateJobWithOffsetsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CreateJobWithDataCompleted;

        /// <remarks/>
        public event System.EventHandler<GetFreeModelRunnerInstancesCompletedEventArgs> GetFreeModelRunnerInstancesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetJobStatusCompletedEventArgs> GetJobStatusCompleted;
        
        /// <remarks/>
        public JobsSoapClient() {
        }
        
        /// <remarks/>
        public JobsSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public JobsSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public JobsSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public JobsSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateJobResponse JobsSoap.CreateJob(CreateJobRequest request) {
            return base.Channel.CreateJob(request);
        }
        
        /// <remarks/>
        public void CreateJob(string corrId, string poolId, string processAssemblyPath, string procesAssemblyDependencies, string executionClassName, string finalizerClassName, string inputContainerName, string inputBlobName, string outputContainerName, string outputBlobName, string resultsContainerName, string resultsBlobName, string storageAccountName, string storageAccountKey) {
            CreateJobRequest inValue = new CreateJobRequest();
            inValue.Body = new CreateJobRequestBody();
            inValue.Body.corrId = corrId;
            inValue.Body.poolId = poolId;
            inValue.Body.processAssemblyPath = processAssemblyPath;
            inValue.Body.procesAssemblyDependencies = procesAssemblyDependencies;
            inValue.Body.executionClassName = executionClassName;
            inValue.Body.finalizerClassName = finalizerClassName;
            inValue.Body.inputContainerName = inputContainerName;
            inValue.Body.inputBlobName = inputBlobName;
            inValue.Body.outputContainerName = outputContainerName;
            inValue.Body.outputBlobName = outputBlobName;
            inValue.Body.resultsContainerName = resultsContainerName;
            inValue.Body.resultsBlobName = resultsBlobName;
            inValue.Body.storageAccountName = storageAccountName;
            inValue.Body.storageAccountKey = storageAccountKey;
            CreateJobResponse retVal = ((JobsSoap)(this)).CreateJob(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobsSoap.BeginCreateJob(CreateJobRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateJob(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateJob(string corrId, string poolId, string processAssemblyPath, string procesAssemblyDependencies, string executionClassName, string finalizerClassName, string inputContainerName, string inputBlobName, string outputContainerName, string outputBlobName, string resultsContainerName, string resultsBlobName, string storageAccountName, string storageAccountKey, System.AsyncCallback callback, object asyncState) {
            CreateJobRequest inValue = new CreateJobRequest();
            inValue.Body = new CreateJobRequestBody();
            inValue.Body.corrId = corrId;
            inValue.Body.poolId = poolId;
            inValue.Body.processAssemblyPath = processAssemblyPath;
            inValue.Body.procesAssemblyDependencies = procesAssemblyDependencies;
            inValue.Body.executionClassName = executionClassName;
            inValue.Body.finalizerClassName = finalizerClassName;
            inValue.Body.inputContainerName = inputContainerName;
            inValue.Body.inputBlobName = inputBlobName;
            inValue.Body.outputContainerName = outputContainerName;
            inValue.Body.outputBlobName = outputBlobName;
            inValue.Body.resultsContainerName = resultsContainerName;
            inValue.Body.resultsBlobName = resultsBlobName;
            inValue.Body.storageAccountName = storageAccountName;
            inValue.Body.storageAccountKey = storageAccountKey;
            return ((JobsSoap)(this)).BeginCreateJob(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateJobResponse JobsSoap.EndCreateJob(System.IAsyncResult result) {
            return base.Channel.EndCreateJob(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCreateJob(System.IAsyncResult result) {
            CreateJobResponse retVal = ((JobsSoap)(this)).EndCreateJob(result);
        }
        
        private System.IAsyncResult OnBeginCreateJob(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string corrId = ((string)(inValues[0]));
            string poolId = ((string)(inValues[1]));
            string processAssemblyPath = ((string)(inValues[2]));
            string procesAssemblyDependencies = ((string)(inValues[3]));
            string executionClassName = ((string)(inValues[4]));
            string finalizerClassName = ((string)(inValues[5]));
            string inputContainerName = ((string)(inValues[6]));
            string inputBlobName = ((string)(inValues[7]));
            string outputContainerName = ((string)(inValues[8]));
            string outputBlobName = ((string)(inValues[9]));
            string resultsContainerName = ((string)(inValues[10]));
            string resultsBlobName = ((string)(inValues[11]));
            string storageAccountName = ((string)(inValues[12]));
            string storageAccountKey = ((string)(inValues[13]));
            return this.BeginCreateJob(corrId, poolId, processAssemblyPath, procesAssemblyDependencies, executionClassName, finalizerClassName, inputContainerName, inputBlobName, outputContainerName, outputBlobName, resultsContainerName, resultsBlobName, storageAccountName, storageAccountKey, callback, asyncState);
        }
        
        private object[] OnEndCreateJob(System.IAsyncResult result) {
            this.EndCreateJob(result);
            return null;
        }
        
        private void OnCreateJobCompleted(object state) {
            if ((this.CreateJobCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateJobCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateJobAsync(string corrId, string poolId, string processAssemblyPath, string procesAssemblyDependencies, string executionClassName, string finalizerClassName, string inputContainerName, string inputBlobName, string outputContainerName, string outputBlobName, string resultsContainerName, string resultsBlobName, string storageAccountName, string storageAccountKey) {
            this.CreateJobAsync(corrId, poolId, processAssemblyPath, procesAssemblyDependencies, executionClassName, finalizerClassName, inputContainerName, inputBlobName, outputContainerName, outputBlobName, resultsContainerName, resultsBlobName, storageAccountName, storageAccountKey, null);
        }
        
        /// <remarks/>
        public void CreateJobAsync(string corrId, string poolId, string processAssemblyPath, string procesAssemblyDependencies, string executionClassName, string finalizerClassName, string inputContainerName, string inputBlobName, string outputContainerName, string outputBlobName, string resultsContainerName, string resultsBlobName, string storageAccountName, string storageAccountKey, object userState) {
            if ((this.onBeginCreateJobDelegate == null)) {
                this.onBeginCreateJobDelegate = new BeginOperationDelegate(this.OnBeginCreateJob);
            }
            if ((this.onEndCreateJobDelegate == null)) {
                this.onEndCreateJobDelegate = new EndOperationDelegate(this.OnEndCreateJob);
            }
            if ((this.onCreateJobCompletedDelegate == null)) {
                this.onCreateJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateJobCompleted);
            }
            base.InvokeAsync(this.onBeginCreateJobDelegate, new object[] {
                        corrId,
                        poolId,
                        processAssemblyPath,
                        procesAssemblyDependencies,
                        executionClassName,
                        finalizerClassName,
                        inputContainerName,
                        inputBlobName,
                        outputContainerName,
                        outputBlobName,
                        resultsContainerName,
                        resultsBlobName,
                        storageAccountName,
                        storageAccountKey}, this.onEndCreateJobDelegate, this.onCreateJobCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateJobWithOffsetsResponse JobsSoap.CreateJobWithOffsets(CreateJobWithOffsetsRequest request) {
            return base.Channel.CreateJobWithOffsets(request);
        }
        
        /// <remarks/>
        public void CreateJobWithOffsets(string corrId, string poolId, string processAssemblyPath, string procesAssemblyDependencies, string executionClassName, string finalizerClassName, string inputContainerName, string inputBlobName, string outputContainerName, string outputBlobName, string resultsContainerName, string resultsBlobName, string storageAccountName, string storageAccountKey, OffsetParameters[] startAndEndOffsets) {
            CreateJobWithOffsetsRequest inValue = new CreateJobWithOffsetsRequest();
            inValue.Body = new CreateJobWithOffsetsRequestBody();
            inValue.Body.corrId = corrId;
            inValue.Body.poolId = poolId;
            inValue.Body.processAssemblyPath = processAssemblyPath;
            inValue.Body.procesAssemblyDependencies = procesAssemblyDependencies;
            inValue.Body.executionClassName = executionClassName;
            inValue.Body.finalizerClassName = finalizerClassName;
            inValue.Body.inputContainerName = inputContainerName;
            inValue.Body.inputBlobName = inputBlobName;
            inValue.Body.outputContainerName = outputContainerName;
            inValue.Body.outputBlobName = outputBlobName;
            inValue.Body.resultsContainerName = resultsContainerName;
            inValue.Body.resultsBlobName = resultsBlobName;
            inValue.Body.storageAccountName = storageAccountName;
            inValue.Body.storageAccountKey = storageAccountKey;
            inValue.Body.startAndEndOffsets = startAndEndOffsets;
            CreateJobWithOffsetsResponse retVal = ((JobsSoap)(this)).CreateJobWithOffsets(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobsSoap.BeginCreateJobWithOffsets(CreateJobWithOffsetsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateJobWithOffsets(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateJobWithOffsets(string corrId, string poolId, string processAssemblyPath, string procesAssemblyDependencies, string executionClassName, string finalizerClassName, string inputContainerName, string inputBlobName, string outputContainerName, string outputBlobName, string resultsContainerName, string resultsBlobName, string storageAccountName, string storageAccountKey, OffsetParameters[] startAndEndOffsets, System.AsyncCallback callback, object asyncState) {
            CreateJobWithOffsetsRequest inValue = new CreateJobWithOffsetsRequest();
            inValue.Body = new CreateJobWithOffsetsRequestBody();
            inValue.Body.corrId = corrId;
            inValue.Body.poolId = poolId;
            inValue.Body.processAssemblyPath = processAssemblyPath;
            inValue.Body.procesAssemblyDependencies = procesAssemblyDependencies;
            inValue.Body.executionClassName = executionClassName;
            inValue.Body.finalizerClassName = finalizerClassName;
            inValue.Body.inputContainerName = inputContainerName;
            inValue.Body.inputBlobName = inputBlobName;
            inValue.Body.outputContainerName = outputContainerName;
            inValue.Body.outputBlobName = outputBlobName;
            inValue.Body.resultsContainerName = resultsContainerName;
            inValue.Body.resultsBlobName = resultsBlobName;
            inValue.Body.storageAccountName = storageAccountName;
            inValue.Body.storageAccountKey = storageAccountKey;
            inValue.Body.startAndEndOffsets = startAndEndOffsets;
            return ((JobsSoap)(this)).BeginCreateJobWithOffsets(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateJobWithOffsetsResponse JobsSoap.EndCreateJobWithOffsets(System.IAsyncResult result) {
            return base.Channel.EndCreateJobWithOffsets(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCreateJobWithOffsets(System.IAsyncResult result) {
            CreateJobWithOffsetsResponse retVal = ((JobsSoap)(this)).EndCreateJobWithOffsets(result);
        }
        
        private System.IAsyncResult OnBeginCreateJobWithOffsets(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string corrId = ((string)(inValues[0]));
            string poolId = ((string)(inValues[1]));
            string processAssemblyPath = ((string)(inValues[2]));
            string procesAssemblyDependencies = ((string)(inValues[3]));
            string executionClassName = ((string)(inValues[4]));
            string finalizerClassName = ((string)(inValues[5]));
            string inputContainerName = ((string)(inValues[6]));
            string inputBlobName = ((string)(inValues[7]));
            string outputContainerName = ((string)(inValues[8]));
            string outputBlobName = ((string)(inValues[9]));
            string resultsContainerName = ((string)(inValues[10]));
            string resultsBlobName = ((string)(inValues[11]));
            string storageAccountName = ((string)(inValues[12]));
            string storageAccountKey = ((string)(inValues[13]));
            OffsetParameters[] startAndEndOffsets = ((OffsetParameters[])(inValues[14]));
            return this.BeginCreateJobWithOffsets(corrId, poolId, processAssemblyPath, procesAssemblyDependencies, executionClassName, finalizerClassName, inputContainerName, inputBlobName, outputContainerName, outputBlobName, resultsContainerName, resultsBlobName, storageAccountName, storageAccountKey, startAndEndOffsets, callback, asyncState);
        }
        
        private object[] OnEndCreateJobWithOffsets(System.IAsyncResult result) {
            this.EndCreateJobWithOffsets(result);
            return null;
        }
        
        private void OnCreateJobWithOffsetsCompleted(object state) {
            if ((this.CreateJobWithOffsetsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateJobWithOffsetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateJobWithOffsetsAsync(string corrId, string poolId, string processAssemblyPath, string procesAssemblyDependencies, string executionClassName, string finalizerClassName, string inputContainerName, string inputBlobName, string outputContainerName, string outputBlobName, string resultsContainerName, string resultsBlobName, string storageAccountName, string storageAccountKey, OffsetParameters[] startAndEndOffsets) {
            this.CreateJobWithOffsetsAsync(corrId, poolId, processAssemblyPath, procesAssemblyDependencies, executionClassName, finalizerClassName, inputContainerName, inputBlobName, outputContainerName, outputBlobName, resultsContainerName, resultsBlobName, storageAccountName, storageAccountKey, startAndEndOffsets, null);
        }
        
        /// <remarks/>
        public void CreateJobWithOffsetsAsync(string corrId, string poolId, string processAssemblyPath, string procesAssemblyDependencies, string executionClassName, string finalizerClassName, string inputContainerName, string inputBlobName, string outputContainerName, string outputBlobName, string resultsContainerName, string resultsBlobName, string storageAccountName, string storageAccountKey, OffsetParameters[] startAndEndOffsets, object userState) {
            if ((this.onBeginCreateJobWithOffsetsDelegate == null)) {
                this.onBeginCreateJobWithOffsetsDelegate = new BeginOperationDelegate(this.OnBeginCreateJobWithOffsets);
            }
            if ((this.onEndCreateJobWithOffsetsDelegate == null)) {
                this.onEndCreateJobWithOffsetsDelegate = new EndOperationDelegate(this.OnEndCreateJobWithOffsets);
            }
            if ((this.onCreateJobWithOffsetsCompletedDelegate == null)) {
                this.onCreateJobWithOffsetsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateJobWithOffsetsCompleted);
            }
            base.InvokeAsync(this.onBeginCreateJobWithOffsetsDelegate, new object[] {
                        corrId,
                        poolId,
                        processAssemblyPath,
                        procesAssemblyDependencies,
                        executionClassName,
                        finalizerClassName,
                        inputContainerName,
                        inputBlobName,
                        outputContainerName,
                        outputBlobName,
                        resultsContainerName,
                        resultsBlobName,
                        storageAccountName,
                        storageAccountKey,
                        startAndEndOffsets}, this.onEndCreateJobWithOffsetsDelegate, this.onCreateJobWithOffsetsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateJobWithDataResponse JobsSoap.CreateJobWithData(CreateJobWithDataRequest request) {
            return base.Channel.CreateJobWithData(request);
        }
        
        /// <remarks/>
        public void CreateJobWithData(string corrId, string poolId, string processAssemblyPath, string executionClassName, string finalizerClassName, byte[] assemblyFileContents, string inputContainerName, string inputBlobName, byte[] dataFileContents, string outputContainerName, string outputBlobName, string resultsContainerName, string resultsBlobName, string storageAccountName, string storageAccountKey, OffsetParameters[] startAndEndOffsets) {
            CreateJobWithDataRequest inValue = new CreateJobWithDataRequest();
            inValue.Body = new CreateJobWithDataRequestBody();
            inValue.Body.corrId = corrId;
            inValue.Body.poolId = poolId;
            inValue.Body.processAssemblyPath = processAssemblyPath;
            inValue.Body.executionClassName = executionClassName;
            inValue.Body.finalizerClassName = finalizerClassName;
            inValue.Body.assemblyFileContents = assemblyFileContents;
            inValue.Body.inputContainerName = inputContainerName;
            inValue.Body.inputBlobName = inputBlobName;
            inValue.Body.dataFileContents = dataFileContents;
            inValue.Body.outputContainerName = outputContainerName;
            inValue.Body.outputBlobName = outputBlobName;
            inValue.Body.resultsContainerName = resultsContainerName;
            inValue.Body.resultsBlobName = resultsBlobName;
            inValue.Body.storageAccountName = storageAccountName;
            inValue.Body.storageAccountKey = storageAccountKey;
            inValue.Body.startAndEndOffsets = startAndEndOffsets;
            CreateJobWithDataResponse retVal = ((JobsSoap)(this)).CreateJobWithData(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobsSoap.BeginCreateJobWithData(CreateJobWithDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateJobWithData(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateJobWithData(string corrId, string poolId, string processAssemblyPath, string executionClassName, string finalizerClassName, byte[] assemblyFileContents, string inputContainerName, string inputBlobName, byte[] dataFileContents, string outputContainerName, string outputBlobName, string resultsContainerName, string resultsBlobName, string storageAccountName, string storageAccountKey, OffsetParameters[] startAndEndOffsets, System.AsyncCallback callback, object asyncState) {
            CreateJobWithDataRequest inValue = new CreateJobWithDataRequest();
            inValue.Body = new CreateJobWithDataRequestBody();
            inValue.Body.corrId = corrId;
            inValue.Body.poolId = poolId;
            inValue.Body.processAssemblyPath = processAssemblyPath;
            inValue.Body.executionClassName = executionClassName;
            inValue.Body.finalizerClassName = finalizerClassName;
            inValue.Body.assemblyFileContents = assemblyFileContents;
            inValue.Body.inputContainerName = inputContainerName;
            inValue.Body.inputBlobName = inputBlobName;
            inValue.Body.dataFileContents = dataFileContents;
            inValue.Body.outputContainerName = outputContainerName;
            inValue.Body.outputBlobName = outputBlobName;
            inValue.Body.resultsContainerName = resultsContainerName;
            inValue.Body.resultsBlobName = resultsBlobName;
            inValue.Body.storageAccountName = storageAccountName;
            inValue.Body.storageAccountKey = storageAccountKey;
            inValue.Body.startAndEndOffsets = startAndEndOffsets;
            return ((JobsSoap)(this)).BeginCreateJobWithData(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateJobWithDataResponse JobsSoap.EndCreateJobWithData(System.IAsyncResult result) {
            return base.Channel.EndCreateJobWithData(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCreateJobWithData(System.IAsyncResult result) {
            CreateJobWithDataResponse retVal = ((JobsSoap)(this)).EndCreateJobWithData(result);
        }
        
        private System.IAsyncResult OnBeginCreateJobWithData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string corrId = ((string)(inValues[0]));
            string poolId = ((string)(inValues[1]));
            string processAssemblyPath = ((string)(inValues[2]));
            string executionClassName = ((string)(inValues[3]));
            string finalizerClassName = ((string)(inValues[4]));
            byte[] assemblyFileContents = ((byte[])(inValues[5]));
            string inputContainerName = ((string)(inValues[6]));
            string inputBlobName = ((string)(inValues[7]));
            byte[] dataFileContents = ((byte[])(inValues[8]));
            string outputContainerName = ((string)(inValues[9]));
            string outputBlobName = ((string)(inValues[10]));
            string resultsContainerName = ((string)(inValues[11]));
            string resultsBlobName = ((string)(inValues[12]));
            string storageAccountName = ((string)(inValues[13]));
            string storageAccountKey = ((string)(inValues[14]));
            OffsetParameters[] startAndEndOffsets = ((OffsetParameters[])(inValues[15]));
            return this.BeginCreateJobWithData(corrId, poolId, processAssemblyPath, executionClassName, finalizerClassName, assemblyFileContents, inputContainerName, inputBlobName, dataFileContents, outputContainerName, outputBlobName, resultsContainerName, resultsBlobName, storageAccountName, storageAccountKey, startAndEndOffsets, callback, asyncState);
        }
        
        private object[] OnEndCreateJobWithData(System.IAsyncResult result) {
            this.EndCreateJobWithData(result);
            return null;
        }
        
        private void OnCreateJobWithDataCompleted(object state) {
            if ((this.CreateJobWithDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateJobWithDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateJobWithDataAsync(string corrId, string poolId, string processAssemblyPath, string executionClassName, string finalizerClassName, byte[] assemblyFileContents, string inputContainerName, string inputBlobName, byte[] dataFileContents, string outputContainerName, string outputBlobName, string resultsContainerName, string resultsBlobName, string storageAccountName, string storageAccountKey, OffsetParameters[] startAndEndOffsets) {
            this.CreateJobWithDataAsync(corrId, poolId, processAssemblyPath, executionClassName, finalizerClassName, assemblyFileContents, inputContainerName, inputBlobName, dataFileContents, outputContainerName, outputBlobName, resultsContainerName, resultsBlobName, storageAccountName, storageAccountKey, startAndEndOffsets, null);
        }
        
        /// <remarks/>
        public void CreateJobWithDataAsync(string corrId, string poolId, string processAssemblyPath, string executionClassName, string finalizerClassName, byte[] assemblyFileContents, string inputContainerName, string inputBlobName, byte[] dataFileContents, string outputContainerName, string outputBlobName, string resultsContainerName, string resultsBlobName, string storageAccountName, string storageAccountKey, OffsetParameters[] startAndEndOffsets, object userState) {
            if ((this.onBeginCreateJobWithDataDelegate == null)) {
                this.onBeginCreateJobWithDataDelegate = new BeginOperationDelegate(this.OnBeginCreateJobWithData);
            }
            if ((this.onEndCreateJobWithDataDelegate == null)) {
                this.onEndCreateJobWithDataDelegate = new EndOperationDelegate(this.OnEndCreateJobWithData);
            }
            if ((this.onCreateJobWithDataCompletedDelegate == null)) {
                this.onCreateJobWithDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateJobWithDataCompleted);
            }
            base.InvokeAsync(this.onBeginCreateJobWithDataDelegate, new object[] {
                        corrId,
                        poolId,
                        processAssemblyPath,
                        executionClassName,
                        finalizerClassName,
                        assemblyFileContents,
                        inputContainerName,
                        inputBlobName,
                        dataFileContents,
                        outputContainerName,
                        outputBlobName,
                        resultsContainerName,
                        resultsBlobName,
                        storageAccountName,
                        storageAccountKey,
                        startAndEndOffsets}, this.onEndCreateJobWithDataDelegate, this.onCreateJobWithDataCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFreeModelRunnerInstancesResponse JobsSoap.GetFreeModelRunnerInstances(GetFreeModelRunnerInstancesRequest request)
        {
            return base.Channel.GetFreeModelRunnerInstances(request);
        }

        /// <remarks/>
        public ArrayOfString GetFreeModelRunnerInstances(string poolId)
        {
            GetFreeModelRunnerInstancesRequest inValue = new GetFreeModelRunnerInstancesRequest();
            inValue.Body = new GetFreeModelRunnerInstancesRequestBody();
            inValue.Body.poolId = poolId;
            GetFreeModelRunnerInstancesResponse retVal = ((JobsSoap)(this)).GetFreeModelRunnerInstances(inValue);
            return retVal.Body.GetFreeModelRunnerInstancesResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobsSoap.BeginGetFreeModelRunnerInstances(GetFreeModelRunnerInstancesRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFreeModelRunnerInstances(request, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFreeModelRunnerInstances(string poolId, System.AsyncCallback callback, object asyncState)
        {
            GetFreeModelRunnerInstancesRequest inValue = new GetFreeModelRunnerInstancesRequest();
            inValue.Body = new GetFreeModelRunnerInstancesRequestBody();
            inValue.Body.poolId = poolId;
            return ((JobsSoap)(this)).BeginGetFreeModelRunnerInstances(inValue, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFreeModelRunnerInstancesResponse JobsSoap.EndGetFreeModelRunnerInstances(System.IAsyncResult result)
        {
            return base.Channel.EndGetFreeModelRunnerInstances(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ArrayOfString EndGetFreeModelRunnerInstances(System.IAsyncResult result)
        {
            GetFreeModelRunnerInstancesResponse retVal = ((JobsSoap)(this)).EndGetFreeModelRunnerInstances(result);
            return retVal.Body.GetFreeModelRunnerInstancesResult;
        }

        private System.IAsyncResult OnBeginGetFreeModelRunnerInstances(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string poolId = ((string)(inValues[0]));
            return this.BeginGetFreeModelRunnerInstances(poolId, callback, asyncState);
        }

        private object[] OnEndGetFreeModelRunnerInstances(System.IAsyncResult result)
        {
            ArrayOfString retVal = this.EndGetFreeModelRunnerInstances(result);
            return new object[] {
                    retVal};
        }

        private void OnGetFreeModelRunnerInstancesCompleted(object state)
        {
            if ((this.GetFreeModelRunnerInstancesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFreeModelRunnerInstancesCompleted(this, new GetFreeModelRunnerInstancesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetFreeModelRunnerInstancesAsync(string poolId)
        {
            this.GetFreeModelRunnerInstancesAsync(poolId, null);
        }

        /// <remarks/>
        public void GetFreeModelRunnerInstancesAsync(string poolId, object userState)
        {
            if ((this.onBeginGetFreeModelRunnerInstancesDelegate == null))
            {
                this.onBeginGetFreeModelRunnerInstancesDelegate = new BeginOperationDelegate(this.OnBeginGetFreeModelRunnerInstances);
            }
            if ((this.onEndGetFreeModelRunnerInstancesDelegate == null))
            {
                this.onEndGetFreeModelRunnerInstancesDelegate = new EndOperationDelegate(this.OnEndGetFreeModelRunnerInstances);
            }
            if ((this.onGetFreeModelRunnerInstancesCompletedDelegate == null))
            {
                this.onGetFreeModelRunnerInstancesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFreeModelRunnerInstancesCompleted);
            }
            base.InvokeAsync(this.onBeginGetFreeModelRunnerInstancesDelegate, new object[] { poolId }, this.onEndGetFreeModelRunnerInstancesDelegate, this.onGetFreeModelRunnerInstancesCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetJobStatusResponse JobsSoap.GetJobStatus(GetJobStatusRequest request) {
            return base.Channel.GetJobStatus(request);
        }
        
        /// <remarks/>
        public int GetJobStatus(string corrId) {
            GetJobStatusRequest inValue = new GetJobStatusRequest();
            inValue.Body = new GetJobStatusRequestBody();
            inValue.Body.corrId = corrId;
            GetJobStatusResponse retVal = ((JobsSoap)(this)).GetJobStatus(inValue);
            return retVal.Body.GetJobStatusResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobsSoap.BeginGetJobStatus(GetJobStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJobStatus(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetJobStatus(string corrId, System.AsyncCallback callback, object asyncState) {
            GetJobStatusRequest inValue = new GetJobStatusRequest();
            inValue.Body = new GetJobStatusRequestBody();
            inValue.Body.corrId = corrId;
            return ((JobsSoap)(this)).BeginGetJobStatus(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetJobStatusResponse JobsSoap.EndGetJobStatus(System.IAsyncResult result) {
            return base.Channel.EndGetJobStatus(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetJobStatus(System.IAsyncResult result) {
            GetJobStatusResponse retVal = ((JobsSoap)(this)).EndGetJobStatus(result);
            return retVal.Body.GetJobStatusResult;
        }
        
        private System.IAsyncResult OnBeginGetJobStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string corrId = ((string)(inValues[0]));
            return this.BeginGetJobStatus(corrId, callback, asyncState);
        }
        
        private object[] OnEndGetJobStatus(System.IAsyncResult result) {
            int retVal = this.EndGetJobStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetJobStatusCompleted(object state) {
            if ((this.GetJobStatusCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetJobStatusCompleted(this, new GetJobStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetJobStatusAsync(string corrId) {
            this.GetJobStatusAsync(corrId, null);
        }
        
        /// <remarks/>
        public void GetJobStatusAsync(string corrId, object userState) {
            if ((this.onBeginGetJobStatusDelegate == null)) {
                this.onBeginGetJobStatusDelegate = new BeginOperationDelegate(this.OnBeginGetJobStatus);
            }
            if ((this.onEndGetJobStatusDelegate == null)) {
                this.onEndGetJobStatusDelegate = new EndOperationDelegate(this.OnEndGetJobStatus);
            }
            if ((this.onGetJobStatusCompletedDelegate == null)) {
                this.onGetJobStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJobStatusCompleted);
            }
            base.InvokeAsync(this.onBeginGetJobStatusDelegate, new object[] {
                        corrId}, this.onEndGetJobStatusDelegate, this.onGetJobStatusCompletedDelegate, userState);
        }
    }
}
