    using System.Diagnostics;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public partial class RequirementInfo_Type {
        
        private OLI_LU_REQCODE reqCodeField;
        
        private PERSISTKEY requirementInfoKeyField;
        
        private SYSKEY[] requirementInfoSysKeyField;
        
        private string hORequirementRefIDField;
        
        private string requirementInfoUniqueIDField;
        
        private string sequenceField;
        
        private string formNoField;
        
        private string formVersionField;
        
        private string requirementDetailsField;
        
        private OLI_LU_REQRESTRICTION restrictIssueCodeField;
        
        private OLI_LU_REQSTAT reqStatusField;
        
        private System.DateTime requestedDateField;
        
        private bool requestedDateFieldSpecified;
        
        private System.DateTime requestedTimeField;
        
        private bool requestedTimeFieldSpecified;
        
        private System.DateTime reRequestedDateField;
        
        private bool reRequestedDateFieldSpecified;
        
        private System.DateTime fulfilledDateField;
        
        private bool fulfilledDateFieldSpecified;
        
        private System.DateTime fulfilledTimeField;
        
        private bool fulfilledTimeFieldSpecified;
        
        private System.DateTime receivedDateField;
        
        private bool receivedDateFieldSpecified;
        
        private System.DateTime scheduledDateField;
        
        private bool scheduledDateFieldSpecified;
        
        private System.DateTime receivedAtLocationDateField;
        
        private bool receivedAtLocationDateFieldSpecified;
        
        private System.DateTime requestedScheduleDateField;
        
        private bool requestedScheduleDateFieldSpecified;
        
        private System.DateTime requestedScheduleTimeStartField;
        
        private bool requestedScheduleTimeStartFieldSpecified;
        
        private System.DateTime requestedScheduleTimeEndField;
        
        private bool requestedScheduleTimeEndFieldSpecified;
        
        private string userCodeField;
        
        private OLI_LU_BOOLEAN formRecievedWithAppIndField;
        
        private System.DateTime referredDateField;
        
        private bool referredDateFieldSpecified;
        
        private System.DateTime statusDateField;
        
        private bool statusDateFieldSpecified;
        
        private System.DateTime statusTimeField;
        
        private bool statusTimeFieldSpecified;
        
        private System.DateTime historyStartDateField;
        
        private bool historyStartDateFieldSpecified;
        
        private System.DateTime historyEndDateField;
        
        private bool historyEndDateFieldSpecified;
        
        private string requirementStatusReasonField;
        
        private OLI_LU_RESPARTY responsiblePartyTypeField;
        
        private string receivedPartyOrgCodeField;
        
        private string referredPartyOrgCodeField;
        
        private string releasePartyOrgCodeField;
        
        private OLI_LU_MIBREASON mIBInquiryReasonField;
        
        private OLI_LU_PARTICROLE appliesToPartyTypeField;
        
        private string requirementAcctNumField;
        
        private string providerOrderNumField;
        
        private string carrierOrderNumField;
        
        private OLI_LU_REQCAT reqCategoryField;
        
        private string providerServiceCodeField;
        
        private OLI_LU_REQSUBSTAT reqSubStatusField;
        
        private System.DateTime dueDateField;
        
        private bool dueDateFieldSpecified;
        
        private System.DateTime dueTimeField;
        
        private bool dueTimeFieldSpecified;
        
        private System.DateTime orderReceivedDateField;
        
        private bool orderReceivedDateFieldSpecified;
        
        private string historyDurationField;
        
        private OLI_LU_MEASUNITS historyDurationQualifierField;
        
        private OLI_LU_INTENDUSE intendedUseOfInformationTypeField;
        
        private OLI_LU_APPSUBMITTYPE submissionTypeField;
        
        private OLI_LU_APPSUBMITTYPE reqSubmissionTypeField;
        
        private OLI_LU_PRIORITY priorityField;
        
        private string followUpCountField;
        
        private OLI_LU_BOOLEAN languageInterpreterNeededField;
        
        private OLI_LU_CLIENTLANGUAGES interpretedLanguageField;
        
        private StatusReceiverParty_Type[] statusReceiverPartyField;
        
        private ResultsReceiverParty_Type[] resultsReceiverPartyField;
        
        private StatusEvent_Type[] statusEventField;
        
        private Attachment_Type[] attachmentField;
        
        private PreferredReqFulfiller_Type[] preferredReqFulfillerField;
        
        private TrackingInfo_Type[] trackingInfoField;
        
        private decimal evaluationFaceAmtField;
        
        private bool evaluationFaceAmtFieldSpecified;
        
        private KeyedValue_Type[] keyedValueField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string appliesToPartyIDField;
        
        private string requesterPartyIDField;
        
        private string fulfillerPartyIDField;
        
        private string receivedPartyIDField;
        
        private string referredPartyIDField;
        
        private string requestedAddressIdField;
        
        private string dataRepField;
        
        private string requestorContactPartyIDField;
        
        private string appliesToParticipantIDField;
        
        private string physicianPartyIDField;
        
        private string facilityPartyIDField;

        /// <remarks/>
        public OLI_LU_REQCODE ReqCode {
            get {
                return this.reqCodeField;
            }
            set {
                this.reqCodeField = value;
            }
        }

        /// <remarks/>
        public PERSISTKEY RequirementInfoKey {
            get {
                return this.requirementInfoKeyField;
            }
            set {
                this.requirementInfoKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RequirementInfoSysKey")]
        public SYSKEY[] RequirementInfoSysKey {
            get {
                return this.requirementInfoSysKeyField;
            }
            set {
                this.requirementInfoSysKeyField = value;
            }
        }

        /// <remarks/>
        public string HORequirementRefID {
            get {
                return this.hORequirementRefIDField;
            }
            set {
                this.hORequirementRefIDField = value;
            }
        }

        /// <remarks/>
        public string RequirementInfoUniqueID {
            get {
                return this.requirementInfoUniqueIDField;
            }
            set {
                this.requirementInfoUniqueIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }

        /// <remarks/>
        public string FormNo {
            get {
                return this.formNoField;
            }
            set {
                this.formNoField = value;
            }
        }

        /// <remarks/>
        public string FormVersion {
            get {
                return this.formVersionField;
            }
            set {
                this.formVersionField = value;
            }
        }

        /// <remarks/>
        public string RequirementDetails {
            get {
                return this.requirementDetailsField;
            }
            set {
                this.requirementDetailsField = value;
            }
        }

        /// <remarks/>
        public OLI_LU_REQRESTRICTION RestrictIssueCode {
            get {
                return this.restrictIssueCodeField;
            }
            set {
                this.restrictIssueCodeField = value;
            }
        }

        /// <remarks/>
        public OLI_LU_REQSTAT ReqStatus {
            get {
                return this.reqStatusField;
            }
            set {
                this.reqStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RequestedDate {
            get {
                return this.requestedDateField;
            }
            set {
                this.requestedDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedDateSpecified {
            get {
                return this.requestedDateFieldSpecified;
            }
            set {
                this.requestedDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime RequestedTime {
            get {
                return this.requestedTimeField;
            }
            set {
                this.requestedTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedTimeSpecified {
            get {
                return this.requestedTimeFieldSpecified;
            }
            set {
                this.requestedTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ReRequestedDate {
            get {
                return this.reRequestedDateField;
            }
            set {
                this.reRequestedDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReRequestedDateSpecified {
            get {
                return this.reRequestedDateFieldSpecified;
            }
            set {
                this.reRequestedDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime FulfilledDate {
            get {
                return this.fulfilledDateField;
            }
            set {
                this.fulfilledDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FulfilledDateSpecified {
            get {
                return this.fulfilledDateFieldSpecified;
            }
            set {
                this.fulfilledDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime FulfilledTime {
            get {
                return this.fulfilledTimeField;
            }
            set {
                this.fulfilledTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FulfilledTimeSpecified {
            get {
                return this.fulfilledTimeFieldSpecified;
            }
            set {
                this.fulfilledTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ReceivedDate {
            get {
                return this.receivedDateField;
            }
            set {
                this.receivedDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivedDateSpecified {
            get {
                return this.receivedDateFieldSpecified;
            }
            set {
                this.receivedDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ScheduledDate {
            get {
                return this.scheduledDateField;
            }
            set {
                this.scheduledDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduledDateSpecified {
            get {
                return this.scheduledDateFieldSpecified;
            }
            set {
                this.scheduledDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ReceivedAtLocationDate {
            get {
                return this.receivedAtLocationDateField;
            }
            set {
                this.receivedAtLocationDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivedAtLocationDateSpecified {
            get {
                return this.receivedAtLocationDateFieldSpecified;
            }
            set {
                this.receivedAtLocationDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RequestedScheduleDate {
            get {
                return this.requestedScheduleDateField;
            }
            set {
                this.requestedScheduleDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedScheduleDateSpecified {
            get {
                return this.requestedScheduleDateFieldSpecified;
            }
            set {
                this.requestedScheduleDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime RequestedScheduleTimeStart {
            get {
                return this.requestedScheduleTimeStartField;
            }
            set {
                this.requestedScheduleTimeStartField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedScheduleTimeStartSpecified {
            get {
                return this.requestedScheduleTimeStartFieldSpecified;
            }
            set {
                this.requestedScheduleTimeStartFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime RequestedScheduleTimeEnd {
            get {
                return this.requestedScheduleTimeEndField;
            }
            set {
                this.requestedScheduleTimeEndField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedScheduleTimeEndSpecified {
            get {
                return this.requestedScheduleTimeEndFieldSpecified;
            }
            set {
                this.requestedScheduleTimeEndFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string UserCode {
            get {
                return this.userCodeField;
            }
            set {
                this.userCodeField = value;
            }
        }

        /// <remarks/>
        public OLI_LU_BOOLEAN FormRecievedWithAppInd {
            get {
                return this.formRecievedWithAppIndField;
            }
            set {
                this.formRecievedWithAppIndField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ReferredDate {
            get {
                return this.referredDateField;
            }
            set {
                this.referredDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferredDateSpecified {
            get {
                return this.referredDateFieldSpecified;
            }
            set {
                this.referredDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime StatusDate {
            get {
                return this.statusDateField;
            }
            set {
                this.statusDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusDateSpecified {
            get {
                return this.statusDateFieldSpecified;
            }
            set {
                this.statusDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime StatusTime {
            get {
                return this.statusTimeField;
            }
            set {
                this.statusTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusTimeSpecified {
            get {
                return this.statusTimeFieldSpecified;
            }
            set {
                this.statusTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime HistoryStartDate {
            get {
                return this.historyStartDateField;
            }
            set {
                this.historyStartDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HistoryStartDateSpecified {
            get {
                return this.historyStartDateFieldSpecified;
            }
            set {
                this.historyStartDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime HistoryEndDate {
            get {
                return this.historyEndDateField;
            }
            set {
                this.historyEndDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HistoryEndDateSpecified {
            get {
                return this.historyEndDateFieldSpecified;
            }
            set {
                this.historyEndDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string RequirementStatusReason {
            get {
                return this.requirementStatusReasonField;
            }
            set {
                this.requirementStatusReasonField = value;
            }
        }

        /// <remarks/>
        public OLI_LU_RESPARTY ResponsiblePartyType {
            get {
                return this.responsiblePartyTypeField;
            }
            set {
                this.responsiblePartyTypeField = value;
            }
        }

        /// <remarks/>
        public string ReceivedPartyOrgCode {
            get {
                return this.receivedPartyOrgCodeField;
            }
            set {
                this.receivedPartyOrgCodeField = value;
            }
        }

        /// <remarks/>
        public string ReferredPartyOrgCode {
            get {
                return this.referredPartyOrgCodeField;
            }
            set {
                this.referredPartyOrgCodeField = value;
            }
        }

        /// <remarks/>
        public string ReleasePartyOrgCode {
            get {
                return this.releasePartyOrgCodeField;
            }
            set {
                this.releasePartyOrgCodeField = value;
            }
        }

        /// <remarks/>
        public OLI_LU_MIBREASON MIBInquiryReason {
            get {
                return this.mIBInquiryReasonField;
            }
            set {
                this.mIBInquiryReasonField = value;
            }
        }

        /// <remarks/>
        public OLI_LU_PARTICROLE AppliesToPartyType {
            get {
                return this.appliesToPartyTypeField;
            }
            set {
                this.appliesToPartyTypeField = value;
            }
        }

        /// <remarks/>
        public string RequirementAcctNum {
            get {
                return this.requirementAcctNumField;
            }
            set {
                this.requirementAcctNumField = value;
            }
        }

        /// <remarks/>
        public string ProviderOrderNum {
            get {
                return this.providerOrderNumField;
            }
            set {
                this.providerOrderNumField = value;
            }
        }

        /// <remarks/>
        public string CarrierOrderNum {
            get {
                return this.carrierOrderNumField;
            }
            set {
                this.carrierOrderNumField = value;
            }
        }

        /// <remarks/>
        public OLI_LU_REQCAT ReqCategory {
            get {
                return this.reqCategoryField;
            }
            set {
                this.reqCategoryField = value;
            }
        }

        /// <remarks/>
        public string ProviderServiceCode {
            get {
                return this.providerServiceCodeField;
            }
            set {
                this.providerServiceCodeField = value;
            }
        }

        /// <remarks/>
        public OLI_LU_REQSUBSTAT ReqSubStatus {
            get {
                return this.reqSubStatusField;
            }
            set {
                this.reqSubStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DueDateSpecified {
            get {
                return this.dueDateFieldSpecified;
            }
            set {
                this.dueDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime DueTime {
            get {
                return this.dueTimeField;
            }
            set {
                this.dueTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DueTimeSpecified {
            get {
                return this.dueTimeFieldSpecified;
            }
            set {
                this.dueTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OrderReceivedDate {
            get {
                return this.orderReceivedDateField;
            }
            set {
                this.orderReceivedDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderReceivedDateSpecified {
            get {
                return this.orderReceivedDateFieldSpecified;
            }
            set {
                this.orderReceivedDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string HistoryDuration {
            get {
                return this.historyDurationField;
            }
            set {
                this.historyDurationField = value;
            }
        }

        /// <remarks/>
        public OLI_LU_MEASUNITS HistoryDurationQualifier {
            get {
                return this.historyDurationQualifierField;
            }
            set {
                this.historyDurationQualifierField = value;
            }
        }

        /// <remarks/>
        public OLI_LU_INTENDUSE IntendedUseOfInformationType {
            get {
                return this.intendedUseOfInformationTypeField;
            }
            set {
                this.intendedUseOfInformationTypeField = value;
            }
        }

        /// <remarks/>
        public OLI_LU_APPSUBMITTYPE SubmissionType {
            get {
                return this.submissionTypeField;
            }
            set {
                this.submissionTypeField = value;
            }
        }

        /// <remarks/>
        public OLI_LU_APPSUBMITTYPE ReqSubmissionType {
            get {
                return this.reqSubmissionTypeField;
            }
            set {
                this.reqSubmissionTypeField = value;
            }
        }

        /// <remarks/>
        public OLI_LU_PRIORITY Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FollowUpCount {
            get {
                return this.followUpCountField;
            }
            set {
                this.followUpCountField = value;
            }
        }

        /// <remarks/>
        public OLI_LU_BOOLEAN LanguageInterpreterNeeded {
            get {
                return this.languageInterpreterNeededField;
            }
            set {
                this.languageInterpreterNeededField = value;
            }
        }

        /// <remarks/>
        public OLI_LU_CLIENTLANGUAGES InterpretedLanguage {
            get {
                return this.interpretedLanguageField;
            }
            set {
                this.interpretedLanguageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StatusReceiverParty")]
        public StatusReceiverParty_Type[] StatusReceiverParty {
            get {
                return this.statusReceiverPartyField;
            }
            set {
                this.statusReceiverPartyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResultsReceiverParty")]
        public ResultsReceiverParty_Type[] ResultsReceiverParty {
            get {
                return this.resultsReceiverPartyField;
            }
            set {
                this.resultsReceiverPartyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StatusEvent")]
        public StatusEvent_Type[] StatusEvent {
            get {
                return this.statusEventField;
            }
            set {
                this.statusEventField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Attachment")]
        public Attachment_Type[] Attachment {
            get {
                return this.attachmentField;
            }
            set {
                this.attachmentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PreferredReqFulfiller")]
        public PreferredReqFulfiller_Type[] PreferredReqFulfiller {
            get {
                return this.preferredReqFulfillerField;
            }
            set {
                this.preferredReqFulfillerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TrackingInfo")]
        public TrackingInfo_Type[] TrackingInfo {
            get {
                return this.trackingInfoField;
            }
            set {
                this.trackingInfoField = value;
            }
        }

        /// <remarks/>
        public decimal EvaluationFaceAmt {
            get {
                return this.evaluationFaceAmtField;
            }
            set {
                this.evaluationFaceAmtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EvaluationFaceAmtSpecified {
            get {
                return this.evaluationFaceAmtFieldSpecified;
            }
            set {
                this.evaluationFaceAmtFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KeyedValue")]
        public KeyedValue_Type[] KeyedValue {
            get {
                return this.keyedValueField;
            }
            set {
                this.keyedValueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OLifEExtension")]
        public OLifEExtension_Type[] OLifEExtension {
            get {
                return this.oLifEExtensionField;
            }
            set {
                this.oLifEExtensionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string AppliesToPartyID {
            get {
                return this.appliesToPartyIDField;
            }
            set {
                this.appliesToPartyIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string RequesterPartyID {
            get {
                return this.requesterPartyIDField;
            }
            set {
                this.requesterPartyIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string FulfillerPartyID {
            get {
                return this.fulfillerPartyIDField;
            }
            set {
                this.fulfillerPartyIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string ReceivedPartyID {
            get {
                return this.receivedPartyIDField;
            }
            set {
                this.receivedPartyIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string ReferredPartyID {
            get {
                return this.referredPartyIDField;
            }
            set {
                this.referredPartyIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string RequestedAddressId {
            get {
                return this.requestedAddressIdField;
            }
            set {
                this.requestedAddressIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string DataRep {
            get {
                return this.dataRepField;
            }
            set {
                this.dataRepField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string RequestorContactPartyID {
            get {
                return this.requestorContactPartyIDField;
            }
            set {
                this.requestorContactPartyIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string AppliesToParticipantID {
            get {
                return this.appliesToParticipantIDField;
            }
            set {
                this.appliesToParticipantIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string PhysicianPartyID {
            get {
                return this.physicianPartyIDField;
            }
            set {
                this.physicianPartyIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string FacilityPartyID {
            get {
                return this.facilityPartyIDField;
            }
            set {
                this.facilityPartyIDField = value;
            }
        }
    }
