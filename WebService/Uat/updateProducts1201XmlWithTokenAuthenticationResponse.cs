namespace WebService.Uat {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateProducts1201XmlWithTokenAuthenticationResponse", WrapperNamespace="http://ws.et.agreementexpress.com/", IsWrapped=true)]
    public class updateProducts1201XmlWithTokenAuthenticationResponse {
            
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.et.agreementexpress.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
        
        public updateProducts1201XmlWithTokenAuthenticationResponse() {
        }
        
        public updateProducts1201XmlWithTokenAuthenticationResponse(string @return) {
            this.@return = @return;
        }
    }
}
