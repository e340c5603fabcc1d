namespace WebService.SyrafenProduction {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="acordProcessing", WrapperNamespace="http://ws.et.agreementexpress.com/", IsWrapped=true)]
    public class acordProcessingRequest {
            
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.et.agreementexpress.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string acordXml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.et.agreementexpress.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string securityToken;
        
        public acordProcessingRequest() {
        }
        
        public acordProcessingRequest(string acordXml, string securityToken) {
            this.acordXml = acordXml;
            this.securityToken = securityToken;
        }
    }
}
