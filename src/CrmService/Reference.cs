namespace Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Request", WrapperNamespace="urn:crmFeedWsdl", IsWrapped=true)]
    public partial class RequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:crmFeedWsdl", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public RequestRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:crmFeedWsdl")]
    public partial class RequestRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string requestXml;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestResponse", WrapperNamespace="urn:crmFeedWsdl", IsWrapped=true)]
    public partial class RequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:crmFeedWsdl", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public RequestResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:crmFeedWsdl")]
    public partial class RequestResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RequestResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CrmService.CrmProxyServiceSoap")]
    public interface CrmProxyServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Request", ReplyAction="*")]
        Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService.RequestResponse Request(Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService.RequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Request", ReplyAction="*")]
        System.Threading.Tasks.Task<Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService.RequestResponse> RequestAsync(Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService.RequestRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CrmProxyServiceSoapClient : System.ServiceModel.ClientBase<Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService.CrmProxyServiceSoap>, Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService.CrmProxyServiceSoap {
        
        public CrmProxyServiceSoapClient() {
        }
        
        public CrmProxyServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CrmProxyServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CrmProxyServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CrmProxyServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService.RequestResponse Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService.CrmProxyServiceSoap.Request(Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService.RequestRequest request) {
            return base.Channel.Request(request);
        }
        
        public string Request(string requestXml) {
            Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService.RequestRequest inValue = new Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService.RequestRequest();
            inValue.Body = new Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService.RequestRequestBody();
            inValue.Body.requestXml = requestXml;
            Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService.RequestResponse retVal = ((Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService.CrmProxyServiceSoap)(this)).Request(inValue);
            return retVal.Body.RequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService.RequestResponse> Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService.CrmProxyServiceSoap.RequestAsync(Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService.RequestRequest request) {
            return base.Channel.RequestAsync(request);
        }
        
        public System.Threading.Tasks.Task<Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService.RequestResponse> RequestAsync(string requestXml) {
            Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService.RequestRequest inValue = new Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService.RequestRequest();
            inValue.Body = new Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService.RequestRequestBody();
            inValue.Body.requestXml = requestXml;
            return ((Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService.CrmProxyServiceSoap)(this)).RequestAsync(inValue);
        }
    }
}
