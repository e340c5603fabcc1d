namespace WebService.Uat {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AexWSClient : System.ServiceModel.ClientBase<WebService.Uat.AexWS>, WebService.Uat.AexWS {
        
        public AexWSClient() {
        }
        
        public AexWSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AexWSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AexWSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AexWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.Uat.loginResponse WebService.Uat.AexWS.login(WebService.Uat.loginRequest request) {
            return base.Channel.login(request);
        }
        
        public WebService.Uat.aexWSMessage login(string login1, string password) {
            WebService.Uat.loginRequest inValue = new WebService.Uat.loginRequest();
            inValue.login = login1;
            inValue.password = password;
            WebService.Uat.loginResponse retVal = ((WebService.Uat.AexWS)(this)).login(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.Uat.updateProducts1201XmlWithTokenAuthenticationResponse WebService.Uat.AexWS.updateProducts1201XmlWithTokenAuthentication(WebService.Uat.updateProducts1201XmlWithTokenAuthenticationRequest request) {
            return base.Channel.updateProducts1201XmlWithTokenAuthentication(request);
        }
        
        public string updateProducts1201XmlWithTokenAuthentication(string a1201Xml, string securityToken) {
            WebService.Uat.updateProducts1201XmlWithTokenAuthenticationRequest inValue = new WebService.Uat.updateProducts1201XmlWithTokenAuthenticationRequest();
            inValue.a1201Xml = a1201Xml;
            inValue.securityToken = securityToken;
            WebService.Uat.updateProducts1201XmlWithTokenAuthenticationResponse retVal = ((WebService.Uat.AexWS)(this)).updateProducts1201XmlWithTokenAuthentication(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.Uat.acordProcessingResponse WebService.Uat.AexWS.acordProcessing(WebService.Uat.acordProcessingRequest request) {
            return base.Channel.acordProcessing(request);
        }
        
        public string acordProcessing(string acordXml, string securityToken) {
            WebService.Uat.acordProcessingRequest inValue = new WebService.Uat.acordProcessingRequest();
            inValue.acordXml = acordXml;
            inValue.securityToken = securityToken;
            WebService.Uat.acordProcessingResponse retVal = ((WebService.Uat.AexWS)(this)).acordProcessing(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.Uat.acord103IngestionResponse WebService.Uat.AexWS.acord103Ingestion(WebService.Uat.acord103IngestionRequest request) {
            return base.Channel.acord103Ingestion(request);
        }
        
        public string acord103Ingestion(string acordXml) {
            WebService.Uat.acord103IngestionRequest inValue = new WebService.Uat.acord103IngestionRequest();
            inValue.acordXml = acordXml;
            WebService.Uat.acord103IngestionResponse retVal = ((WebService.Uat.AexWS)(this)).acord103Ingestion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.Uat.acord103IngestionWithTokenAuthenticationResponse WebService.Uat.AexWS.acord103IngestionWithTokenAuthentication(WebService.Uat.acord103IngestionWithTokenAuthenticationRequest request) {
            return base.Channel.acord103IngestionWithTokenAuthentication(request);
        }
        
        public string acord103IngestionWithTokenAuthentication(string acordXml, string securityToken) {
            WebService.Uat.acord103IngestionWithTokenAuthenticationRequest inValue = new WebService.Uat.acord103IngestionWithTokenAuthenticationRequest();
            inValue.acordXml = acordXml;
            inValue.securityToken = securityToken;
            WebService.Uat.acord103IngestionWithTokenAuthenticationResponse retVal = ((WebService.Uat.AexWS)(this)).acord103IngestionWithTokenAuthentication(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.Uat.updateProducts1201XmlResponse WebService.Uat.AexWS.updateProducts1201Xml(WebService.Uat.updateProducts1201XmlRequest request) {
            return base.Channel.updateProducts1201Xml(request);
        }
        
        public string updateProducts1201Xml(string a1201Xml) {
            WebService.Uat.updateProducts1201XmlRequest inValue = new WebService.Uat.updateProducts1201XmlRequest();
            inValue.a1201Xml = a1201Xml;
            WebService.Uat.updateProducts1201XmlResponse retVal = ((WebService.Uat.AexWS)(this)).updateProducts1201Xml(inValue);
            return retVal.@return;
        }
    }
}
