namespace WebService.SyrafenProduction {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateProducts1201Xml", WrapperNamespace="http://ws.et.agreementexpress.com/", IsWrapped=true)]
    public class updateProducts1201XmlRequest {
            
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.et.agreementexpress.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string a1201Xml;
        
        public updateProducts1201XmlRequest() {
        }
        
        public updateProducts1201XmlRequest(string a1201Xml) {
            this.a1201Xml = a1201Xml;
        }
    }
}
