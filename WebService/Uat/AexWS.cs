namespace WebService.Uat {
    using System.Xml.Serialization;
    using System.ServiceModel;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.et.agreementexpress.com/", ConfigurationName="Uat.AexWS")]
    public interface AexWS {
        
        // CODEGEN: Parameter 'return' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.et.agreementexpress.com/AexWS/loginRequest", ReplyAction="http://ws.et.agreementexpress.com/AexWS/loginResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        loginResponse login(loginRequest request);

        // CODEGEN: Parameter 'return' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.et.agreementexpress.com/AexWS/updateProducts1201XmlWithTokenAuthentic" +
            "ationRequest", ReplyAction="http://ws.et.agreementexpress.com/AexWS/updateProducts1201XmlWithTokenAuthentic" +
            "ationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateProducts1201XmlWithTokenAuthenticationResponse updateProducts1201XmlWithTokenAuthentication(updateProducts1201XmlWithTokenAuthenticationRequest request);

        // CODEGEN: Parameter 'return' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.et.agreementexpress.com/AexWS/acordProcessingRequest", ReplyAction="http://ws.et.agreementexpress.com/AexWS/acordProcessingResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        acordProcessingResponse acordProcessing(acordProcessingRequest request);

        // CODEGEN: Parameter 'return' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.et.agreementexpress.com/AexWS/acord103IngestionRequest", ReplyAction="http://ws.et.agreementexpress.com/AexWS/acord103IngestionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        acord103IngestionResponse acord103Ingestion(acord103IngestionRequest request);

        // CODEGEN: Parameter 'return' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.et.agreementexpress.com/AexWS/acord103IngestionWithTokenAuthenticati" +
            "onRequest", ReplyAction="http://ws.et.agreementexpress.com/AexWS/acord103IngestionWithTokenAuthenticati" +
            "onResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        acord103IngestionWithTokenAuthenticationResponse acord103IngestionWithTokenAuthentication(acord103IngestionWithTokenAuthenticationRequest request);

        // CODEGEN: Parameter 'return' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.et.agreementexpress.com/AexWS/updateProducts1201XmlRequest", ReplyAction="http://ws.et.agreementexpress.com/AexWS/updateProducts1201XmlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateProducts1201XmlResponse updateProducts1201Xml(updateProducts1201XmlRequest request);
    }
}
