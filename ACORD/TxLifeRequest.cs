using System;
using System.Xml;
using System.Xml.Serialization;

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThrough]
  [System.ComponentModel.DesignerCategory("code")]
  [System.Xml.Serialization.XmlType(Namespace = "http://ACORD.org/Standards/Life/2")]
  [System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
  public class TXLifeRequest_Type {
    private string transRefGUIDField;
    private OLI_LU_TRANS_TYPE_CODES transTypeField;
    private TRANS_SUBTYPE_CODES transSubTypeField;
    private BusinessService_Type businessServiceField;
    private DataTransmittalSubType_Type[] dataTransmittalSubTypeField;
    private OLI_LU_OBJECTTYPE[] objectTypeCCField;
    private System.DateTime transExeDateField;
    private bool transExeDateFieldSpecified;
    private System.DateTime transExeTimeField;
    private bool transExeTimeFieldSpecified;
    private System.DateTime transEffDateField;
    private bool transEffDateFieldSpecified;
    private TRANS_MODE_CODES transModeField;
    private INQUIRY_LEVEL_CODES inquiryLevelField;
    private InquiryView_Type inquiryViewField;
    private string maxRecordsField;
    private string nextRecordField;
    private string startRecordField;
    private System.DateTime startDateField;
    private bool startDateFieldSpecified;
    private System.DateTime endDateField;
    private bool endDateFieldSpecified;
    private OLI_LU_BOOLEAN pendingResponseOKField;
    private OLI_LU_BOOLEAN noResponseOKField;
    private OLI_LU_BOOLEAN testIndicatorField;
    private OLI_LU_BOOLEAN uRLTargetRequestIndField;
    private OLI_LU_BOOLEAN supressNotificationsIndField;
    private OLI_LU_BOOLEAN caseStatusOnResponseIndField;
    private BENEFIT_INQUIRY benefitsInquiryTypeField;
    private OLI_LU_OBJECTTYPE primaryObjectTypeField;
    private string transactionContextField;
    private string correlationGUIDField;
    private OLU_LU_CORRGUIDSTATE correlationGUIDStateField;
    private OLI_LU_BOOLEAN supportMultipleResponsesIndField;
    private CriteriaExpression_Type criteriaExpressionField;
    private IllustrationRequest_Type illustrationRequestField;
    private MIBRequest_Type mIBRequestField;
    private ReinsuranceRequest_Type reinsuranceRequestField;
    private ChangeSubType_Type[] changeSubTypeField;
    private FormInstanceRequest_Type formInstanceRequestField;
    private DistinguishedObject_Type[] distinguishedObjectField;
    private ProcessingInstruction_Type[] processingInstructionField;
    private OLifE_Type oLifEField;
    private XTbML_Type[] xTbMLField;
    private OLifEExtension_Type[] oLifEExtensionField;
    private string idField;
    private string primaryObjectIDField;

    public string TransRefGUID {
      get { return transRefGUIDField; }
      set { transRefGUIDField = value; }
    }
    public OLI_LU_TRANS_TYPE_CODES TransType {
      get { return transTypeField; }
      set { transTypeField = value; }
    }
    public TRANS_SUBTYPE_CODES TransSubType {
      get { return transSubTypeField; }
      set { transSubTypeField = value; }
    }
    public BusinessService_Type BusinessService {
      get { return businessServiceField; }
      set { businessServiceField = value; }
    }
    [System.Xml.Serialization.XmlElement("DataTransmittalSubType")]
    public DataTransmittalSubType_Type[] DataTransmittalSubType {
      get { return dataTransmittalSubTypeField; }
      set { dataTransmittalSubTypeField = value; }
    }
    [System.Xml.Serialization.XmlArrayItem("ObjectType", IsNullable = false)]
    public OLI_LU_OBJECTTYPE[] ObjectTypeCC {
      get { return objectTypeCCField; }
      set { objectTypeCCField = value; }
    }
    [System.Xml.Serialization.XmlElement(DataType = "date")]
    public System.DateTime TransExeDate {
      get { return transExeDateField; }
      set { transExeDateField = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    public bool TransExeDateSpecified {
      get { return transExeDateFieldSpecified; }
      set { transExeDateFieldSpecified = value; }
    }
    [System.Xml.Serialization.XmlElement(DataType = "time")]
    public System.DateTime TransExeTime {
      get { return transExeTimeField; }
      set { transExeTimeField = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    public bool TransExeTimeSpecified {
      get { return transExeTimeFieldSpecified; }
      set { transExeTimeFieldSpecified = value; }
    }
    [System.Xml.Serialization.XmlElement(DataType = "date")]
    public System.DateTime TransEffDate {
      get { return transEffDateField; }
      set { transEffDateField = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    public bool TransEffDateSpecified {
      get { return transEffDateFieldSpecified; }
      set { transEffDateFieldSpecified = value; }
    }
    public TRANS_MODE_CODES TransMode {
      get { return transModeField; }
      set { transModeField = value; }
    }
    public INQUIRY_LEVEL_CODES InquiryLevel {
      get { return inquiryLevelField; }
      set { inquiryLevelField = value; }
    }
    public InquiryView_Type InquiryView {
      get { return inquiryViewField; }
      set { inquiryViewField = value; }
    }
    [System.Xml.Serialization.XmlElement(DataType = "integer")]
    public string MaxRecords {
      get { return maxRecordsField; }
      set { maxRecordsField = value; }
    }
    [System.Xml.Serialization.XmlElement(DataType = "integer")]
    public string NextRecord {
      get { return nextRecordField; }
      set { nextRecordField = value; }
    }
    [System.Xml.Serialization.XmlElement(DataType = "integer")]
    public string StartRecord {
      get { return startRecordField; }
      set { startRecordField = value; }
    }
    [System.Xml.Serialization.XmlElement(DataType = "date")]
    public System.DateTime StartDate {
      get { return startDateField; }
      set { startDateField = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    public bool StartDateSpecified {
      get { return startDateFieldSpecified; }
      set { startDateFieldSpecified = value; }
    }
    [System.Xml.Serialization.XmlElement(DataType = "date")]
    public System.DateTime EndDate {
      get { return endDateField; }
      set { endDateField = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    public bool EndDateSpecified {
      get { return endDateFieldSpecified; }
      set { endDateFieldSpecified = value; }
    }
    public OLI_LU_BOOLEAN PendingResponseOK {
      get { return pendingResponseOKField; }
      set { pendingResponseOKField = value; }
    }
    public OLI_LU_BOOLEAN NoResponseOK {
      get { return noResponseOKField; }
      set { noResponseOKField = value; }
    }
    public OLI_LU_BOOLEAN TestIndicator {
      get { return testIndicatorField; }
      set { testIndicatorField = value; }
    }
    public OLI_LU_BOOLEAN URLTargetRequestInd {
      get { return uRLTargetRequestIndField; }
      set { uRLTargetRequestIndField = value; }
    }
    public OLI_LU_BOOLEAN SupressNotificationsInd {
      get { return supressNotificationsIndField; }
      set { supressNotificationsIndField = value; }
    }
    public OLI_LU_BOOLEAN CaseStatusOnResponseInd {
      get { return caseStatusOnResponseIndField; }
      set { caseStatusOnResponseIndField = value; }
    }
    public BENEFIT_INQUIRY BenefitsInquiryType {
      get { return benefitsInquiryTypeField; }
      set { benefitsInquiryTypeField = value; }
    }
    public OLI_LU_OBJECTTYPE PrimaryObjectType {
      get { return primaryObjectTypeField; }
      set { primaryObjectTypeField = value; }
    }
    public string TransactionContext {
      get { return transactionContextField; }
      set { transactionContextField = value; }
    }
    public string CorrelationGUID {
      get { return correlationGUIDField; }
      set { correlationGUIDField = value; }
    }
    public OLU_LU_CORRGUIDSTATE CorrelationGUIDState {
      get { return correlationGUIDStateField; }
      set { correlationGUIDStateField = value; }
    }
    public OLI_LU_BOOLEAN SupportMultipleResponsesInd {
      get { return supportMultipleResponsesIndField; }
      set { supportMultipleResponsesIndField = value; }
    }
    public CriteriaExpression_Type CriteriaExpression {
      get { return criteriaExpressionField; }
      set { criteriaExpressionField = value; }
    }
    public IllustrationRequest_Type IllustrationRequest {
      get { return illustrationRequestField; }
      set { illustrationRequestField = value; }
    }
    public MIBRequest_Type MIBRequest {
      get { return mIBRequestField; }
      set { mIBRequestField = value; }
    }
    public ReinsuranceRequest_Type ReinsuranceRequest {
      get { return reinsuranceRequestField; }
      set { reinsuranceRequestField = value; }
    }
    [System.Xml.Serialization.XmlElement("ChangeSubType")]
    public ChangeSubType_Type[] ChangeSubType {
      get { return changeSubTypeField; }
      set { changeSubTypeField = value; }
    }
    public FormInstanceRequest_Type FormInstanceRequest {
      get { return formInstanceRequestField; }
      set { formInstanceRequestField = value; }
    }
    [System.Xml.Serialization.XmlElement("DistinguishedObject")]
    public DistinguishedObject_Type[] DistinguishedObject {
      get { return distinguishedObjectField; }
      set { distinguishedObjectField = value; }
    }
    [System.Xml.Serialization.XmlElement("ProcessingInstruction")]
    public ProcessingInstruction_Type[] ProcessingInstruction {
      get { return processingInstructionField; }
      set { processingInstructionField = value; }
    }
    public OLifE_Type OLifE {
      get { return oLifEField; }
      set { oLifEField = value; }
    }
    [System.Xml.Serialization.XmlElement("XTbML")]
    public XTbML_Type[] XTbML {
      get { return xTbMLField; }
      set { xTbMLField = value; }
    }
    [System.Xml.Serialization.XmlElement("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension {
      get { return oLifEExtensionField; }
      set { oLifEExtensionField = value; }
    }
    [System.Xml.Serialization.XmlAttribute(DataType = "ID")]
    public string id {
      get { return idField; }
      set { idField = value; }
    }
    [System.Xml.Serialization.XmlAttribute(DataType = "IDREF")]
    public string PrimaryObjectID {
      get { return primaryObjectIDField; }
      set { primaryObjectIDField = value; }
    }

    public TXLifeRequest_Type() {
    }
  }

  [System.Serializable]
  [System.Xml.Serialization.XmlType(Namespace = "http://ACORD.org/Standards/Life/2")]
  [System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
  [System.Diagnostics.DebuggerStepThrough]
  [System.ComponentModel.DesignerCategory("code")]
  public class ProxyVendor_Type {
    private VendorName_Type vendorNameField;
    private string appNameField;
    private string appVerField;
    private string seqNumField;
    private System.DateTime creationDateField;
    private bool creationDateFieldSpecified;
    private System.DateTime creationTimeField;
    private bool creationTimeFieldSpecified;
    private string descriptionField;
    private string commentsField;
    private OLifEExtension_Type[] oLifEExtensionField;

    public VendorName_Type VendorName {
      get { return vendorNameField; }
      set { vendorNameField = value; }
    }
    public string AppName {
      get { return appNameField; }
      set { appNameField = value; }
    }
    public string AppVer {
      get { return appVerField; }
      set { appVerField = value; }
    }
    [System.Xml.Serialization.XmlElement(DataType = "integer")]
    public string SeqNum {
      get { return seqNumField; }
      set { seqNumField = value; }
    }
    [System.Xml.Serialization.XmlElement(DataType = "date")]
    public System.DateTime CreationDate {
      get { return creationDateField; }
      set { creationDateField = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    public bool CreationDateSpecified {
      get { return creationDateFieldSpecified; }
      set { creationDateFieldSpecified = value; }
    }
    [System.Xml.Serialization.XmlElement(DataType = "time")]
    public System.DateTime CreationTime {
      get { return creationTimeField; }
      set { creationTimeField = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    public bool CreationTimeSpecified {
      get { return creationTimeFieldSpecified; }
      set { creationTimeFieldSpecified = value; }
    }
    public string Description {
      get { return descriptionField; }
      set { descriptionField = value; }
    }
    public string Comments {
      get { return commentsField; }
      set { commentsField = value; }
    }
    [System.Xml.Serialization.XmlElement("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension {
      get { return oLifEExtensionField; }
      set { oLifEExtensionField = value; }
    }

    public ProxyVendor_Type() {
    }
  }

  [System.Serializable]
  [System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
  [System.Xml.Serialization.XmlType(Namespace = "http://ACORD.org/Standards/Life/2")]
  [System.Diagnostics.DebuggerStepThrough]
  [System.ComponentModel.DesignerCategory("code")]
  public class VendorName_Type {
    private string vendorCodeField;
    private string valueField;

    [System.Xml.Serialization.XmlAttribute]
    public string VendorCode {
      get { return vendorCodeField; }
      set { vendorCodeField = value; }
    }
    [System.Xml.Serialization.XmlText]
    public string Value {
      get { return valueField; }
      set { valueField = value; }
    }

    public VendorName_Type() {
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThrough]
  [System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
  [System.Xml.Serialization.XmlType(Namespace = "http://ACORD.org/Standards/Life/2")]
  [System.ComponentModel.DesignerCategory("code")]
  public class VendorApp_Type {
    private VendorName_Type vendorNameField;
    private string appNameField;
    private string appVerField;
    private System.DateTime creationDateField;
    private bool creationDateFieldSpecified;
    private System.DateTime creationTimeField;
    private bool creationTimeFieldSpecified;
    private string descriptionField;
    private string commentsField;
    private OLifEExtension_Type[] oLifEExtensionField;

    public VendorName_Type VendorName {
      get { return vendorNameField; }
      set { vendorNameField = value; }
    }
    public string AppName {
      get { return appNameField; }
      set { appNameField = value; }
    }
    public string AppVer {
      get { return appVerField; }
      set { appVerField = value; }
    }
    [System.Xml.Serialization.XmlElement(DataType = "date")]
    public System.DateTime CreationDate {
      get { return creationDateField; }
      set { creationDateField = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    public bool CreationDateSpecified {
      get { return creationDateFieldSpecified; }
      set { creationDateFieldSpecified = value; }
    }
    [System.Xml.Serialization.XmlElement(DataType = "time")]
    public System.DateTime CreationTime {
      get { return creationTimeField; }
      set { creationTimeField = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    public bool CreationTimeSpecified {
      get { return creationTimeFieldSpecified; }
      set { creationTimeFieldSpecified = value; }
    }
    public string Description {
      get { return descriptionField; }
      set { descriptionField = value; }
    }
    public string Comments {
      get { return commentsField; }
      set { commentsField = value; }
    }
    [System.Xml.Serialization.XmlElement("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension {
      get { return oLifEExtensionField; }
      set { oLifEExtensionField = value; }
    }

    public VendorApp_Type() {
    }
  }

  [System.Serializable]
  [System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
  [System.Xml.Serialization.XmlType(Namespace = "http://ACORD.org/Standards/Life/2")]
  [System.Diagnostics.DebuggerStepThrough]
  [System.ComponentModel.DesignerCategory("code")]
  public class UserAuthentication_Type {
    private PERSISTKEY userAuthenticationKeyField;
    private SYSKEY[] userAuthenticationSysKeyField;
    private string authenticationQuestionField;
    private string authenticationResponseField;
    private OLifEExtension_Type[] oLifEExtensionField;
    private string idField;
    private string dataRepField;

    public PERSISTKEY UserAuthenticationKey {
      get { return userAuthenticationKeyField; }
      set { userAuthenticationKeyField = value; }
    }
    [System.Xml.Serialization.XmlElement("UserAuthenticationSysKey")]
    public SYSKEY[] UserAuthenticationSysKey {
      get { return userAuthenticationSysKeyField; }
      set { userAuthenticationSysKeyField = value; }
    }
    public string AuthenticationQuestion {
      get { return authenticationQuestionField; }
      set { authenticationQuestionField = value; }
    }
    public string AuthenticationResponse {
      get { return authenticationResponseField; }
      set { authenticationResponseField = value; }
    }
    [System.Xml.Serialization.XmlElement("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension {
      get { return oLifEExtensionField; }
      set { oLifEExtensionField = value; }
    }
    [System.Xml.Serialization.XmlAttribute(DataType = "ID")]
    public string id {
      get { return idField; }
      set { idField = value; }
    }
    [System.Xml.Serialization.XmlAttribute(DataType = "NMTOKEN")]
    public string DataRep {
      get { return dataRepField; }
      set { dataRepField = value; }
    }

    public UserAuthentication_Type() {
    }
  }

  [System.Serializable]
  [System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
  [System.Xml.Serialization.XmlType(Namespace = "http://ACORD.org/Standards/Life/2")]
  [System.Diagnostics.DebuggerStepThrough]
  [System.ComponentModel.DesignerCategory("code")]
  public class UserPswd_Type {
    private string cryptTypeField;
    private string itemField;
    private ItemChoiceType itemElementNameField;
    private OLifEExtension_Type[] oLifEExtensionField;

    public string CryptType {
      get { return cryptTypeField; }
      set { cryptTypeField = value; }
    }
    [System.Xml.Serialization.XmlElement("CryptPswd", typeof(string))]
    [System.Xml.Serialization.XmlChoiceIdentifier("ItemElementName")]
    [System.Xml.Serialization.XmlElement("Pswd", typeof(string))]
    public string Item {
      get { return itemField; }
      set { itemField = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    public ItemChoiceType ItemElementName {
      get { return itemElementNameField; }
      set { itemElementNameField = value; }
    }
    [System.Xml.Serialization.XmlElement("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension {
      get { return oLifEExtensionField; }
      set { oLifEExtensionField = value; }
    }

    public UserPswd_Type() {
    }
  }

  [System.Serializable]
  [System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
  [System.Diagnostics.DebuggerStepThrough]
  [System.ComponentModel.DesignerCategory("code")]
  [System.Xml.Serialization.XmlType(Namespace = "http://ACORD.org/Standards/Life/2")]
  public class UserAuthRequest_Type {
    private object[] itemsField;
    private ItemsChoiceType2[] itemsElementNameField;
    private string userDomainField;
    private System.DateTime userDateField;
    private bool userDateFieldSpecified;
    private System.DateTime userTimeField;
    private bool userTimeFieldSpecified;
    private VendorApp_Type vendorAppField;
    private ProxyVendor_Type[] proxyVendorField;
    private OLifEExtension_Type[] oLifEExtensionField;

    [System.Xml.Serialization.XmlElement("UserAuthentication", typeof(UserAuthentication_Type))]
    [System.Xml.Serialization.XmlElement("UserLoginName", typeof(string))]
    [System.Xml.Serialization.XmlElement("UserPswd", typeof(UserPswd_Type))]
    [System.Xml.Serialization.XmlChoiceIdentifier("ItemsElementName")]
    [System.Xml.Serialization.XmlElement("UserSessionKey", typeof(string))]
    public object[] Items {
      get { return itemsField; }
      set { itemsField = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [System.Xml.Serialization.XmlElement("ItemsElementName")]
    public ItemsChoiceType2[] ItemsElementName {
      get { return itemsElementNameField; }
      set { itemsElementNameField = value; }
    }
    public string UserDomain {
      get { return userDomainField; }
      set { userDomainField = value; }
    }
    [System.Xml.Serialization.XmlElement(DataType = "date")]
    public System.DateTime UserDate {
      get { return userDateField; }
      set { userDateField = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    public bool UserDateSpecified {
      get { return userDateFieldSpecified; }
      set { userDateFieldSpecified = value; }
    }
    [System.Xml.Serialization.XmlElement(DataType = "time")]
    public System.DateTime UserTime {
      get { return userTimeField; }
      set { userTimeField = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    public bool UserTimeSpecified {
      get { return userTimeFieldSpecified; }
      set { userTimeFieldSpecified = value; }
    }
    public VendorApp_Type VendorApp {
      get { return vendorAppField; }
      set { vendorAppField = value; }
    }
    [System.Xml.Serialization.XmlElement("ProxyVendor")]
    public ProxyVendor_Type[] ProxyVendor {
      get { return proxyVendorField; }
      set { proxyVendorField = value; }
    }
    [System.Xml.Serialization.XmlElement("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension {
      get { return oLifEExtensionField; }
      set { oLifEExtensionField = value; }
    }

    public UserAuthRequest_Type() {
    }
  }

  [System.Serializable]
  [System.Xml.Serialization.XmlType(Namespace = "http://ACORD.org/Standards/Life/2")]
  [System.ComponentModel.DesignerCategory("code")]
  [System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
  [System.Diagnostics.DebuggerStepThrough]
  public class TravelLocationRating_Type {
    private PERSISTKEY travelLocationRatingKeyField;
    private SYSKEY[] travelLocationRatingSysKeyField;
    private OLI_LU_NATION travelCountryField;
    private string travelLocationField;
    private OLI_LU_TRAVELRISK travelRiskRatingField;
    private string travelRiskRatingNameField;
    private string descriptionField;
    private Attachment_Type[] attachmentField;
    private OLifEExtension_Type[] oLifEExtensionField;
    private string idField;
    private string dataRepField;

    public PERSISTKEY TravelLocationRatingKey {
      get { return travelLocationRatingKeyField; }
      set { travelLocationRatingKeyField = value; }
    }
    [System.Xml.Serialization.XmlElement("TravelLocationRatingSysKey")]
    public SYSKEY[] TravelLocationRatingSysKey {
      get { return travelLocationRatingSysKeyField; }
      set { travelLocationRatingSysKeyField = value; }
    }
    public OLI_LU_NATION TravelCountry {
      get { return travelCountryField; }
      set { travelCountryField = value; }
    }
    public string TravelLocation {
      get { return travelLocationField; }
      set { travelLocationField = value; }
    }
    public OLI_LU_TRAVELRISK TravelRiskRating {
      get { return travelRiskRatingField; }
      set { travelRiskRatingField = value; }
    }
    public string TravelRiskRatingName {
      get { return travelRiskRatingNameField; }
      set { travelRiskRatingNameField = value; }
    }
    public string Description {
      get { return descriptionField; }
      set { descriptionField = value; }
    }
    [System.Xml.Serialization.XmlElement("Attachment")]
    public Attachment_Type[] Attachment {
      get { return attachmentField; }
      set { attachmentField = value; }
    }
    [System.Xml.Serialization.XmlElement("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension {
      get { return oLifEExtensionField; }
      set { oLifEExtensionField = value; }
    }
    [System.Xml.Serialization.XmlAttribute(DataType = "ID")]
    public string id {
      get { return idField; }
      set { idField = value; }
    }
    [System.Xml.Serialization.XmlAttribute(DataType = "NMTOKEN")]
    public string DataRep {
      get { return dataRepField; }
      set { dataRepField = value; }
    }

    public TravelLocationRating_Type() {
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThrough]
  [System.ComponentModel.DesignerCategory("code")]
  [System.Xml.Serialization.XmlType(Namespace = "http://ACORD.org/Standards/Life/2")]
  [System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
  public class OLI_LU_TRAVELRISK {
    private string tcField;
    private string valueField;

    [System.Xml.Serialization.XmlAttribute(DataType = "nonNegativeInteger")]
    public string tc {
      get { return tcField; }
      set { tcField = value; }
    }
    [System.Xml.Serialization.XmlText]
    public string Value {
      get { return valueField; }
      set { valueField = value; }
    }

    public OLI_LU_TRAVELRISK() {
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThrough]
  [System.ComponentModel.DesignerCategory("code")]
  [System.Xml.Serialization.XmlType(Namespace = "http://ACORD.org/Standards/Life/2")]
  [System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
  public class TravelLocationRatings_Type {
    private PERSISTKEY travelLocationRatingsKeyField;
    private SYSKEY[] travelLocationRatingsSysKeyField;
    private string travelLocationRatingsNameField;
    private OLI_LU_TRAVELPURPOSE travelPurposeField;
    private TravelLocationRating_Type[] travelLocationRatingField;
    private OLifEExtension_Type[] oLifEExtensionField;
    private string idField;
    private string dataRepField;

    public PERSISTKEY TravelLocationRatingsKey {
      get { return travelLocationRatingsKeyField; }
      set { travelLocationRatingsKeyField = value; }
    }
    [System.Xml.Serialization.XmlElement("TravelLocationRatingsSysKey")]
    public SYSKEY[] TravelLocationRatingsSysKey {
      get { return travelLocationRatingsSysKeyField; }
      set { travelLocationRatingsSysKeyField = value; }
    }
    public string TravelLocationRatingsName {
      get { return travelLocationRatingsNameField; }
      set { travelLocationRatingsNameField = value; }
    }
    public OLI_LU_TRAVELPURPOSE TravelPurpose {
      get { return travelPurposeField; }
      set { travelPurposeField = value; }
    }
    [System.Xml.Serialization.XmlElement("TravelLocationRating")]
    public TravelLocationRating_Type[] TravelLocationRating {
      get { return travelLocationRatingField; }
      set { travelLocationRatingField = value; }
    }
    [System.Xml.Serialization.XmlElement("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension {
      get { return oLifEExtensionField; }
      set { oLifEExtensionField = value; }
    }
    [System.Xml.Serialization.XmlAttribute(DataType = "ID")]
    public string id {
      get { return idField; }
      set { idField = value; }
    }
    [System.Xml.Serialization.XmlAttribute(DataType = "NMTOKEN")]
    public string DataRep {
      get { return dataRepField; }
      set { dataRepField = value; }
    }

    public TravelLocationRatings_Type() {
    }
  }

  [System.Serializable]
  [System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
  [System.ComponentModel.DesignerCategory("code")]
  [System.Xml.Serialization.XmlType(Namespace = "http://ACORD.org/Standards/Life/2")]
  [System.Diagnostics.DebuggerStepThrough]
  public class OLI_LU_TRAVELPURPOSE {
    private string tcField;
    private string valueField;

    [System.Xml.Serialization.XmlAttribute(DataType = "nonNegativeInteger")]
    public string tc {
      get { return tcField; }
      set { tcField = value; }
    }
    [System.Xml.Serialization.XmlText]
    public string Value {
      get { return valueField; }
      set { valueField = value; }
    }

    public OLI_LU_TRAVELPURPOSE() {
    }
  }
