    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public class LifeParticipant_Type {
        
        private PERSISTKEY lifeParticipantKeyField;
        
        private SYSKEY[] lifeParticipantSysKeyField;
        
        private string participantNameField;
        
        private OLI_LU_PARTICROLE lifeParticipantRoleCodeField;
        
        private double participationPctField;

        private bool participationPctFieldSpecified;

        private string issueAgeField;

        private string closedAgeField;

        private OLI_LU_GENDER issueGenderField;

        private OLI_LU_NATION residenceNationAtIssueField;

        private OLI_LU_STATE residenceJurisdictionAtIssueField;

        private OLI_LU_OCCUPRATING occupRatingField;

        private decimal permFlatExtraAmtField;

        private bool permFlatExtraAmtFieldSpecified;

        private System.DateTime permFlatExtraEndDateField;

        private bool permFlatExtraEndDateFieldSpecified;

        private OLI_LU_SMOKERSTAT smokerStatField;

        private OLI_LU_TOBPREMBASIS tobaccoPremiumBasisField;

        private string ratingReasonField;

        private OLI_LU_BOOLEAN ratingOverriddenIndField;

        private OLI_LU_RATINGS permTableRatingField;

        private System.DateTime permTableRatingEndDateField;

        private bool permTableRatingEndDateFieldSpecified;

        private OLI_LU_RATINGS tempTableRatingField;

        private System.DateTime tempTableRatingStartDateField;

        private bool tempTableRatingStartDateFieldSpecified;

        private System.DateTime tempTableRatingEndDateField;

        private bool tempTableRatingEndDateFieldSpecified;

        private System.DateTime tempFlatEndDateField;

        private bool tempFlatEndDateFieldSpecified;

        private decimal tempFlatExtraAmtField;

        private bool tempFlatExtraAmtFieldSpecified;

        private OLI_LU_FLATEXTRAPREMBASISCODE flatExtraPremBasisField;

        private decimal modalGrossFlatExtraPremAmtField;

        private bool modalGrossFlatExtraPremAmtFieldSpecified;

        private decimal modalGrossFlatExtraAllowanceAmtField;

        private bool modalGrossFlatExtraAllowanceAmtFieldSpecified;

        private OLI_LU_BOOLEAN issuedAsAppliedIndField;

        private OLI_LU_UNWRITECLASS underwritingClassField;

        private OLI_LU_UNWRITESUBCLASS underwritingSubClassField;

        private string beneficiarySeqNumField;

        private double beneficiaryPercentDistributionField;

        private bool beneficiaryPercentDistributionFieldSpecified;

        private decimal beneficiaryAmountDistributionField;

        private bool beneficiaryAmountDistributionFieldSpecified;

        private OLI_LU_BOOLEAN irrevokableIndField;

        private OLI_LU_BENEFICIARYSHAREMETHOD beneficiaryShareMethodField;

        private string beneficiaryCommonDisasterPeriodField;

        private OLI_LU_DISTOPTION distributionOptionField;

        private OLI_LU_BENEDESIGNATION beneficiaryDesignationField;

        private OLI_LU_REL beneficiaryRoleCodeField;

        private OLI_LU_RELDESC beneficiaryRoleCodeDescField;

        private string aSCOCodeField;

        private System.DateTime reconsiderationDateField;

        private bool reconsiderationDateFieldSpecified;

        private OLI_LU_RATCOMMRUL ratingCommissionRuleField;

        private string classNameField;

        private string commissionLinkField;

        private OLI_LU_CLISTAT participantStatusField;

        private OLI_LU_INFOOBTAINTYPE issueAgeSourceField;

        private string ageSetBackQuantityField;

        private string originalIssueAgeField;

        private string insuredSeqNumField;

        private decimal modalGrossPermFlatExtraAllowanceAmtField;

        private bool modalGrossPermFlatExtraAllowanceAmtFieldSpecified;

        private decimal modalGrossTempFlatExtraAllowanceAmtField;

        private bool modalGrossTempFlatExtraAllowanceAmtFieldSpecified;

        private string tempFlatExtraDurationField;

        private System.DateTime effDateField;

        private bool effDateFieldSpecified;

        private OLI_LU_AGECALCMETH ageCalculationTypeField;

        private double tempPercentageLoadingField;

        private bool tempPercentageLoadingFieldSpecified;

        private double permPercentageLoadingField;

        private bool permPercentageLoadingFieldSpecified;

        private string permTableRatingAlphaCodeField;

        private string tempTableRatingCodeField;

        private string occupationField;

        private OLI_LU_OCCUPCLASS occupClassField;

        private System.DateTime privacyLastCommunicationDateField;

        private bool privacyLastCommunicationDateFieldSpecified;

        private OLI_LU_INCOPTION beneficiaryIncomeOptionField;

        private OLI_LU_RATINGTYPE tempRatingTypeField;

        private string proceedsHoldDurationField;

        private OLI_LU_MEASUNITS proceedsHoldDurUnitMeasureField;

        private System.DateTime lastRatingDateField;

        private bool lastRatingDateFieldSpecified;

        private OLI_LU_EMPLOYMENTCLASS employmentClassField;

        private string beneficiaryClaimPeriodField;

        private OLI_LU_MEASUNITS beneClaimPeriodMeasureUnitField;

        private OLI_LU_RATINGTYPE permRatingTypeField;

        private System.DateTime termDateField;

        private bool termDateFieldSpecified;

        private decimal faceAmtField;

        private bool faceAmtFieldSpecified;

        private OLI_LU_BOOLEAN livesWithPrimaryInsIndField;

        private OLI_LU_BOOLEAN dependentOnPrimaryInsIndField;

        private System.DateTime tempFlatStartDateField;

        private bool tempFlatStartDateFieldSpecified;

        private System.DateTime tempFlatExtraOverrideEndDateField;

        private bool tempFlatExtraOverrideEndDateFieldSpecified;

        private System.DateTime tempFlatExtraOverrideEffDateField;

        private bool tempFlatExtraOverrideEffDateFieldSpecified;

        private decimal permRatingAmtPerThouField;

        private bool permRatingAmtPerThouFieldSpecified;

        private decimal tempRatingAmtPerThouField;

        private bool tempRatingAmtPerThouFieldSpecified;

        private OLI_LU_BOOLEAN temporaryRoleIndField;

        private OLI_LU_BOOLEAN preferredBeneficiaryIndField;

        private decimal modalPermRatingAmtField;

        private bool modalPermRatingAmtFieldSpecified;

        private decimal modalTempRatingAmtField;

        private bool modalTempRatingAmtFieldSpecified;

        private SubstandardRating_Type[] substandardRatingField;

        private AssocParticipantObjectInfo_Type[] assocParticipantObjectInfoField;

        private UnderwritingResult_Type[] underwritingResultField;

        private DeliveryInfo_Type[] deliveryInfoField;

        private BeneficiaryIncomeOptionInfo_Type[] beneficiaryIncomeOptionInfoField;

        private OLifEExtension_Type[] oLifEExtensionField;

        private string idField;

        private string partyIDField;

        private string mailingAddressIDField;

        private string dataRepField;

        /// <remarks/>
        public PERSISTKEY LifeParticipantKey {
            get {
                return this.lifeParticipantKeyField;
            }
            set {
                this.lifeParticipantKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LifeParticipantSysKey")]
        public SYSKEY[] LifeParticipantSysKey {
            get {
                return this.lifeParticipantSysKeyField;
            }
            set {
                this.lifeParticipantSysKeyField = value;
            }
        }
        
        /// <remarks/>
        public string ParticipantName {
            get {
                return this.participantNameField;
            }
            set {
                this.participantNameField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_PARTICROLE LifeParticipantRoleCode {
            get {
                return this.lifeParticipantRoleCodeField;
            }
            set {
                this.lifeParticipantRoleCodeField = value;
            }
        }
        
        /// <remarks/>
        public double ParticipationPct {
            get {
                return this.participationPctField;
            }
            set {
                this.participationPctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParticipationPctSpecified {
            get {
                return this.participationPctFieldSpecified;
            }
            set {
                this.participationPctFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string IssueAge {
            get {
                return this.issueAgeField;
            }
            set {
                this.issueAgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ClosedAge {
            get {
                return this.closedAgeField;
            }
            set {
                this.closedAgeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_GENDER IssueGender {
            get {
                return this.issueGenderField;
            }
            set {
                this.issueGenderField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_NATION ResidenceNationAtIssue {
            get {
                return this.residenceNationAtIssueField;
            }
            set {
                this.residenceNationAtIssueField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_STATE ResidenceJurisdictionAtIssue {
            get {
                return this.residenceJurisdictionAtIssueField;
            }
            set {
                this.residenceJurisdictionAtIssueField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_OCCUPRATING OccupRating {
            get {
                return this.occupRatingField;
            }
            set {
                this.occupRatingField = value;
            }
        }
        
        /// <remarks/>
        public decimal PermFlatExtraAmt {
            get {
                return this.permFlatExtraAmtField;
            }
            set {
                this.permFlatExtraAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermFlatExtraAmtSpecified {
            get {
                return this.permFlatExtraAmtFieldSpecified;
            }
            set {
                this.permFlatExtraAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PermFlatExtraEndDate {
            get {
                return this.permFlatExtraEndDateField;
            }
            set {
                this.permFlatExtraEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermFlatExtraEndDateSpecified {
            get {
                return this.permFlatExtraEndDateFieldSpecified;
            }
            set {
                this.permFlatExtraEndDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_SMOKERSTAT SmokerStat {
            get {
                return this.smokerStatField;
            }
            set {
                this.smokerStatField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_TOBPREMBASIS TobaccoPremiumBasis {
            get {
                return this.tobaccoPremiumBasisField;
            }
            set {
                this.tobaccoPremiumBasisField = value;
            }
        }
        
        /// <remarks/>
        public string RatingReason {
            get {
                return this.ratingReasonField;
            }
            set {
                this.ratingReasonField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN RatingOverriddenInd {
            get {
                return this.ratingOverriddenIndField;
            }
            set {
                this.ratingOverriddenIndField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_RATINGS PermTableRating {
            get {
                return this.permTableRatingField;
            }
            set {
                this.permTableRatingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PermTableRatingEndDate {
            get {
                return this.permTableRatingEndDateField;
            }
            set {
                this.permTableRatingEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermTableRatingEndDateSpecified {
            get {
                return this.permTableRatingEndDateFieldSpecified;
            }
            set {
                this.permTableRatingEndDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_RATINGS TempTableRating {
            get {
                return this.tempTableRatingField;
            }
            set {
                this.tempTableRatingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TempTableRatingStartDate {
            get {
                return this.tempTableRatingStartDateField;
            }
            set {
                this.tempTableRatingStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempTableRatingStartDateSpecified {
            get {
                return this.tempTableRatingStartDateFieldSpecified;
            }
            set {
                this.tempTableRatingStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TempTableRatingEndDate {
            get {
                return this.tempTableRatingEndDateField;
            }
            set {
                this.tempTableRatingEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempTableRatingEndDateSpecified {
            get {
                return this.tempTableRatingEndDateFieldSpecified;
            }
            set {
                this.tempTableRatingEndDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TempFlatEndDate {
            get {
                return this.tempFlatEndDateField;
            }
            set {
                this.tempFlatEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempFlatEndDateSpecified {
            get {
                return this.tempFlatEndDateFieldSpecified;
            }
            set {
                this.tempFlatEndDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TempFlatExtraAmt {
            get {
                return this.tempFlatExtraAmtField;
            }
            set {
                this.tempFlatExtraAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempFlatExtraAmtSpecified {
            get {
                return this.tempFlatExtraAmtFieldSpecified;
            }
            set {
                this.tempFlatExtraAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_FLATEXTRAPREMBASISCODE FlatExtraPremBasis {
            get {
                return this.flatExtraPremBasisField;
            }
            set {
                this.flatExtraPremBasisField = value;
            }
        }
        
        /// <remarks/>
        public decimal ModalGrossFlatExtraPremAmt {
            get {
                return this.modalGrossFlatExtraPremAmtField;
            }
            set {
                this.modalGrossFlatExtraPremAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalGrossFlatExtraPremAmtSpecified {
            get {
                return this.modalGrossFlatExtraPremAmtFieldSpecified;
            }
            set {
                this.modalGrossFlatExtraPremAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ModalGrossFlatExtraAllowanceAmt {
            get {
                return this.modalGrossFlatExtraAllowanceAmtField;
            }
            set {
                this.modalGrossFlatExtraAllowanceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalGrossFlatExtraAllowanceAmtSpecified {
            get {
                return this.modalGrossFlatExtraAllowanceAmtFieldSpecified;
            }
            set {
                this.modalGrossFlatExtraAllowanceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN IssuedAsAppliedInd {
            get {
                return this.issuedAsAppliedIndField;
            }
            set {
                this.issuedAsAppliedIndField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_UNWRITECLASS UnderwritingClass {
            get {
                return this.underwritingClassField;
            }
            set {
                this.underwritingClassField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_UNWRITESUBCLASS UnderwritingSubClass {
            get {
                return this.underwritingSubClassField;
            }
            set {
                this.underwritingSubClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string BeneficiarySeqNum {
            get {
                return this.beneficiarySeqNumField;
            }
            set {
                this.beneficiarySeqNumField = value;
            }
        }
        
        /// <remarks/>
        public double BeneficiaryPercentDistribution {
            get {
                return this.beneficiaryPercentDistributionField;
            }
            set {
                this.beneficiaryPercentDistributionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeneficiaryPercentDistributionSpecified {
            get {
                return this.beneficiaryPercentDistributionFieldSpecified;
            }
            set {
                this.beneficiaryPercentDistributionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal BeneficiaryAmountDistribution {
            get {
                return this.beneficiaryAmountDistributionField;
            }
            set {
                this.beneficiaryAmountDistributionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeneficiaryAmountDistributionSpecified {
            get {
                return this.beneficiaryAmountDistributionFieldSpecified;
            }
            set {
                this.beneficiaryAmountDistributionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN IrrevokableInd {
            get {
                return this.irrevokableIndField;
            }
            set {
                this.irrevokableIndField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BENEFICIARYSHAREMETHOD BeneficiaryShareMethod {
            get {
                return this.beneficiaryShareMethodField;
            }
            set {
                this.beneficiaryShareMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string BeneficiaryCommonDisasterPeriod {
            get {
                return this.beneficiaryCommonDisasterPeriodField;
            }
            set {
                this.beneficiaryCommonDisasterPeriodField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_DISTOPTION DistributionOption {
            get {
                return this.distributionOptionField;
            }
            set {
                this.distributionOptionField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BENEDESIGNATION BeneficiaryDesignation {
            get {
                return this.beneficiaryDesignationField;
            }
            set {
                this.beneficiaryDesignationField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_REL BeneficiaryRoleCode {
            get {
                return this.beneficiaryRoleCodeField;
            }
            set {
                this.beneficiaryRoleCodeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_RELDESC BeneficiaryRoleCodeDesc {
            get {
                return this.beneficiaryRoleCodeDescField;
            }
            set {
                this.beneficiaryRoleCodeDescField = value;
            }
        }
        
        /// <remarks/>
        public string ASCOCode {
            get {
                return this.aSCOCodeField;
            }
            set {
                this.aSCOCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ReconsiderationDate {
            get {
                return this.reconsiderationDateField;
            }
            set {
                this.reconsiderationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReconsiderationDateSpecified {
            get {
                return this.reconsiderationDateFieldSpecified;
            }
            set {
                this.reconsiderationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_RATCOMMRUL RatingCommissionRule {
            get {
                return this.ratingCommissionRuleField;
            }
            set {
                this.ratingCommissionRuleField = value;
            }
        }
        
        /// <remarks/>
        public string ClassName {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
            }
        }
        
        /// <remarks/>
        public string CommissionLink {
            get {
                return this.commissionLinkField;
            }
            set {
                this.commissionLinkField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_CLISTAT ParticipantStatus {
            get {
                return this.participantStatusField;
            }
            set {
                this.participantStatusField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_INFOOBTAINTYPE IssueAgeSource {
            get {
                return this.issueAgeSourceField;
            }
            set {
                this.issueAgeSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AgeSetBackQuantity {
            get {
                return this.ageSetBackQuantityField;
            }
            set {
                this.ageSetBackQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string OriginalIssueAge {
            get {
                return this.originalIssueAgeField;
            }
            set {
                this.originalIssueAgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InsuredSeqNum {
            get {
                return this.insuredSeqNumField;
            }
            set {
                this.insuredSeqNumField = value;
            }
        }
        
        /// <remarks/>
        public decimal ModalGrossPermFlatExtraAllowanceAmt {
            get {
                return this.modalGrossPermFlatExtraAllowanceAmtField;
            }
            set {
                this.modalGrossPermFlatExtraAllowanceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalGrossPermFlatExtraAllowanceAmtSpecified {
            get {
                return this.modalGrossPermFlatExtraAllowanceAmtFieldSpecified;
            }
            set {
                this.modalGrossPermFlatExtraAllowanceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ModalGrossTempFlatExtraAllowanceAmt {
            get {
                return this.modalGrossTempFlatExtraAllowanceAmtField;
            }
            set {
                this.modalGrossTempFlatExtraAllowanceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalGrossTempFlatExtraAllowanceAmtSpecified {
            get {
                return this.modalGrossTempFlatExtraAllowanceAmtFieldSpecified;
            }
            set {
                this.modalGrossTempFlatExtraAllowanceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TempFlatExtraDuration {
            get {
                return this.tempFlatExtraDurationField;
            }
            set {
                this.tempFlatExtraDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EffDate {
            get {
                return this.effDateField;
            }
            set {
                this.effDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffDateSpecified {
            get {
                return this.effDateFieldSpecified;
            }
            set {
                this.effDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_AGECALCMETH AgeCalculationType {
            get {
                return this.ageCalculationTypeField;
            }
            set {
                this.ageCalculationTypeField = value;
            }
        }
        
        /// <remarks/>
        public double TempPercentageLoading {
            get {
                return this.tempPercentageLoadingField;
            }
            set {
                this.tempPercentageLoadingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempPercentageLoadingSpecified {
            get {
                return this.tempPercentageLoadingFieldSpecified;
            }
            set {
                this.tempPercentageLoadingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PermPercentageLoading {
            get {
                return this.permPercentageLoadingField;
            }
            set {
                this.permPercentageLoadingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermPercentageLoadingSpecified {
            get {
                return this.permPercentageLoadingFieldSpecified;
            }
            set {
                this.permPercentageLoadingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string PermTableRatingAlphaCode {
            get {
                return this.permTableRatingAlphaCodeField;
            }
            set {
                this.permTableRatingAlphaCodeField = value;
            }
        }
        
        /// <remarks/>
        public string TempTableRatingCode {
            get {
                return this.tempTableRatingCodeField;
            }
            set {
                this.tempTableRatingCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_OCCUPCLASS OccupClass {
            get {
                return this.occupClassField;
            }
            set {
                this.occupClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PrivacyLastCommunicationDate {
            get {
                return this.privacyLastCommunicationDateField;
            }
            set {
                this.privacyLastCommunicationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrivacyLastCommunicationDateSpecified {
            get {
                return this.privacyLastCommunicationDateFieldSpecified;
            }
            set {
                this.privacyLastCommunicationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_INCOPTION BeneficiaryIncomeOption {
            get {
                return this.beneficiaryIncomeOptionField;
            }
            set {
                this.beneficiaryIncomeOptionField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_RATINGTYPE TempRatingType {
            get {
                return this.tempRatingTypeField;
            }
            set {
                this.tempRatingTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProceedsHoldDuration {
            get {
                return this.proceedsHoldDurationField;
            }
            set {
                this.proceedsHoldDurationField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_MEASUNITS ProceedsHoldDurUnitMeasure {
            get {
                return this.proceedsHoldDurUnitMeasureField;
            }
            set {
                this.proceedsHoldDurUnitMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LastRatingDate {
            get {
                return this.lastRatingDateField;
            }
            set {
                this.lastRatingDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastRatingDateSpecified {
            get {
                return this.lastRatingDateFieldSpecified;
            }
            set {
                this.lastRatingDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_EMPLOYMENTCLASS EmploymentClass {
            get {
                return this.employmentClassField;
            }
            set {
                this.employmentClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string BeneficiaryClaimPeriod {
            get {
                return this.beneficiaryClaimPeriodField;
            }
            set {
                this.beneficiaryClaimPeriodField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_MEASUNITS BeneClaimPeriodMeasureUnit {
            get {
                return this.beneClaimPeriodMeasureUnitField;
            }
            set {
                this.beneClaimPeriodMeasureUnitField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_RATINGTYPE PermRatingType {
            get {
                return this.permRatingTypeField;
            }
            set {
                this.permRatingTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TermDate {
            get {
                return this.termDateField;
            }
            set {
                this.termDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TermDateSpecified {
            get {
                return this.termDateFieldSpecified;
            }
            set {
                this.termDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal FaceAmt {
            get {
                return this.faceAmtField;
            }
            set {
                this.faceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaceAmtSpecified {
            get {
                return this.faceAmtFieldSpecified;
            }
            set {
                this.faceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN LivesWithPrimaryInsInd {
            get {
                return this.livesWithPrimaryInsIndField;
            }
            set {
                this.livesWithPrimaryInsIndField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN DependentOnPrimaryInsInd {
            get {
                return this.dependentOnPrimaryInsIndField;
            }
            set {
                this.dependentOnPrimaryInsIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TempFlatStartDate {
            get {
                return this.tempFlatStartDateField;
            }
            set {
                this.tempFlatStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempFlatStartDateSpecified {
            get {
                return this.tempFlatStartDateFieldSpecified;
            }
            set {
                this.tempFlatStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TempFlatExtraOverrideEndDate {
            get {
                return this.tempFlatExtraOverrideEndDateField;
            }
            set {
                this.tempFlatExtraOverrideEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempFlatExtraOverrideEndDateSpecified {
            get {
                return this.tempFlatExtraOverrideEndDateFieldSpecified;
            }
            set {
                this.tempFlatExtraOverrideEndDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TempFlatExtraOverrideEffDate {
            get {
                return this.tempFlatExtraOverrideEffDateField;
            }
            set {
                this.tempFlatExtraOverrideEffDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempFlatExtraOverrideEffDateSpecified {
            get {
                return this.tempFlatExtraOverrideEffDateFieldSpecified;
            }
            set {
                this.tempFlatExtraOverrideEffDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PermRatingAmtPerThou {
            get {
                return this.permRatingAmtPerThouField;
            }
            set {
                this.permRatingAmtPerThouField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermRatingAmtPerThouSpecified {
            get {
                return this.permRatingAmtPerThouFieldSpecified;
            }
            set {
                this.permRatingAmtPerThouFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TempRatingAmtPerThou {
            get {
                return this.tempRatingAmtPerThouField;
            }
            set {
                this.tempRatingAmtPerThouField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempRatingAmtPerThouSpecified {
            get {
                return this.tempRatingAmtPerThouFieldSpecified;
            }
            set {
                this.tempRatingAmtPerThouFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN TemporaryRoleInd {
            get {
                return this.temporaryRoleIndField;
            }
            set {
                this.temporaryRoleIndField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN PreferredBeneficiaryInd {
            get {
                return this.preferredBeneficiaryIndField;
            }
            set {
                this.preferredBeneficiaryIndField = value;
            }
        }
        
        /// <remarks/>
        public decimal ModalPermRatingAmt {
            get {
                return this.modalPermRatingAmtField;
            }
            set {
                this.modalPermRatingAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalPermRatingAmtSpecified {
            get {
                return this.modalPermRatingAmtFieldSpecified;
            }
            set {
                this.modalPermRatingAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ModalTempRatingAmt {
            get {
                return this.modalTempRatingAmtField;
            }
            set {
                this.modalTempRatingAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalTempRatingAmtSpecified {
            get {
                return this.modalTempRatingAmtFieldSpecified;
            }
            set {
                this.modalTempRatingAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SubstandardRating")]
        public SubstandardRating_Type[] SubstandardRating {
            get {
                return this.substandardRatingField;
            }
            set {
                this.substandardRatingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AssocParticipantObjectInfo")]
        public AssocParticipantObjectInfo_Type[] AssocParticipantObjectInfo {
            get {
                return this.assocParticipantObjectInfoField;
            }
            set {
                this.assocParticipantObjectInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnderwritingResult")]
        public UnderwritingResult_Type[] UnderwritingResult {
            get {
                return this.underwritingResultField;
            }
            set {
                this.underwritingResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeliveryInfo")]
        public DeliveryInfo_Type[] DeliveryInfo {
            get {
                return this.deliveryInfoField;
            }
            set {
                this.deliveryInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BeneficiaryIncomeOptionInfo")]
        public BeneficiaryIncomeOptionInfo_Type[] BeneficiaryIncomeOptionInfo {
            get {
                return this.beneficiaryIncomeOptionInfoField;
            }
            set {
                this.beneficiaryIncomeOptionInfoField = value;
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
        public string PartyID {
            get {
                return this.partyIDField;
            }
            set {
                this.partyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string MailingAddressID {
            get {
                return this.mailingAddressIDField;
            }
            set {
                this.mailingAddressIDField = value;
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
    }
