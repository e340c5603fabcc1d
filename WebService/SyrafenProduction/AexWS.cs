namespace WebService.SyrafenProduction {
    using System.Xml.Serialization;
    using System.ServiceModel;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.et.agreementexpress.com/", ConfigurationName="SyrafenProduction.AexWS")]
    public interface AexWS {
        
        // CODEGEN: Parameter 'return' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.et.agreementexpress.com/AexWS/loginRequest", ReplyAction="http://ws.et.agreementexpress.com/AexWS/loginResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        WebService.SyrafenProduction.loginResponse login(WebService.SyrafenProduction.loginRequest request);

        // CODEGEN: Parameter 'return' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.et.agreementexpress.com/AexWS/acordProcessingRequest", ReplyAction="http://ws.et.agreementexpress.com/AexWS/acordProcessingResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        WebService.SyrafenProduction.acordProcessingResponse acordProcessing(WebService.SyrafenProduction.acordProcessingRequest request);

        // CODEGEN: Parameter 'return' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.et.agreementexpress.com/AexWS/acord103IngestionWithTokenAuthenticati" +
            "onRequest", ReplyAction="http://ws.et.agreementexpress.com/AexWS/acord103IngestionWithTokenAuthenticati" +
            "onResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        WebService.SyrafenProduction.acord103IngestionWithTokenAuthenticationResponse acord103IngestionWithTokenAuthentication(WebService.SyrafenProduction.acord103IngestionWithTokenAuthenticationRequest request);

        // CODEGEN: Parameter 'return' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.et.agreementexpress.com/AexWS/updateProducts1201XmlRequest", ReplyAction="http://ws.et.agreementexpress.com/AexWS/updateProducts1201XmlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        WebService.SyrafenProduction.updateProducts1201XmlResponse updateProducts1201Xml(WebService.SyrafenProduction.updateProducts1201XmlRequest request);

        // CODEGEN: Parameter 'return' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.et.agreementexpress.com/AexWS/updateProducts1201XmlWithTokenAuthentic" +
            "ationRequest", ReplyAction="http://ws.et.agreementexpress.com/AexWS/updateProducts1201XmlWithTokenAuthentic" +
            "ationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        WebService.SyrafenProduction.updateProducts1201XmlWithTokenAuthenticationResponse updateProducts1201XmlWithTokenAuthentication(WebService.SyrafenProduction.updateProducts1201XmlWithTokenAuthenticationRequest request);

        // CODEGEN: Parameter 'return' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.et.agreementexpress.com/AexWS/acord103IngestionRequest", ReplyAction="http://ws.et.agreementexpress.com/AexWS/acord103IngestionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        WebService.SyrafenProduction.acord103IngestionResponse acord103Ingestion(WebService.SyrafenProduction.acord103IngestionRequest request);
    }
}
