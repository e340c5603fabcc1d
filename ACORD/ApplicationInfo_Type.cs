#pragma warning disable 1591

    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public class ApplicationInfo_Type {
        
        private string hOAssignedAppNumberField;
        
        private string trackingIDField;
        
        private string trackingIDVendorCodeField;
        
        private string hOAppFormNumberField;
        
        private OLI_LU_APPTYPE applicationTypeField;
        
        private OLI_LU_STATE applicationJurisdictionField;
        
        private string applicationCountyField;
        
        private OLI_LU_NATION applicationCountryField;
        
        private string territoryField;
        
        private OLI_LU_BOOLEAN formalAppIndField;
        
        private OLI_LU_BOOLEAN counterOfferOKField;
        
        private System.DateTime signedDateField;
        
        private bool signedDateFieldSpecified;
        
        private System.DateTime submissionDateField;
        
        private bool submissionDateFieldSpecified;
        
        private System.DateTime submissionTimeField;
        
        private bool submissionTimeFieldSpecified;
        
        private OLI_LU_APPSUBMITTYPE submissionTypeField;
        
        private System.DateTime applicationCollectionDateField;
        
        private bool applicationCollectionDateFieldSpecified;
        
        private System.DateTime hOReceiptDateField;
        
        private bool hOReceiptDateFieldSpecified;
        
        private System.DateTime carrierInputDateField;
        
        private bool carrierInputDateFieldSpecified;
        
        private System.DateTime resubmitDateField;
        
        private bool resubmitDateFieldSpecified;
        
        private System.DateTime caseRewriteDateField;
        
        private bool caseRewriteDateFieldSpecified;
        
        private System.DateTime hOCompletionDateField;
        
        private bool hOCompletionDateFieldSpecified;
        
        private System.DateTime requestedIssueDateField;
        
        private bool requestedIssueDateFieldSpecified;
        
        private System.DateTime hOPolicyMailDateField;
        
        private bool hOPolicyMailDateFieldSpecified;
        
        private System.DateTime hOPolicyRemailDateField;
        
        private bool hOPolicyRemailDateFieldSpecified;
        
        private System.DateTime placementEndDateField;
        
        private bool placementEndDateFieldSpecified;
        
        private System.DateTime agentCWADateField;
        
        private bool agentCWADateFieldSpecified;
        
        private System.DateTime hOCWADateField;
        
        private bool hOCWADateFieldSpecified;
        
        private System.DateTime policyDeliveryReceiptDateField;
        
        private bool policyDeliveryReceiptDateFieldSpecified;
        
        private System.DateTime tIASignedDateField;
        
        private bool tIASignedDateFieldSpecified;
        
        private System.DateTime appRequestDateField;
        
        private bool appRequestDateFieldSpecified;
        
        private System.DateTime initialBillToDateField;
        
        private bool initialBillToDateFieldSpecified;
        
        private System.DateTime requestedPolDateField;
        
        private bool requestedPolDateFieldSpecified;
        
        private decimal cWAAmtField;
        
        private bool cWAAmtFieldSpecified;
        
        private decimal totalCWAAmtField;
        
        private bool totalCWAAmtFieldSpecified;
        
        private OLI_LU_PAYMENTFORM paymentFormField;
        
        private decimal premBalDueField;
        
        private bool premBalDueFieldSpecified;
        
        private decimal maxRiskAmtField;
        
        private bool maxRiskAmtFieldSpecified;
        
        private OLI_LU_ORGFUNCT caseOrgCodeFunctionField;
        
        private string caseOrgCodeField;
        
        private System.DateTime caseLocationDateField;
        
        private bool caseLocationDateFieldSpecified;
        
        private OLI_LU_BOOLEAN appProposedInsuredSignatureOKField;
        
        private OLI_LU_BOOLEAN appOwnerSignatureOKField;
        
        private OLI_LU_BOOLEAN appWritingAgentSignatureOKField;
        
        private OLI_LU_BOOLEAN blanketAuthorizationIndField;
        
        private OLI_LU_BOOLEAN defaultEnrollmentIndField;
        
        private OLI_LU_CLIENTLANGUAGES prefLanguageField;
        
        private string nBContactNameField;
        
        private string hOUnderwriterNameField;
        
        private System.DateTime lastUnderwritingActivityDateField;
        
        private bool lastUnderwritingActivityDateFieldSpecified;
        
        private System.DateTime lastUnderwritingActivityTimeField;
        
        private bool lastUnderwritingActivityTimeFieldSpecified;
        
        private OLI_LU_BOOLEAN additionalIndField;
        
        private OLI_LU_BOOLEAN alternateIndField;
        
        private OLI_LU_BOOLEAN clientMaterialsIndField;
        
        private OLI_LU_BOOLEAN consumerInfoIndField;
        
        private OLI_LU_BOOLEAN disclosureIndField;
        
        private OLI_LU_BOOLEAN hIVConsentAuthIndField;
        
        private OLI_LU_BOOLEAN hIVTestedIndField;
        
        private OLI_LU_BOOLEAN homeOfficePurchaseIndField;
        
        private OLI_LU_BOOLEAN replacementIndField;
        
        private OLI_LU_BOOLEAN salesMaterialIndField;
        
        private OLI_LU_BOOLEAN suitabiltyPerformedIndField;
        
        private OLI_LU_BOOLEAN suitabilityIndField;
        
        private OLI_LU_SIGNREQUIRED applicationSignatureTypeField;
        
        private OLI_LU_BOOLEAN fundingDisclosureIndField;
        
        private string replacementReasonField;
        
        private OLI_LU_BOOLEAN producerReplacementDisclosureIndField;
        
        private OLI_LU_BOOLEAN producerReplacementAppropriatenessIndField;
        
        private string userCodeField;
        
        private OLI_LU_BOOLEAN agentRelatedIndField;
        
        private string illustrationConfirmationNumField;
        
        private OLI_LU_BOOLEAN illustrationProvidedIndField;
        
        private OLI_LU_BACKDATE backDateTypeField;
        
        private decimal quotedPremiumAmtField;
        
        private bool quotedPremiumAmtFieldSpecified;
        
        private OLI_LU_ATTACHMENTTYPE hOAppFormTypeField;
        
        private OLI_LU_APPORIGIN applicationOriginField;
        
        private OLI_LU_PAYMODE quotedPremiumModeField;
        
        private System.DateTime distributorReceiptDateField;
        
        private bool distributorReceiptDateFieldSpecified;
        
        private OLI_LU_POLDELMETHOD reqPolicyDeliveryMethodField;
        
        private OLI_LU_COUNTY applicationCountyTCField;
        
        private OLI_LU_BOOLEAN creditCardOfferedField;
        
        private OLI_LU_BOOLEAN contractSitusDiffersIndField;
        
        private OLI_SITUS_REASONCODE contractSitusReasonCodeField;
        
        private OLI_LU_BOOLEAN cashOnDeliveryIndField;
        
        private System.DateTime anticipatedEnrollmentDateField;
        
        private bool anticipatedEnrollmentDateFieldSpecified;
        
        private System.DateTime questionsFromCarrierDueDateField;
        
        private bool questionsFromCarrierDueDateFieldSpecified;
        
        private System.DateTime proposalDueDateField;
        
        private bool proposalDueDateFieldSpecified;
        
        private System.DateTime anticipatedClientIntenDateField;
        
        private bool anticipatedClientIntenDateFieldSpecified;
        
        private OLI_LU_STATE applicationSignedStateField;
        
        private System.DateTime requestedPresentationDateField;
        
        private bool requestedPresentationDateFieldSpecified;
        
        private System.DateTime proposalDueTimeField;
        
        private bool proposalDueTimeFieldSpecified;
        
        private System.DateTime applicationCollectionTimeField;
        
        private bool applicationCollectionTimeFieldSpecified;
        
        private OLI_LU_APPPACKAGE appPackageTypeField;
        
        private System.DateTime solicitationDateField;
        
        private bool solicitationDateFieldSpecified;
        
        private OLI_LU_BOOLEAN orderSolicitationIndField;
        
        private OLI_LU_BOOLEAN appAcceptablyCompletedIndField;
        
        private OLI_LU_BOOLEAN insuredImpairmentIndField;
        
        private OLI_LU_BOOLEAN infoTrueCompleteIndField;
        
        private System.DateTime lastMaintenanceActivityDateField;
        
        private bool lastMaintenanceActivityDateFieldSpecified;
        
        private OLI_LU_RQSTPOLDTREASON requestedPolicyDateReasonField;
        
        private SignatureInfo_Type[] signatureInfoField;
        
        private IdentityVerification_Type[] identityVerificationField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string casePartyIDField;
        
        private string reqPolicyDeliverToPartyIDField;
        
        private string dataRepField;

        public string HOAssignedAppNumber {
            get {
                return this.hOAssignedAppNumberField;
            }
            set {
                this.hOAssignedAppNumberField = value;
            }
        }
        
        public string TrackingID {
            get {
                return this.trackingIDField;
            }
            set {
                this.trackingIDField = value;
            }
        }
        
        public string TrackingIDVendorCode {
            get {
                return this.trackingIDVendorCodeField;
            }
            set {
                this.trackingIDVendorCodeField = value;
            }
        }
        
        public string HOAppFormNumber {
            get {
                return this.hOAppFormNumberField;
            }
            set {
                this.hOAppFormNumberField = value;
            }
        }
        
        public OLI_LU_APPTYPE ApplicationType {
            get {
                return this.applicationTypeField;
            }
            set {
                this.applicationTypeField = value;
            }
        }
        
        public OLI_LU_STATE ApplicationJurisdiction {
            get {
                return this.applicationJurisdictionField;
            }
            set {
                this.applicationJurisdictionField = value;
            }
        }
        
        public string ApplicationCounty {
            get {
                return this.applicationCountyField;
            }
            set {
                this.applicationCountyField = value;
            }
        }
        
        public OLI_LU_NATION ApplicationCountry {
            get {
                return this.applicationCountryField;
            }
            set {
                this.applicationCountryField = value;
            }
        }
        
        public string Territory {
            get {
                return this.territoryField;
            }
            set {
                this.territoryField = value;
            }
        }
        
        public OLI_LU_BOOLEAN FormalAppInd {
            get {
                return this.formalAppIndField;
            }
            set {
                this.formalAppIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN CounterOfferOK {
            get {
                return this.counterOfferOKField;
            }
            set {
                this.counterOfferOKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime SignedDate {
            get {
                return this.signedDateField;
            }
            set {
                this.signedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignedDateSpecified {
            get {
                return this.signedDateFieldSpecified;
            }
            set {
                this.signedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime SubmissionDate {
            get {
                return this.submissionDateField;
            }
            set {
                this.submissionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubmissionDateSpecified {
            get {
                return this.submissionDateFieldSpecified;
            }
            set {
                this.submissionDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime SubmissionTime {
            get {
                return this.submissionTimeField;
            }
            set {
                this.submissionTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubmissionTimeSpecified {
            get {
                return this.submissionTimeFieldSpecified;
            }
            set {
                this.submissionTimeFieldSpecified = value;
            }
        }
        
        public OLI_LU_APPSUBMITTYPE SubmissionType {
            get {
                return this.submissionTypeField;
            }
            set {
                this.submissionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ApplicationCollectionDate {
            get {
                return this.applicationCollectionDateField;
            }
            set {
                this.applicationCollectionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplicationCollectionDateSpecified {
            get {
                return this.applicationCollectionDateFieldSpecified;
            }
            set {
                this.applicationCollectionDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime HOReceiptDate {
            get {
                return this.hOReceiptDateField;
            }
            set {
                this.hOReceiptDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HOReceiptDateSpecified {
            get {
                return this.hOReceiptDateFieldSpecified;
            }
            set {
                this.hOReceiptDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime CarrierInputDate {
            get {
                return this.carrierInputDateField;
            }
            set {
                this.carrierInputDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarrierInputDateSpecified {
            get {
                return this.carrierInputDateFieldSpecified;
            }
            set {
                this.carrierInputDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ResubmitDate {
            get {
                return this.resubmitDateField;
            }
            set {
                this.resubmitDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResubmitDateSpecified {
            get {
                return this.resubmitDateFieldSpecified;
            }
            set {
                this.resubmitDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime CaseRewriteDate {
            get {
                return this.caseRewriteDateField;
            }
            set {
                this.caseRewriteDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CaseRewriteDateSpecified {
            get {
                return this.caseRewriteDateFieldSpecified;
            }
            set {
                this.caseRewriteDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime HOCompletionDate {
            get {
                return this.hOCompletionDateField;
            }
            set {
                this.hOCompletionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HOCompletionDateSpecified {
            get {
                return this.hOCompletionDateFieldSpecified;
            }
            set {
                this.hOCompletionDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RequestedIssueDate {
            get {
                return this.requestedIssueDateField;
            }
            set {
                this.requestedIssueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedIssueDateSpecified {
            get {
                return this.requestedIssueDateFieldSpecified;
            }
            set {
                this.requestedIssueDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime HOPolicyMailDate {
            get {
                return this.hOPolicyMailDateField;
            }
            set {
                this.hOPolicyMailDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HOPolicyMailDateSpecified {
            get {
                return this.hOPolicyMailDateFieldSpecified;
            }
            set {
                this.hOPolicyMailDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime HOPolicyRemailDate {
            get {
                return this.hOPolicyRemailDateField;
            }
            set {
                this.hOPolicyRemailDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HOPolicyRemailDateSpecified {
            get {
                return this.hOPolicyRemailDateFieldSpecified;
            }
            set {
                this.hOPolicyRemailDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PlacementEndDate {
            get {
                return this.placementEndDateField;
            }
            set {
                this.placementEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlacementEndDateSpecified {
            get {
                return this.placementEndDateFieldSpecified;
            }
            set {
                this.placementEndDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AgentCWADate {
            get {
                return this.agentCWADateField;
            }
            set {
                this.agentCWADateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentCWADateSpecified {
            get {
                return this.agentCWADateFieldSpecified;
            }
            set {
                this.agentCWADateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime HOCWADate {
            get {
                return this.hOCWADateField;
            }
            set {
                this.hOCWADateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HOCWADateSpecified {
            get {
                return this.hOCWADateFieldSpecified;
            }
            set {
                this.hOCWADateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PolicyDeliveryReceiptDate {
            get {
                return this.policyDeliveryReceiptDateField;
            }
            set {
                this.policyDeliveryReceiptDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PolicyDeliveryReceiptDateSpecified {
            get {
                return this.policyDeliveryReceiptDateFieldSpecified;
            }
            set {
                this.policyDeliveryReceiptDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TIASignedDate {
            get {
                return this.tIASignedDateField;
            }
            set {
                this.tIASignedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIASignedDateSpecified {
            get {
                return this.tIASignedDateFieldSpecified;
            }
            set {
                this.tIASignedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AppRequestDate {
            get {
                return this.appRequestDateField;
            }
            set {
                this.appRequestDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppRequestDateSpecified {
            get {
                return this.appRequestDateFieldSpecified;
            }
            set {
                this.appRequestDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime InitialBillToDate {
            get {
                return this.initialBillToDateField;
            }
            set {
                this.initialBillToDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InitialBillToDateSpecified {
            get {
                return this.initialBillToDateFieldSpecified;
            }
            set {
                this.initialBillToDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RequestedPolDate {
            get {
                return this.requestedPolDateField;
            }
            set {
                this.requestedPolDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedPolDateSpecified {
            get {
                return this.requestedPolDateFieldSpecified;
            }
            set {
                this.requestedPolDateFieldSpecified = value;
            }
        }
        
        public decimal CWAAmt {
            get {
                return this.cWAAmtField;
            }
            set {
                this.cWAAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CWAAmtSpecified {
            get {
                return this.cWAAmtFieldSpecified;
            }
            set {
                this.cWAAmtFieldSpecified = value;
            }
        }
        
        public decimal TotalCWAAmt {
            get {
                return this.totalCWAAmtField;
            }
            set {
                this.totalCWAAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCWAAmtSpecified {
            get {
                return this.totalCWAAmtFieldSpecified;
            }
            set {
                this.totalCWAAmtFieldSpecified = value;
            }
        }
        
        public OLI_LU_PAYMENTFORM PaymentForm {
            get {
                return this.paymentFormField;
            }
            set {
                this.paymentFormField = value;
            }
        }
        
        public decimal PremBalDue {
            get {
                return this.premBalDueField;
            }
            set {
                this.premBalDueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremBalDueSpecified {
            get {
                return this.premBalDueFieldSpecified;
            }
            set {
                this.premBalDueFieldSpecified = value;
            }
        }
        
        public decimal MaxRiskAmt {
            get {
                return this.maxRiskAmtField;
            }
            set {
                this.maxRiskAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRiskAmtSpecified {
            get {
                return this.maxRiskAmtFieldSpecified;
            }
            set {
                this.maxRiskAmtFieldSpecified = value;
            }
        }
        
        public OLI_LU_ORGFUNCT CaseOrgCodeFunction {
            get {
                return this.caseOrgCodeFunctionField;
            }
            set {
                this.caseOrgCodeFunctionField = value;
            }
        }
        
        public string CaseOrgCode {
            get {
                return this.caseOrgCodeField;
            }
            set {
                this.caseOrgCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime CaseLocationDate {
            get {
                return this.caseLocationDateField;
            }
            set {
                this.caseLocationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CaseLocationDateSpecified {
            get {
                return this.caseLocationDateFieldSpecified;
            }
            set {
                this.caseLocationDateFieldSpecified = value;
            }
        }
        
        public OLI_LU_BOOLEAN AppProposedInsuredSignatureOK {
            get {
                return this.appProposedInsuredSignatureOKField;
            }
            set {
                this.appProposedInsuredSignatureOKField = value;
            }
        }
        
        public OLI_LU_BOOLEAN AppOwnerSignatureOK {
            get {
                return this.appOwnerSignatureOKField;
            }
            set {
                this.appOwnerSignatureOKField = value;
            }
        }
        
        public OLI_LU_BOOLEAN AppWritingAgentSignatureOK {
            get {
                return this.appWritingAgentSignatureOKField;
            }
            set {
                this.appWritingAgentSignatureOKField = value;
            }
        }
        
        public OLI_LU_BOOLEAN BlanketAuthorizationInd {
            get {
                return this.blanketAuthorizationIndField;
            }
            set {
                this.blanketAuthorizationIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN DefaultEnrollmentInd {
            get {
                return this.defaultEnrollmentIndField;
            }
            set {
                this.defaultEnrollmentIndField = value;
            }
        }
        
        public OLI_LU_CLIENTLANGUAGES PrefLanguage {
            get {
                return this.prefLanguageField;
            }
            set {
                this.prefLanguageField = value;
            }
        }
        
        public string NBContactName {
            get {
                return this.nBContactNameField;
            }
            set {
                this.nBContactNameField = value;
            }
        }
        
        public string HOUnderwriterName {
            get {
                return this.hOUnderwriterNameField;
            }
            set {
                this.hOUnderwriterNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LastUnderwritingActivityDate {
            get {
                return this.lastUnderwritingActivityDateField;
            }
            set {
                this.lastUnderwritingActivityDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUnderwritingActivityDateSpecified {
            get {
                return this.lastUnderwritingActivityDateFieldSpecified;
            }
            set {
                this.lastUnderwritingActivityDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime LastUnderwritingActivityTime {
            get {
                return this.lastUnderwritingActivityTimeField;
            }
            set {
                this.lastUnderwritingActivityTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUnderwritingActivityTimeSpecified {
            get {
                return this.lastUnderwritingActivityTimeFieldSpecified;
            }
            set {
                this.lastUnderwritingActivityTimeFieldSpecified = value;
            }
        }
        
        public OLI_LU_BOOLEAN AdditionalInd {
            get {
                return this.additionalIndField;
            }
            set {
                this.additionalIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN AlternateInd {
            get {
                return this.alternateIndField;
            }
            set {
                this.alternateIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN ClientMaterialsInd {
            get {
                return this.clientMaterialsIndField;
            }
            set {
                this.clientMaterialsIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN ConsumerInfoInd {
            get {
                return this.consumerInfoIndField;
            }
            set {
                this.consumerInfoIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN DisclosureInd {
            get {
                return this.disclosureIndField;
            }
            set {
                this.disclosureIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN HIVConsentAuthInd {
            get {
                return this.hIVConsentAuthIndField;
            }
            set {
                this.hIVConsentAuthIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN HIVTestedInd {
            get {
                return this.hIVTestedIndField;
            }
            set {
                this.hIVTestedIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN HomeOfficePurchaseInd {
            get {
                return this.homeOfficePurchaseIndField;
            }
            set {
                this.homeOfficePurchaseIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN ReplacementInd {
            get {
                return this.replacementIndField;
            }
            set {
                this.replacementIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN SalesMaterialInd {
            get {
                return this.salesMaterialIndField;
            }
            set {
                this.salesMaterialIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN SuitabiltyPerformedInd {
            get {
                return this.suitabiltyPerformedIndField;
            }
            set {
                this.suitabiltyPerformedIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN SuitabilityInd {
            get {
                return this.suitabilityIndField;
            }
            set {
                this.suitabilityIndField = value;
            }
        }
        
        public OLI_LU_SIGNREQUIRED ApplicationSignatureType {
            get {
                return this.applicationSignatureTypeField;
            }
            set {
                this.applicationSignatureTypeField = value;
            }
        }
        
        public OLI_LU_BOOLEAN FundingDisclosureInd {
            get {
                return this.fundingDisclosureIndField;
            }
            set {
                this.fundingDisclosureIndField = value;
            }
        }
        
        public string ReplacementReason {
            get {
                return this.replacementReasonField;
            }
            set {
                this.replacementReasonField = value;
            }
        }
        
        public OLI_LU_BOOLEAN ProducerReplacementDisclosureInd {
            get {
                return this.producerReplacementDisclosureIndField;
            }
            set {
                this.producerReplacementDisclosureIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN ProducerReplacementAppropriatenessInd {
            get {
                return this.producerReplacementAppropriatenessIndField;
            }
            set {
                this.producerReplacementAppropriatenessIndField = value;
            }
        }
        
        public string UserCode {
            get {
                return this.userCodeField;
            }
            set {
                this.userCodeField = value;
            }
        }
        
        public OLI_LU_BOOLEAN AgentRelatedInd {
            get {
                return this.agentRelatedIndField;
            }
            set {
                this.agentRelatedIndField = value;
            }
        }
        
        public string IllustrationConfirmationNum {
            get {
                return this.illustrationConfirmationNumField;
            }
            set {
                this.illustrationConfirmationNumField = value;
            }
        }
        
        public OLI_LU_BOOLEAN IllustrationProvidedInd {
            get {
                return this.illustrationProvidedIndField;
            }
            set {
                this.illustrationProvidedIndField = value;
            }
        }
        
        public OLI_LU_BACKDATE BackDateType {
            get {
                return this.backDateTypeField;
            }
            set {
                this.backDateTypeField = value;
            }
        }
        
        public decimal QuotedPremiumAmt {
            get {
                return this.quotedPremiumAmtField;
            }
            set {
                this.quotedPremiumAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuotedPremiumAmtSpecified {
            get {
                return this.quotedPremiumAmtFieldSpecified;
            }
            set {
                this.quotedPremiumAmtFieldSpecified = value;
            }
        }
        
        public OLI_LU_ATTACHMENTTYPE HOAppFormType {
            get {
                return this.hOAppFormTypeField;
            }
            set {
                this.hOAppFormTypeField = value;
            }
        }
        
        public OLI_LU_APPORIGIN ApplicationOrigin {
            get {
                return this.applicationOriginField;
            }
            set {
                this.applicationOriginField = value;
            }
        }
        
        public OLI_LU_PAYMODE QuotedPremiumMode {
            get {
                return this.quotedPremiumModeField;
            }
            set {
                this.quotedPremiumModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DistributorReceiptDate {
            get {
                return this.distributorReceiptDateField;
            }
            set {
                this.distributorReceiptDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributorReceiptDateSpecified {
            get {
                return this.distributorReceiptDateFieldSpecified;
            }
            set {
                this.distributorReceiptDateFieldSpecified = value;
            }
        }
        
        public OLI_LU_POLDELMETHOD ReqPolicyDeliveryMethod {
            get {
                return this.reqPolicyDeliveryMethodField;
            }
            set {
                this.reqPolicyDeliveryMethodField = value;
            }
        }
        
        public OLI_LU_COUNTY ApplicationCountyTC {
            get {
                return this.applicationCountyTCField;
            }
            set {
                this.applicationCountyTCField = value;
            }
        }
        
        public OLI_LU_BOOLEAN CreditCardOffered {
            get {
                return this.creditCardOfferedField;
            }
            set {
                this.creditCardOfferedField = value;
            }
        }
        
        public OLI_LU_BOOLEAN ContractSitusDiffersInd {
            get {
                return this.contractSitusDiffersIndField;
            }
            set {
                this.contractSitusDiffersIndField = value;
            }
        }
        
        public OLI_SITUS_REASONCODE ContractSitusReasonCode {
            get {
                return this.contractSitusReasonCodeField;
            }
            set {
                this.contractSitusReasonCodeField = value;
            }
        }
        
        public OLI_LU_BOOLEAN CashOnDeliveryInd {
            get {
                return this.cashOnDeliveryIndField;
            }
            set {
                this.cashOnDeliveryIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AnticipatedEnrollmentDate {
            get {
                return this.anticipatedEnrollmentDateField;
            }
            set {
                this.anticipatedEnrollmentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnticipatedEnrollmentDateSpecified {
            get {
                return this.anticipatedEnrollmentDateFieldSpecified;
            }
            set {
                this.anticipatedEnrollmentDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime QuestionsFromCarrierDueDate {
            get {
                return this.questionsFromCarrierDueDateField;
            }
            set {
                this.questionsFromCarrierDueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuestionsFromCarrierDueDateSpecified {
            get {
                return this.questionsFromCarrierDueDateFieldSpecified;
            }
            set {
                this.questionsFromCarrierDueDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ProposalDueDate {
            get {
                return this.proposalDueDateField;
            }
            set {
                this.proposalDueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProposalDueDateSpecified {
            get {
                return this.proposalDueDateFieldSpecified;
            }
            set {
                this.proposalDueDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AnticipatedClientIntenDate {
            get {
                return this.anticipatedClientIntenDateField;
            }
            set {
                this.anticipatedClientIntenDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnticipatedClientIntenDateSpecified {
            get {
                return this.anticipatedClientIntenDateFieldSpecified;
            }
            set {
                this.anticipatedClientIntenDateFieldSpecified = value;
            }
        }
        
        public OLI_LU_STATE ApplicationSignedState {
            get {
                return this.applicationSignedStateField;
            }
            set {
                this.applicationSignedStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RequestedPresentationDate {
            get {
                return this.requestedPresentationDateField;
            }
            set {
                this.requestedPresentationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedPresentationDateSpecified {
            get {
                return this.requestedPresentationDateFieldSpecified;
            }
            set {
                this.requestedPresentationDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime ProposalDueTime {
            get {
                return this.proposalDueTimeField;
            }
            set {
                this.proposalDueTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProposalDueTimeSpecified {
            get {
                return this.proposalDueTimeFieldSpecified;
            }
            set {
                this.proposalDueTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime ApplicationCollectionTime {
            get {
                return this.applicationCollectionTimeField;
            }
            set {
                this.applicationCollectionTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplicationCollectionTimeSpecified {
            get {
                return this.applicationCollectionTimeFieldSpecified;
            }
            set {
                this.applicationCollectionTimeFieldSpecified = value;
            }
        }
        
        public OLI_LU_APPPACKAGE AppPackageType {
            get {
                return this.appPackageTypeField;
            }
            set {
                this.appPackageTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime SolicitationDate {
            get {
                return this.solicitationDateField;
            }
            set {
                this.solicitationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SolicitationDateSpecified {
            get {
                return this.solicitationDateFieldSpecified;
            }
            set {
                this.solicitationDateFieldSpecified = value;
            }
        }
        
        public OLI_LU_BOOLEAN OrderSolicitationInd {
            get {
                return this.orderSolicitationIndField;
            }
            set {
                this.orderSolicitationIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN AppAcceptablyCompletedInd {
            get {
                return this.appAcceptablyCompletedIndField;
            }
            set {
                this.appAcceptablyCompletedIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN InsuredImpairmentInd {
            get {
                return this.insuredImpairmentIndField;
            }
            set {
                this.insuredImpairmentIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN InfoTrueCompleteInd {
            get {
                return this.infoTrueCompleteIndField;
            }
            set {
                this.infoTrueCompleteIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LastMaintenanceActivityDate {
            get {
                return this.lastMaintenanceActivityDateField;
            }
            set {
                this.lastMaintenanceActivityDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastMaintenanceActivityDateSpecified {
            get {
                return this.lastMaintenanceActivityDateFieldSpecified;
            }
            set {
                this.lastMaintenanceActivityDateFieldSpecified = value;
            }
        }
        
        public OLI_LU_RQSTPOLDTREASON RequestedPolicyDateReason {
            get {
                return this.requestedPolicyDateReasonField;
            }
            set {
                this.requestedPolicyDateReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SignatureInfo")]
        public SignatureInfo_Type[] SignatureInfo {
            get {
                return this.signatureInfoField;
            }
            set {
                this.signatureInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IdentityVerification")]
        public IdentityVerification_Type[] IdentityVerification {
            get {
                return this.identityVerificationField;
            }
            set {
                this.identityVerificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OLifEExtension")]
        public OLifEExtension_Type[] OLifEExtension {
            get {
                return this.oLifEExtensionField;
            }
            set {
                this.oLifEExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string CasePartyID {
            get {
                return this.casePartyIDField;
            }
            set {
                this.casePartyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string ReqPolicyDeliverToPartyID {
            get {
                return this.reqPolicyDeliverToPartyIDField;
            }
            set {
                this.reqPolicyDeliverToPartyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string DataRep {
            get {
                return this.dataRepField;
            }
            set {
                this.dataRepField = value;
            }
        }
    }

#pragma warning restore 1591
