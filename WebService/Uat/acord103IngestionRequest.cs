namespace WebService.Uat {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="acord103Ingestion", WrapperNamespace="http://ws.et.agreementexpress.com/", IsWrapped=true)]
    public class acord103IngestionRequest {
            
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.et.agreementexpress.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string acordXml;
        
        public acord103IngestionRequest() {
        }
        
        public acord103IngestionRequest(string acordXml) {
            this.acordXml = acordXml;
        }
    }
}
