namespace WebService.SyrafenProduction {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AexWSClient : System.ServiceModel.ClientBase<WebService.SyrafenProduction.AexWS>, WebService.SyrafenProduction.AexWS {
        
        public AexWSClient() {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.SyrafenProduction.loginResponse WebService.SyrafenProduction.AexWS.login(WebService.SyrafenProduction.loginRequest request) {
            return base.Channel.login(request);
        }
        
        public WebService.SyrafenProduction.aexWSMessage login(string login1, string password) {
            WebService.SyrafenProduction.loginRequest inValue = new WebService.SyrafenProduction.loginRequest();
            inValue.login = login1;
            inValue.password = password;
            WebService.SyrafenProduction.loginResponse retVal = ((WebService.SyrafenProduction.AexWS)(this)).login(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.SyrafenProduction.updateProducts1201XmlWithTokenAuthenticationResponse WebService.SyrafenProduction.AexWS.updateProducts1201XmlWithTokenAuthentication(WebService.SyrafenProduction.updateProducts1201XmlWithTokenAuthenticationRequest request) {
            return base.Channel.updateProducts1201XmlWithTokenAuthentication(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.SyrafenProduction.acordProcessingResponse WebService.SyrafenProduction.AexWS.acordProcessing(WebService.SyrafenProduction.acordProcessingRequest request) {
            return base.Channel.acordProcessing(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.SyrafenProduction.acord103IngestionResponse WebService.SyrafenProduction.AexWS.acord103Ingestion(WebService.SyrafenProduction.acord103IngestionRequest request) {
            return base.Channel.acord103Ingestion(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.SyrafenProduction.acord103IngestionWithTokenAuthenticationResponse WebService.SyrafenProduction.AexWS.acord103IngestionWithTokenAuthentication(WebService.SyrafenProduction.acord103IngestionWithTokenAuthenticationRequest request) {
            return base.Channel.acord103IngestionWithTokenAuthentication(request);
        }
        
        public string acord103IngestionWithTokenAuthentication(string acordXml, string securityToken) {
            WebService.SyrafenProduction.acord103IngestionWithTokenAuthenticationRequest inValue = new WebService.SyrafenProduction.acord103IngestionWithTokenAuthenticationRequest();
            inValue.acordXml = acordXml;
            inValue.securityToken = securityToken;
            WebService.SyrafenProduction.acord103IngestionWithTokenAuthenticationResponse retVal = ((WebService.SyrafenProduction.AexWS)(this)).acord103IngestionWithTokenAuthentication(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.SyrafenProduction.updateProducts1201XmlResponse WebService.SyrafenProduction.AexWS.updateProducts1201Xml(WebService.SyrafenProduction.updateProducts1201XmlRequest request) {
            return base.Channel.updateProducts1201Xml(request);
        }
    }
}
