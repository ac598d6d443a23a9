namespace Microsoft.Ixrora.Jobs {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OffsetParameters", Namespace="http://microsoft.com/silverlining")]
    [System.SerializableAttribute()]
    public partial class OffsetParameters : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int endOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int startOffsetField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int EndOffset {
            get {
                return this.endOffsetField;
            }
            set {
                if ((this.endOffsetField.Equals(value) != true)) {
                    this.endOffsetField = value;
                    this.RaisePropertyChanged("EndOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int StartOffset {
            get {
                return this.startOffsetField;
            }
            set {
                if ((this.startOffsetField.Equals(value) != true)) {
                    this.startOffsetField = value;
                    this.RaisePropertyChanged("StartOffset");
                }
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                propertyChangedHandler -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://microsoft.com/silverlining")]
    public partial class ArrayOfString : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] itemsField;
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        [global::System.Xml.Serialization.XmlElementAttribute("string", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                propertyChangedHandler -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://microsoft.com/silverlining")]
    public interface JobsSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/silverlining/CreateJob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateJobResponse CreateJob(CreateJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://microsoft.com/silverlining/CreateJob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCreateJob(CreateJobRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateJobResponse EndCreateJob(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/silverlining/CreateJobWithOffsets", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateJobWithOffsetsResponse CreateJobWithOffsets(CreateJobWithOffsetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://microsoft.com/silverlining/CreateJobWithOffsets", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCreateJobWithOffsets(CreateJobWithOffsetsRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateJobWithOffsetsResponse EndCreateJobWithOffsets(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/silverlining/CreateJobWithData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateJobWithDataResponse CreateJobWithData(CreateJobWithDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://microsoft.com/silverlining/CreateJobWithData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCreateJobWithData(CreateJobWithDataRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateJobWithDataResponse EndCreateJobWithData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/silverlining/GetFreeModelRunnerInstances", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFreeModelRunnerInstancesResponse GetFreeModelRunnerInstances(GetFreeModelRunnerInstancesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://microsoft.com/silverlining/GetFreeModelRunnerInstances", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetFreeModelRunnerInstances(GetFreeModelRunnerInstancesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetFreeModelRunnerInstancesResponse EndGetFreeModelRunnerInstances(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/silverlining/GetJobStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetJobStatusResponse GetJobStatus(GetJobStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://microsoft.com/silverlining/GetJobStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetJobStatus(GetJobStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        GetJobStatusResponse EndGetJobStatus(System.IAsyncResult result);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateJob", WrapperNamespace="http://microsoft.com/silverlining", IsWrapped=true)]
    public partial class CreateJobRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/silverlining", Order=0)]
        public CreateJobRequestBody Body;
        
        public CreateJobRequest() {
        }
        
        public CreateJobRequest(CreateJobRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://microsoft.com/silverlining")]
    public partial class CreateJobRequestBody {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string corrId;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string poolId;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string processAssemblyPath;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string procesAssemblyDependencies;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string executionClassName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string finalizerClassName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string inputContainerName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string inputBlobName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string outputContainerName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string outputBlobName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string resultsContainerName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string resultsBlobName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string storageAccountName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string storageAccountKey;
        
        public CreateJobRequestBody() {
        }

        public CreateJobRequestBody(string corrId, string poolId, string processAssemblyPath, string procesAssemblyDependencies, string executionClassName, string finalizerClassName, string inputContainerName, string inputBlobName, string outputContainerName, string outputBlobName, string resultsContainerName, string resultsBlobName, string storageAccountName, string storageAccountKey) {
            this.corrId = corrId;
            this.poolId = poolId;
            this.processAssemblyPath = processAssemblyPath;
            this.procesAssemblyDependencies = procesAssemblyDependencies;
            this.executionClassName = executionClassName;
            this.finalizerClassName = finalizerClassName;
            this.inputContainerName = inputContainerName;
            this.inputBlobName = inputBlobName;
            this.outputContainerName = outputContainerName;
            this.outputBlobName = outputBlobName;
            this.resultsContainerName = resultsContainerName;
            this.resultsBlobName = resultsBlobName;
            this.storageAccountName = storageAccountName;
            this.storageAccountKey = storageAccountKey;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateJobResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/silverlining", Order=0)]
        public CreateJobResponseBody Body;
        
        public CreateJobResponse() {
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://microsoft.com/silverlining")]
    public partial class CreateJobResponseBody {
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateJobWithOffsets", WrapperNamespace="http://microsoft.com/silverlining", IsWrapped=true)]
    public partial class CreateJobWithOffsetsRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/silverlining", Order=0)]
        public CreateJobWithOffsetsRequestBody Body;

        public CreateJobWithOffsetsRequest() {
        }
        
        public CreateJobWithOffsetsRequest(CreateJobWithOffsetsRequestBody Body) {
            this.Body = Body;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://microsoft.com/silverlining")]
    public partial class CreateJobWithOffsetsRequestBody {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string corrId;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string poolId;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string processAssemblyPath;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string procesAssemblyDependencies;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string executionClassName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string finalizerClassName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string inputContainerName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string inputBlobName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string outputContainerName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string outputBlobName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string resultsContainerName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string resultsBlobName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string storageAccountName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string storageAccountKey;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public OffsetParameters[] startAndEndOffsets;
        
        public CreateJobWithOffsetsRequestBody() {
        }

        public CreateJobWithOffsetsRequestBody(string corrId, string poolId, string processAssemblyPath, string procesAssemblyDependencies, string executionClassName, string finalizerClassName, string inputContainerName, string inputBlobName, string outputContainerName, string outputBlobName, string resultsContainerName, string resultsBlobName, string storageAccountName, string storageAccountKey, OffsetParameters[] startAndEndOffsets) {
            this.corrId = corrId;
            this.poolId = poolId;
            this.processAssemblyPath = processAssemblyPath;
            this.procesAssemblyDependencies = procesAssemblyDependencies;
            this.executionClassName = executionClassName;
            this.finalizerClassName = finalizerClassName;
            this.inputContainerName = inputContainerName;
            this.inputBlobName = inputBlobName;
            this.outputContainerName = outputContainerName;
            this.outputBlobName = outputBlobName;
            this.resultsContainerName = resultsContainerName;
            this.resultsBlobName = resultsBlobName;
            this.storageAccountName = storageAccountName;
            this.storageAccountKey = storageAccountKey;
            this.startAndEndOffsets = startAndEndOffsets;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateJobWithOffsetsResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/silverlining", Order=0)]
        public CreateJobWithOffsetsResponseBody Body;
       
        public CreateJobWithOffsetsResponse() {
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://microsoft.com/silverlining")]
    public partial class CreateJobWithOffsetsResponseBody {
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateJobWithData", WrapperNamespace="http://microsoft.com/silverlining", IsWrapped=true)]
    public partial class CreateJobWithDataRequest {

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/silverlining", Order=0)]
        public CreateJobWithDataRequestBody Body;
        
        public CreateJobWithDataRequest() {
        }
        
        public CreateJobWithDataRequest(CreateJobWithDataRequestBody Body) {
            this.Body = Body;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://microsoft.com/silverlining")]
    public partial class CreateJobWithDataRequestBody {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string corrId;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string poolId;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string processAssemblyPath;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string executionClassName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string finalizerClassName;
       
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public byte[] assemblyFileContents;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string inputContainerName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string inputBlobName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public byte[] dataFileContents;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string outputContainerName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string outputBlobName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string resultsContainerName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string resultsBlobName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string storageAccountName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string storageAccountKey;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public OffsetParameters[] startAndEndOffsets;

        public CreateJobWithDataRequestBody() {
        }

        public CreateJobWithDataRequestBody(string corrId, string poolId, string processAssemblyPath, string executionClassName, string finalizerClassName, byte[] assemblyFileContents, string inputContainerName, string inputBlobName, byte[] dataFileContents, string outputContainerName, string outputBlobName, string resultsContainerName, string resultsBlobName, string storageAccountName, string storageAccountKey, OffsetParameters[] startAndEndOffsets) {
            this.corrId = corrId;
            this.poolId = poolId;
            this.processAssemblyPath = processAssemblyPath;
            this.executionClassName = executionClassName;
            this.finalizerClassName = finalizerClassName;
            this.assemblyFileContents = assemblyFileContents;
            this.inputContainerName = inputContainerName;
            this.inputBlobName = inputBlobName;
            this.dataFileContents = dataFileContents;
            this.outputContainerName = outputContainerName;
            this.outputBlobName = outputBlobName;
            this.resultsContainerName = resultsContainerName;
            this.resultsBlobName = resultsBlobName;
            this.storageAccountName = storageAccountName;
            this.storageAccountKey = storageAccountKey;
            this.startAndEndOffsets = startAndEndOffsets;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateJobWithDataResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/silverlining", Order=0)]
        public CreateJobWithDataResponseBody Body;
        
        public CreateJobWithDataResponse() {
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://microsoft.com/silverlining")]
    public partial class CreateJobWithDataResponseBody {
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetFreeModelRunnerInstances", WrapperNamespace="http://microsoft.com/silverlining", IsWrapped=true)]
    public partial class GetFreeModelRunnerInstancesRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/silverlining", Order=0)]
        public GetFreeModelRunnerInstancesRequestBody Body;
        
        public GetFreeModelRunnerInstancesRequest() {
        }
        
        public GetFreeModelRunnerInstancesRequest(GetFreeModelRunnerInstancesRequestBody Body) {
            this.Body = Body;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://microsoft.com/silverlining")]
    public partial class GetFreeModelRunnerInstancesRequestBody {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string poolId;
        
        public GetFreeModelRunnerInstancesRequestBody() {
        }

        public GetFreeModelRunnerInstancesRequestBody(string poolId) {
            this.poolId = poolId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFreeModelRunnerInstancesResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/silverlining", Order=0)]
        public GetFreeModelRunnerInstancesResponseBody Body;
        
        public GetFreeModelRunnerInstancesResponse() {
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://microsoft.com/silverlining")]
    public partial class GetFreeModelRunnerInstancesResponseBody {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ArrayOfString GetFreeModelRunnerInstancesResult;
        
        public GetFreeModelRunnerInstancesResponseBody() {
        }

        public GetFreeModelRunnerInstancesResponseBody(ArrayOfString GetFreeModelRunnerInstancesResult) {
            this.GetFreeModelRunnerInstancesResult = GetFreeModelRunnerInstancesResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetJobStatus", WrapperNamespace="http://microsoft.com/silverlining", IsWrapped=true)]
    public partial class GetJobStatusRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/silverlining", Order=0)]
        public GetJobStatusRequestBody Body;
        
        public GetJobStatusRequest() {
        }

        public GetJobStatusRequest(GetJobStatusRequestBody Body) {
            this.Body = Body;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://microsoft.com/silverlining")]
    public partial class GetJobStatusRequestBody {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string corrId;
        
        public GetJobStatusRequestBody() {
        }

        public GetJobStatusRequestBody(string corrId) {
            this.corrId = corrId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetJobStatusResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/silverlining", Order=0)]
        public GetJobStatusResponseBody Body;
        
        public GetJobStatusResponse() {
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://microsoft.com/silverlining")]
    public partial class GetJobStatusResponseBody {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int GetJobStatusResult;
        
        public GetJobStatusResponseBody() {
        }

        public GetJobStatusResponseBody(int GetJobStatusResult) {
            this.GetJobStatusResult = GetJobStatusResult;
        }
    }
}

namespace Microsoft.Ixrora.Jobs {
    using System.Runtime.Serialization;
    using System;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetFreeModelRunnerInstancesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
        internal GetFreeModelRunnerInstancesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ArrayOfString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ArrayOfString)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetJobStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
        internal GetJobStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class JobsSoapClient : System.ServiceModel.ClientBase<JobsSoap>, JobsSoap {
        
        private System.ServiceModel.ClientBase<JobsSoap>.BeginOperationDelegate onBeginCreateJobDelegate;
        
        private System.ServiceModel.ClientBase<JobsSoap>.EndOperationDelegate onEndCreateJobDelegate;
        
        private System.Threading.SendOrPostCallback onCreateJobCompletedDelegate;
        
        private System.ServiceModel.ClientBase<JobsSoap>.BeginOperationDelegate onBeginCreateJobWithOffsetsDelegate;
        
        private System.ServiceModel.ClientBase<JobsSoap>.EndOperationDelegate onEndCreateJobWithOffsetsDelegate;
        
        private System.Threading.SendOrPostCallback onCreateJobWithOffsetsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<JobsSoap>.BeginOperationDelegate onBeginCreateJobWithDataDelegate;
        
        private System.ServiceModel.ClientBase<JobsSoap>.EndOperationDelegate onEndCreateJobWithDataDelegate;
        
        private System.Threading.SendOrPostCallback onCreateJobWithDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<JobsSoap>.BeginOperationDelegate onBeginGetFreeModelRunnerInstancesDelegate;
        
        private System.ServiceModel.ClientBase<JobsSoap>.EndOperationDelegate onEndGetFreeModelRunnerInstancesDelegate;
        
        private System.Threading.SendOrPostCallback onGetFreeModelRunnerInstancesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<JobsSoap>.BeginOperationDelegate onBeginGetJobStatusDelegate;
        
        private System.ServiceModel.ClientBase<JobsSoap>.EndOperationDelegate onEndGetJobStatusDelegate;
        
        private System.Threading.SendOrPostCallback onGetJobStatusCompletedDelegate;


        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> createJobCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> createJobWithOffsetsCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> createJobWithDataCompletedHandler;

        private System.EventHandler<GetFreeModelRunnerInstancesCompletedEventArgs> getFreeModelRunnerInstancesCompletedHandler;

        private System.EventHandler<GetJobStatusCompletedEventArgs> getJobStatusCompletedHandler;

        public JobsSoapClient() {
        }
        
        public JobsSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public JobsSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public JobsSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public JobsSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CreateJobCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                createJobCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                createJobCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CreateJobWithOffsetsCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                createJobWithOffsetsCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                createJobWithOffsetsCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CreateJobWithDataCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                createJobWithDataCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                createJobWithDataCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<GetFreeModelRunnerInstancesCompletedEventArgs> GetFreeModelRunnerInstancesCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                getFreeModelRunnerInstancesCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                getFreeModelRunnerInstancesCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<GetJobStatusCompletedEventArgs> GetJobStatusCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                getJobStatusCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                getJobStatusCompletedHandler -= value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateJobResponse JobsSoap.CreateJob(CreateJobRequest request) {
            return Channel.CreateJob(request);
        }
        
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
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobsSoap.BeginCreateJob(CreateJobRequest request, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginCreateJob(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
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
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateJobResponse JobsSoap.EndCreateJob(System.IAsyncResult result) {
            return Channel.EndCreateJob(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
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
            if ((this.createJobCompletedHandler != null)) {
                System.ServiceModel.ClientBase<Microsoft.Ixrora.Jobs.JobsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Microsoft.Ixrora.Jobs.JobsSoap>.InvokeAsyncCompletedEventArgs)(state));
                createJobCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateJobAsync(string corrId, string poolId, string processAssemblyPath, string procesAssemblyDependencies, string executionClassName, string finalizerClassName, string inputContainerName, string inputBlobName, string outputContainerName, string outputBlobName, string resultsContainerName, string resultsBlobName, string storageAccountName, string storageAccountKey) {
            this.CreateJobAsync(corrId, poolId, processAssemblyPath, procesAssemblyDependencies, executionClassName, finalizerClassName, inputContainerName, inputBlobName, outputContainerName, outputBlobName, resultsContainerName, resultsBlobName, storageAccountName, storageAccountKey, null);
        }
        
        public void CreateJobAsync(string corrId, string poolId, string processAssemblyPath, string procesAssemblyDependencies, string executionClassName, string finalizerClassName, string inputContainerName, string inputBlobName, string outputContainerName, string outputBlobName, string resultsContainerName, string resultsBlobName, string storageAccountName, string storageAccountKey, object userState) {
            if ((this.onBeginCreateJobDelegate == null)) {
                this.onBeginCreateJobDelegate = new System.ServiceModel.ClientBase<JobsSoap>.BeginOperationDelegate(this.OnBeginCreateJob);
            }
            if ((this.onEndCreateJobDelegate == null)) {
                this.onEndCreateJobDelegate = new System.ServiceModel.ClientBase<JobsSoap>.EndOperationDelegate(this.OnEndCreateJob);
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
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateJobWithOffsetsResponse JobsSoap.CreateJobWithOffsets(CreateJobWithOffsetsRequest request) {
            return Channel.CreateJobWithOffsets(request);
        }
        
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
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobsSoap.BeginCreateJobWithOffsets(CreateJobWithOffsetsRequest request, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginCreateJobWithOffsets(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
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
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateJobWithOffsetsResponse JobsSoap.EndCreateJobWithOffsets(System.IAsyncResult result) {
            return Channel.EndCreateJobWithOffsets(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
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
            if ((this.createJobWithOffsetsCompletedHandler != null)) {
                System.ServiceModel.ClientBase<Microsoft.Ixrora.Jobs.JobsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Microsoft.Ixrora.Jobs.JobsSoap>.InvokeAsyncCompletedEventArgs)(state));
                createJobWithOffsetsCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateJobWithOffsetsAsync(string corrId, string poolId, string processAssemblyPath, string procesAssemblyDependencies, string executionClassName, string finalizerClassName, string inputContainerName, string inputBlobName, string outputContainerName, string outputBlobName, string resultsContainerName, string resultsBlobName, string storageAccountName, string storageAccountKey, OffsetParameters[] startAndEndOffsets) {
            this.CreateJobWithOffsetsAsync(corrId, poolId, processAssemblyPath, procesAssemblyDependencies, executionClassName, finalizerClassName, inputContainerName, inputBlobName, outputContainerName, outputBlobName, resultsContainerName, resultsBlobName, storageAccountName, storageAccountKey, startAndEndOffsets, null);
        }
        
        public void CreateJobWithOffsetsAsync(string corrId, string poolId, string processAssemblyPath, string procesAssemblyDependencies, string executionClassName, string finalizerClassName, string inputContainerName, string inputBlobName, string outputContainerName, string outputBlobName, string resultsContainerName, string resultsBlobName, string storageAccountName, string storageAccountKey, OffsetParameters[] startAndEndOffsets, object userState) {
            if ((this.onBeginCreateJobWithOffsetsDelegate == null)) {
                this.onBeginCreateJobWithOffsetsDelegate = new System.ServiceModel.ClientBase<JobsSoap>.BeginOperationDelegate(this.OnBeginCreateJobWithOffsets);
            }
            if ((this.onEndCreateJobWithOffsetsDelegate == null)) {
                this.onEndCreateJobWithOffsetsDelegate = new System.ServiceModel.ClientBase<JobsSoap>.EndOperationDelegate(this.OnEndCreateJobWithOffsets);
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
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateJobWithDataResponse JobsSoap.CreateJobWithData(CreateJobWithDataRequest request) {
            return Channel.CreateJobWithData(request);
        }
        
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
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobsSoap.BeginCreateJobWithData(CreateJobWithDataRequest request, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginCreateJobWithData(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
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
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateJobWithDataResponse JobsSoap.EndCreateJobWithData(System.IAsyncResult result) {
            return Channel.EndCreateJobWithData(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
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
            if ((this.createJobWithDataCompletedHandler != null)) {
                System.ServiceModel.ClientBase<Microsoft.Ixrora.Jobs.JobsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Microsoft.Ixrora.Jobs.JobsSoap>.InvokeAsyncCompletedEventArgs)(state));
                createJobWithDataCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateJobWithDataAsync(string corrId, string poolId, string processAssemblyPath, string executionClassName, string finalizerClassName, byte[] assemblyFileContents, string inputContainerName, string inputBlobName, byte[] dataFileContents, string outputContainerName, string outputBlobName, string resultsContainerName, string resultsBlobName, string storageAccountName, string storageAccountKey, OffsetParameters[] startAndEndOffsets) {
            this.CreateJobWithDataAsync(corrId, poolId, processAssemblyPath, executionClassName, finalizerClassName, assemblyFileContents, inputContainerName, inputBlobName, dataFileContents, outputContainerName, outputBlobName, resultsContainerName, resultsBlobName, storageAccountName, storageAccountKey, startAndEndOffsets, null);
        }
        
        public void CreateJobWithDataAsync(string corrId, string poolId, string processAssemblyPath, string executionClassName, string finalizerClassName, byte[] assemblyFileContents, string inputContainerName, string inputBlobName, byte[] dataFileContents, string outputContainerName, string outputBlobName, string resultsContainerName, string resultsBlobName, string storageAccountName, string storageAccountKey, OffsetParameters[] startAndEndOffsets, object userState) {
            if ((this.onBeginCreateJobWithDataDelegate == null)) {
                this.onBeginCreateJobWithDataDelegate = new System.ServiceModel.ClientBase<JobsSoap>.BeginOperationDelegate(this.OnBeginCreateJobWithData);
            }
            if ((this.onEndCreateJobWithDataDelegate == null)) {
                this.onEndCreateJobWithDataDelegate = new System.ServiceModel.ClientBase<JobsSoap>.EndOperationDelegate(this.OnEndCreateJobWithData);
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
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFreeModelRunnerInstancesResponse JobsSoap.GetFreeModelRunnerInstances(GetFreeModelRunnerInstancesRequest request) {
            return Channel.GetFreeModelRunnerInstances(request);
        }
        
        public ArrayOfString GetFreeModelRunnerInstances(string poolId) {
            GetFreeModelRunnerInstancesRequest inValue = new GetFreeModelRunnerInstancesRequest();
            inValue.Body = new GetFreeModelRunnerInstancesRequestBody();
            inValue.Body.poolId = poolId;
            GetFreeModelRunnerInstancesResponse retVal = ((JobsSoap)(this)).GetFreeModelRunnerInstances(inValue);
            return retVal.Body.GetFreeModelRunnerInstancesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobsSoap.BeginGetFreeModelRunnerInstances(GetFreeModelRunnerInstancesRequest request, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetFreeModelRunnerInstances(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFreeModelRunnerInstances(string poolId, System.AsyncCallback callback, object asyncState) {
            GetFreeModelRunnerInstancesRequest inValue = new GetFreeModelRunnerInstancesRequest();
            inValue.Body = new GetFreeModelRunnerInstancesRequestBody();
            inValue.Body.poolId = poolId;
            return ((JobsSoap)(this)).BeginGetFreeModelRunnerInstances(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFreeModelRunnerInstancesResponse JobsSoap.EndGetFreeModelRunnerInstances(System.IAsyncResult result) {
            return Channel.EndGetFreeModelRunnerInstances(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ArrayOfString EndGetFreeModelRunnerInstances(System.IAsyncResult result) {
            GetFreeModelRunnerInstancesResponse retVal = ((JobsSoap)(this)).EndGetFreeModelRunnerInstances(result);
            return retVal.Body.GetFreeModelRunnerInstancesResult;
        }
        
        private System.IAsyncResult OnBeginGetFreeModelRunnerInstances(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string poolId = ((string)(inValues[0]));
            return this.BeginGetFreeModelRunnerInstances(poolId, callback, asyncState);
        }
        
        private object[] OnEndGetFreeModelRunnerInstances(System.IAsyncResult result) {
            Microsoft.Ixrora.Jobs.ArrayOfString retVal = this.EndGetFreeModelRunnerInstances(result);
            return new object[] {
                    retVal};
        }

        private void OnGetFreeModelRunnerInstancesCompleted(object state) {
            if ((this.getFreeModelRunnerInstancesCompletedHandler != null)) {
                System.ServiceModel.ClientBase<Microsoft.Ixrora.Jobs.JobsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Microsoft.Ixrora.Jobs.JobsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getFreeModelRunnerInstancesCompletedHandler(this, new Microsoft.Ixrora.Jobs.GetFreeModelRunnerInstancesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFreeModelRunnerInstancesAsync(string poolId) {
            this.GetFreeModelRunnerInstancesAsync(poolId, null);
        }
        
        public void GetFreeModelRunnerInstancesAsync(string poolId, object userState) {
            if ((this.onBeginGetFreeModelRunnerInstancesDelegate == null)) {
                this.onBeginGetFreeModelRunnerInstancesDelegate = new System.ServiceModel.ClientBase<JobsSoap>.BeginOperationDelegate(this.OnBeginGetFreeModelRunnerInstances);
            }
            if ((this.onEndGetFreeModelRunnerInstancesDelegate == null)) {
                this.onEndGetFreeModelRunnerInstancesDelegate = new System.ServiceModel.ClientBase<JobsSoap>.EndOperationDelegate(this.OnEndGetFreeModelRunnerInstances);
            }
            if ((this.onGetFreeModelRunnerInstancesCompletedDelegate == null)) {
                this.onGetFreeModelRunnerInstancesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFreeModelRunnerInstancesCompleted);
            }
            base.InvokeAsync(this.onBeginGetFreeModelRunnerInstancesDelegate, new object[] {
                        poolId}, this.onEndGetFreeModelRunnerInstancesDelegate, this.onGetFreeModelRunnerInstancesCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetJobStatusResponse JobsSoap.GetJobStatus(GetJobStatusRequest request) {
            return Channel.GetJobStatus(request);
        }
        
        public int GetJobStatus(string corrId) {
            GetJobStatusRequest inValue = new GetJobStatusRequest();
            inValue.Body = new GetJobStatusRequestBody();
            inValue.Body.corrId = corrId;
            GetJobStatusResponse retVal = ((JobsSoap)(this)).GetJobStatus(inValue);
            return retVal.Body.GetJobStatusResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobsSoap.BeginGetJobStatus(GetJobStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetJobStatus(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetJobStatus(string corrId, System.AsyncCallback callback, object asyncState) {
            GetJobStatusRequest inValue = new GetJobStatusRequest();
            inValue.Body = new GetJobStatusRequestBody();
            inValue.Body.corrId = corrId;
            return ((JobsSoap)(this)).BeginGetJobStatus(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetJobStatusResponse JobsSoap.EndGetJobStatus(System.IAsyncResult result) {
            return Channel.EndGetJobStatus(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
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
            if ((this.getJobStatusCompletedHandler != null)) {
                System.ServiceModel.ClientBase<Microsoft.Ixrora.Jobs.JobsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Microsoft.Ixrora.Jobs.JobsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getJobStatusCompletedHandler(this, new Microsoft.Ixrora.Jobs.GetJobStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetJobStatusAsync(string corrId) {
            this.GetJobStatusAsync(corrId, null);
        }
        
        public void GetJobStatusAsync(string corrId, object userState) {
            if ((this.onBeginGetJobStatusDelegate == null)) {
                this.onBeginGetJobStatusDelegate = new System.ServiceModel.ClientBase<JobsSoap>.BeginOperationDelegate(this.OnBeginGetJobStatus);
            }
            if ((this.onEndGetJobStatusDelegate == null)) {
                this.onEndGetJobStatusDelegate = new System.ServiceModel.ClientBase<JobsSoap>.EndOperationDelegate(this.OnEndGetJobStatus);
            }
            if ((this.onGetJobStatusCompletedDelegate == null)) {
                this.onGetJobStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJobStatusCompleted);
            }
            base.InvokeAsync(this.onBeginGetJobStatusDelegate, new object[] {
                        corrId}, this.onEndGetJobStatusDelegate, this.onGetJobStatusCompletedDelegate, userState);
        }
    }
}
