namespace TcTest.BatchExecutionWS {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BatchExecutionWsClient : System.ServiceModel.ClientBase<BatchExecutionWs>, BatchExecutionWs {
        public BatchExecutionWsClient() {
        }
        
        public BatchExecutionWsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BatchExecutionWsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BatchExecutionWsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BatchExecutionWsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cancelResponse BatchExecutionWs.cancel(cancel request) {
            return base.Channel.cancel(request);
        }
        
        public void cancel(string arg0) {
            cancel inValue = new cancel();
            inValue.arg0 = arg0;
            cancelResponse retVal = ((BatchExecutionWs)(this)).cancel(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<cancelResponse> BatchExecutionWs.cancelAsync(cancel request) {
            return base.Channel.cancelAsync(request);
        }
        
        public System.Threading.Tasks.Task<cancelResponse> cancelAsync(string arg0) {
            cancel inValue = new cancel();
            inValue.arg0 = arg0;
            return ((BatchExecutionWs)(this)).cancelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        resumeResponse BatchExecutionWs.resume(resume request) {
            return base.Channel.resume(request);
        }
        
        public void resume(string arg0) {
            resume inValue = new resume();
            inValue.arg0 = arg0;
            resumeResponse retVal = ((BatchExecutionWs)(this)).resume(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<resumeResponse> BatchExecutionWs.resumeAsync(resume request) {
            return base.Channel.resumeAsync(request);
        }
        
        public System.Threading.Tasks.Task<resumeResponse> resumeAsync(string arg0) {
            resume inValue = new resume();
            inValue.arg0 = arg0;
            return ((BatchExecutionWs)(this)).resumeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        executeWorkflowResponse BatchExecutionWs.executeWorkflow(executeWorkflow request) {
            return base.Channel.executeWorkflow(request);
        }
        
        public void executeWorkflow(batchExecutionView arg0) {
            executeWorkflow inValue = new executeWorkflow();
            inValue.arg0 = arg0;
            executeWorkflowResponse retVal = ((BatchExecutionWs)(this)).executeWorkflow(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<executeWorkflowResponse> BatchExecutionWs.executeWorkflowAsync(executeWorkflow request) {
            return base.Channel.executeWorkflowAsync(request);
        }
        
        public System.Threading.Tasks.Task<executeWorkflowResponse> executeWorkflowAsync(batchExecutionView arg0) {
            executeWorkflow inValue = new executeWorkflow();
            inValue.arg0 = arg0;
            return ((BatchExecutionWs)(this)).executeWorkflowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        executeWorkflowWithDataResponse BatchExecutionWs.executeWorkflowWithData(executeWorkflowWithData request) {
            return base.Channel.executeWorkflowWithData(request);
        }
        
        public long executeWorkflowWithData(batchExecutionDataView arg0) {
            executeWorkflowWithData inValue = new executeWorkflowWithData();
            inValue.arg0 = arg0;
            executeWorkflowWithDataResponse retVal = ((BatchExecutionWs)(this)).executeWorkflowWithData(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<executeWorkflowWithDataResponse> BatchExecutionWs.executeWorkflowWithDataAsync(executeWorkflowWithData request) {
            return base.Channel.executeWorkflowWithDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<executeWorkflowWithDataResponse> executeWorkflowWithDataAsync(batchExecutionDataView arg0) {
            executeWorkflowWithData inValue = new executeWorkflowWithData();
            inValue.arg0 = arg0;
            return ((BatchExecutionWs)(this)).executeWorkflowWithDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pauseResponse BatchExecutionWs.pause(pause request) {
            return base.Channel.pause(request);
        }
        
        public void pause(string arg0) {
            pause inValue = new pause();
            inValue.arg0 = arg0;
            pauseResponse retVal = ((BatchExecutionWs)(this)).pause(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<pauseResponse> BatchExecutionWs.pauseAsync(pause request) {
            return base.Channel.pauseAsync(request);
        }
        
        public System.Threading.Tasks.Task<pauseResponse> pauseAsync(string arg0) {
            pause inValue = new pause();
            inValue.arg0 = arg0;
            return ((BatchExecutionWs)(this)).pauseAsync(inValue);
        }
    }
}
namespace TcTest.BatchExecutionWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://service.api.batchexecution.webservices.trucredential.calbevex.com/", ConfigurationName="BatchExecutionWS.BatchExecutionWs")]
    public interface BatchExecutionWs {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultBean), Action="", Name="BatchException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cancelResponse cancel(cancel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<cancelResponse> cancelAsync(cancel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultBean), Action="", Name="BatchException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        resumeResponse resume(resume request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<resumeResponse> resumeAsync(resume request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultBean), Action="", Name="BatchException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        executeWorkflowResponse executeWorkflow(executeWorkflow request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<executeWorkflowResponse> executeWorkflowAsync(executeWorkflow request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultBean), Action="", Name="BatchException")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultBean), Action="", Name="LicensingException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        executeWorkflowWithDataResponse executeWorkflowWithData(executeWorkflowWithData request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<executeWorkflowWithDataResponse> executeWorkflowWithDataAsync(executeWorkflowWithData request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultBean), Action="", Name="BatchException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pauseResponse pause(pause request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<pauseResponse> pauseAsync(pause request);
    }
}
namespace TcTest.BatchExecutionWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.api.batchexecution.webservices.trucredential.calbevex.com/")]
    public enum searchType {
        
        CONTAINS,
        
        ENDS_WITH,
        
        EQUALS,
        
        GREATER_THAN,
        
        GREATER_THAN_OR_EQUALS,
        
        IN,
        
        IS_EMPTY,
        
        IS_NOT_EMPTY,
        
        LESSER_THAN,
        
        LESSER_THAN_OR_EQUALS,
        
        NOT_CONTAINS,
        
        NOT_EQUALS,
        
        NOT_IN,
        
        STARTS_WITH,
    }
}
namespace TcTest.BatchExecutionWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancel", WrapperNamespace="http://service.api.batchexecution.webservices.trucredential.calbevex.com/", IsWrapped=true)]
    public partial class cancel {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelResponse", WrapperNamespace="http://service.api.batchexecution.webservices.trucredential.calbevex.com/", IsWrapped=true)]
    public partial class cancelResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="resume", WrapperNamespace="http://service.api.batchexecution.webservices.trucredential.calbevex.com/", IsWrapped=true)]
    public partial class resume {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="resumeResponse", WrapperNamespace="http://service.api.batchexecution.webservices.trucredential.calbevex.com/", IsWrapped=true)]
    public partial class resumeResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="executeWorkflow", WrapperNamespace="http://service.api.batchexecution.webservices.trucredential.calbevex.com/", IsWrapped=true)]
    public partial class executeWorkflow {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public batchExecutionView arg0;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="executeWorkflowResponse", WrapperNamespace="http://service.api.batchexecution.webservices.trucredential.calbevex.com/", IsWrapped=true)]
    public partial class executeWorkflowResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="executeWorkflowWithData", WrapperNamespace="http://service.api.batchexecution.webservices.trucredential.calbevex.com/", IsWrapped=true)]
    public partial class executeWorkflowWithData {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public batchExecutionDataView arg0;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="executeWorkflowWithDataResponse", WrapperNamespace="http://service.api.batchexecution.webservices.trucredential.calbevex.com/", IsWrapped=true)]
    public partial class executeWorkflowWithDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pause", WrapperNamespace="http://service.api.batchexecution.webservices.trucredential.calbevex.com/", IsWrapped=true)]
    public partial class pause {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pauseResponse", WrapperNamespace="http://service.api.batchexecution.webservices.trucredential.calbevex.com/", IsWrapped=true)]
    public partial class pauseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.api.batchexecution.webservices.trucredential.calbevex.com/")]
    public partial class batchExecutionView {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string workflowName;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.api.batchexecution.webservices.trucredential.calbevex.com/")]
    public partial class batchExecutionDataView {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string workflowName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string data;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BatchException", Namespace="http://service.api.batchexecution.webservices.trucredential.calbevex.com/")]
    public partial class FaultBean {
        
        public string message;
    }
}
