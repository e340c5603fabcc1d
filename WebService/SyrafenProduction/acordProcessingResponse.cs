namespace WebService.SyrafenProduction {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="acordProcessingResponse", WrapperNamespace="http://ws.et.agreementexpress.com/", IsWrapped=true)]
    public class acordProcessingResponse {
            
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.et.agreementexpress.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
        
        public acordProcessingResponse() {
        }
        
        public acordProcessingResponse(string @return) {
            this.@return = @return;
        }
    }
}
