#pragma warning disable 1591

    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CovOption_Type {
        
        private PERSISTKEY covOptionKeyField;
        
        private SYSKEY[] covOptionSysKeyField;
        
        private string shortNameField;
        
        private string marketingNameField;
        
        private string planNameField;
        
        private string productCodeField;
        
        private string productVersionCodeField;
        
        private string formNoField;
        
        private string classNameField;
        
        private OLI_LU_POLSTAT covOptionStatusField;
        
        private OLI_LU_POLISSUE issueTypeField;
        
        private OLI_LU_POLISSUESUB issueSubTypeField;
        
        private OLI_LU_OPTTYPE lifeCovOptTypeCodeField;
        
        private System.DateTime expiryDateField;
        
        private bool expiryDateFieldSpecified;
        
        private string ratingReasonField;
        
        private OLI_LU_BOOLEAN ratingOverriddenIndField;
        
        private OLI_LU_RATCOMMRUL ratingCommissionRuleField;
        
        private OLI_LU_TOBPREMBASIS tobaccoPremiumBasisField;
        
        private OLI_LU_RATINGS permTableRatingField;
        
        private System.DateTime permTableRatingEndDateField;
        
        private bool permTableRatingEndDateFieldSpecified;
        
        private OLI_LU_RATINGS tempTableRatingField;
        
        private System.DateTime tempTableRatingStartDateField;
        
        private bool tempTableRatingStartDateFieldSpecified;
        
        private System.DateTime tempTableRatingEndDateField;
        
        private bool tempTableRatingEndDateFieldSpecified;
        
        private OLI_LU_BOOLEAN qualAddBenefitIndField;
        
        private OLI_LU_LIVESTYPE livesTypeField;
        
        private OLI_LU_BOOLEAN issuedAsAppliedIndField;
        
        private OLI_LU_UNWRITECLASS underwritingClassField;
        
        private OLI_LU_UNWRITESUBCLASS underwritingSubClassField;
        
        private OLI_LU_PREMSOURCE premSourceTypeField;
        
        private decimal annualPremAmtField;
        
        private bool annualPremAmtFieldSpecified;
        
        private decimal modalPremAmtField;
        
        private bool modalPremAmtFieldSpecified;

        private OLI_LU_BOOLEAN covOptionPctIndField;

        private decimal optionAmtField;

        private bool optionAmtFieldSpecified;
        
        private double optionPctField;

        private bool optionPctFieldSpecified;
        
        private OLI_LU_ALLOWPCTTYPE optionPctTypeField;
        
        private double optionNumberOfUnitsField;

        private bool optionNumberOfUnitsFieldSpecified;
        
        private decimal valuePerUnitField;

        private bool valuePerUnitFieldSpecified;
        
        private decimal deathBenefitAmtField;

        private bool deathBenefitAmtFieldSpecified;
        
        private decimal tempFlatExtraAmtField;

        private bool tempFlatExtraAmtFieldSpecified;
        
        private System.DateTime tempFlatEndDateField;
        
        private bool tempFlatEndDateFieldSpecified;
        
        private decimal permFlatExtraAmtField;

        private bool permFlatExtraAmtFieldSpecified;
        
        private System.DateTime permFlatExtraEndDateField;
        
        private bool permFlatExtraEndDateFieldSpecified;
        
        private OLI_LU_FLATEXTRAPREMBASISCODE flatExtraPremBasisField;
        
        private decimal modalGrossFlatExtraPremAmtField;

        private bool modalGrossFlatExtraPremAmtFieldSpecified;
        
        private decimal modalGrossFlatExtraAllowanceAmtField;

        private bool modalGrossFlatExtraAllowanceAmtFieldSpecified;
        
        private System.DateTime effDateField;
        
        private bool effDateFieldSpecified;
        
        private System.DateTime exerciseDateField;
        
        private bool exerciseDateFieldSpecified;
        
        private System.DateTime termDateField;
        
        private bool termDateFieldSpecified;
        
        private System.DateTime gracePeriodStartDateField;
        
        private bool gracePeriodStartDateFieldSpecified;
        
        private double tempPercentageLoadingField;

        private bool tempPercentageLoadingFieldSpecified;
        
        private double permPercentageLoadingField;

        private bool permPercentageLoadingFieldSpecified;
        
        private string filedFormNumberField;
        
        private OLI_LU_ELIMPERIOD eliminationPeriodField;
        
        private OLI_LU_BENEPERIOD benefitPeriodField;
        
        private OLI_LU_PAYMODE benefitModeField;
        
        private decimal premiumPerUnitField;

        private bool premiumPerUnitFieldSpecified;
        
        private double premiumRatePerUnitField;

        private bool premiumRatePerUnitFieldSpecified;
        
        private decimal renewalPremiumPerUnitField;

        private bool renewalPremiumPerUnitFieldSpecified;
        
        private double renewalPremiumRatePerUnitField;

        private bool renewalPremiumRatePerUnitFieldSpecified;
        
        private decimal maxBenefitAmtField;

        private bool maxBenefitAmtFieldSpecified;
        
        private string commissionLinkField;
        
        private System.DateTime addedDateField;
        
        private bool addedDateFieldSpecified;
        
        private decimal modalGrossPermFlatAllowAmtField;

        private bool modalGrossPermFlatAllowAmtFieldSpecified;
        
        private string permTableRatingAlphaCodeField;
        
        private string tempTableRatingCodeField;
        
        private decimal modalGrossTempFlatAllowAmtField;

        private bool modalGrossTempFlatAllowAmtFieldSpecified;
        
        private System.DateTime paidUpDateField;
        
        private bool paidUpDateFieldSpecified;
        
        private string tempFlatExtraDurationField;
        
        private string covOptionNumberField;
        
        private System.DateTime tempFlatStartDateField;
        
        private bool tempFlatStartDateFieldSpecified;
        
        private decimal guidelineAnnPremField;

        private bool guidelineAnnPremFieldSpecified;
        
        private decimal guidelineAnnPremSumField;

        private bool guidelineAnnPremSumFieldSpecified;
        
        private decimal guidelineSinglePremField;

        private bool guidelineSinglePremFieldSpecified;
        
        private decimal mec7DBLowestField;

        private bool mec7DBLowestFieldSpecified;
        
        private decimal sECGuidelinePremField;

        private bool sECGuidelinePremFieldSpecified;
        
        private decimal minPremAmtField;

        private bool minPremAmtFieldSpecified;
        
        private decimal targetPremAmtATDField;

        private bool targetPremAmtATDFieldSpecified;
        
        private decimal targetPremAmtITDField;

        private bool targetPremAmtITDFieldSpecified;
        
        private decimal targetPremAmtMTDField;

        private bool targetPremAmtMTDFieldSpecified;
        
        private decimal targetPremAmtYTDField;

        private bool targetPremAmtYTDFieldSpecified;
        
        private decimal gDBPremField;

        private bool gDBPremFieldSpecified;
        
        private string durationField;
        
        private string durationDesignField;
        
        private OLI_LU_BOOLEAN preExistingConditionIndField;
        
        private string childMatureAgeField;
        
        private OLI_LU_CHILDAGE childAgeUseField;
        
        private OLI_LU_BOOLEAN benefitCoordinationIndField;
        
        private decimal targetPremAmtField;

        private bool targetPremAmtFieldSpecified;
        
        private OLI_LU_ANNIDX annualIndexTypeField;
        
        private string payToAgeField;
        
        private string payToYearField;
        
        private decimal permRatingAmtPerThouField;

        private bool permRatingAmtPerThouFieldSpecified;
        
        private decimal tempRatingAmtPerThouField;

        private bool tempRatingAmtPerThouFieldSpecified;
        
        private System.DateTime tempFlatExtraOverrideEndDateField;
        
        private bool tempFlatExtraOverrideEndDateFieldSpecified;
        
        private System.DateTime tempFlatExtraOverrideEffDateField;
        
        private bool tempFlatExtraOverrideEffDateFieldSpecified;
        
        private string occupationField;
        
        private OLI_LU_OCCUPRATING occupRatingField;
        
        private System.DateTime lastRatingDateField;
        
        private bool lastRatingDateFieldSpecified;
        
        private OLI_LU_RATINGTYPE tempRatingTypeField;
        
        private OLI_LU_RATINGTYPE permRatingTypeField;
        
        private string levelPremiumPeriodField;
        
        private OLI_LU_MEASUNITS levelPremiumPeriodUnitsField;
        
        private OLI_LU_PAYMENTSTRUCTTYPE paymentStructureField;
        
        private double commissionRateField;

        private bool commissionRateFieldSpecified;
        
        private string descriptionField;
        
        private decimal eRContribAmtField;

        private bool eRContribAmtFieldSpecified;
        
        private decimal eEContribAmtField;

        private bool eEContribAmtFieldSpecified;
        
        private double eRContribPctField;

        private bool eRContribPctFieldSpecified;

        private double eEContribPctField;

        private bool eEContribPctFieldSpecified;

        private OLI_LU_BOOLEAN upgradeAvailableIndField;

        private decimal modalPermRatingAmtField;

        private bool modalPermRatingAmtFieldSpecified;

        private decimal modalTempRatingAmtField;

        private bool modalTempRatingAmtFieldSpecified;

        private decimal netCurrentAmtField;

        private bool netCurrentAmtFieldSpecified;
        
        private ReinsuranceInfo_Type[] reinsuranceInfoField;
        
        private SubstandardRating_Type[] substandardRatingField;
        
        private CovOptionXLat_Type[] covOptionXLatField;
        
        private Participant_Type[] participantField;
        
        private BenefitLimit_Type[] benefitLimitField;
        
        private DeductionOption_Type[] deductionOptionField;
        
        private RestrictionInfo_Type[] restrictionInfoField;
        
        private GroupCovOption_Type groupCovOptionField;
        
        private Attachment_Type[] attachmentField;
        
        private ConditionTypeOption_Type[] conditionTypeOptionField;
        
        private AltPremMode_Type[] altPremModeField;
        
        private KeyedValue_Type[] keyedValueField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string lifeParticipantRefIDField;
        
        private string carrierLicenseIDField;

        private string dataRepField;
        
        /// <remarks/>
        public PERSISTKEY CovOptionKey {
            get {
                return this.covOptionKeyField;
            }
            set {
                this.covOptionKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CovOptionSysKey")]
        public SYSKEY[] CovOptionSysKey {
            get {
                return this.covOptionSysKeyField;
            }
            set {
                this.covOptionSysKeyField = value;
            }
        }
        
        /// <remarks/>
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        
        /// <remarks/>
        public string MarketingName {
            get {
                return this.marketingNameField;
            }
            set {
                this.marketingNameField = value;
            }
        }
        
        /// <remarks/>
        public string PlanName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
            }
        }
        
        /// <remarks/>
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ProductVersionCode {
            get {
                return this.productVersionCodeField;
            }
            set {
                this.productVersionCodeField = value;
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
        public string ClassName {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_POLSTAT CovOptionStatus {
            get {
                return this.covOptionStatusField;
            }
            set {
                this.covOptionStatusField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_POLISSUE IssueType {
            get {
                return this.issueTypeField;
            }
            set {
                this.issueTypeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_POLISSUESUB IssueSubType {
            get {
                return this.issueSubTypeField;
            }
            set {
                this.issueSubTypeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_OPTTYPE LifeCovOptTypeCode {
            get {
                return this.lifeCovOptTypeCodeField;
            }
            set {
                this.lifeCovOptTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateSpecified {
            get {
                return this.expiryDateFieldSpecified;
            }
            set {
                this.expiryDateFieldSpecified = value;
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
        public OLI_LU_RATCOMMRUL RatingCommissionRule {
            get {
                return this.ratingCommissionRuleField;
            }
            set {
                this.ratingCommissionRuleField = value;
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
        public OLI_LU_BOOLEAN QualAddBenefitInd {
            get {
                return this.qualAddBenefitIndField;
            }
            set {
                this.qualAddBenefitIndField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_LIVESTYPE LivesType {
            get {
                return this.livesTypeField;
            }
            set {
                this.livesTypeField = value;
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
        public OLI_LU_PREMSOURCE PremSourceType {
            get {
                return this.premSourceTypeField;
            }
            set {
                this.premSourceTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal AnnualPremAmt {
            get {
                return this.annualPremAmtField;
            }
            set {
                this.annualPremAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnualPremAmtSpecified {
            get {
                return this.annualPremAmtFieldSpecified;
            }
            set {
                this.annualPremAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ModalPremAmt {
            get {
                return this.modalPremAmtField;
            }
            set {
                this.modalPremAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalPremAmtSpecified {
            get {
                return this.modalPremAmtFieldSpecified;
            }
            set {
                this.modalPremAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN CovOptionPctInd {
            get {
                return this.covOptionPctIndField;
            }
            set {
                this.covOptionPctIndField = value;
            }
        }
        
        /// <remarks/>
        public decimal OptionAmt {
            get {
                return this.optionAmtField;
            }
            set {
                this.optionAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionAmtSpecified {
            get {
                return this.optionAmtFieldSpecified;
            }
            set {
                this.optionAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double OptionPct {
            get {
                return this.optionPctField;
            }
            set {
                this.optionPctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionPctSpecified {
            get {
                return this.optionPctFieldSpecified;
            }
            set {
                this.optionPctFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_ALLOWPCTTYPE OptionPctType {
            get {
                return this.optionPctTypeField;
            }
            set {
                this.optionPctTypeField = value;
            }
        }
        
        /// <remarks/>
        public double OptionNumberOfUnits {
            get {
                return this.optionNumberOfUnitsField;
            }
            set {
                this.optionNumberOfUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionNumberOfUnitsSpecified {
            get {
                return this.optionNumberOfUnitsFieldSpecified;
            }
            set {
                this.optionNumberOfUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ValuePerUnit {
            get {
                return this.valuePerUnitField;
            }
            set {
                this.valuePerUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValuePerUnitSpecified {
            get {
                return this.valuePerUnitFieldSpecified;
            }
            set {
                this.valuePerUnitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal DeathBenefitAmt {
            get {
                return this.deathBenefitAmtField;
            }
            set {
                this.deathBenefitAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeathBenefitAmtSpecified {
            get {
                return this.deathBenefitAmtFieldSpecified;
            }
            set {
                this.deathBenefitAmtFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ExerciseDate {
            get {
                return this.exerciseDateField;
            }
            set {
                this.exerciseDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExerciseDateSpecified {
            get {
                return this.exerciseDateFieldSpecified;
            }
            set {
                this.exerciseDateFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime GracePeriodStartDate {
            get {
                return this.gracePeriodStartDateField;
            }
            set {
                this.gracePeriodStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GracePeriodStartDateSpecified {
            get {
                return this.gracePeriodStartDateFieldSpecified;
            }
            set {
                this.gracePeriodStartDateFieldSpecified = value;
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
        public string FiledFormNumber {
            get {
                return this.filedFormNumberField;
            }
            set {
                this.filedFormNumberField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_ELIMPERIOD EliminationPeriod {
            get {
                return this.eliminationPeriodField;
            }
            set {
                this.eliminationPeriodField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BENEPERIOD BenefitPeriod {
            get {
                return this.benefitPeriodField;
            }
            set {
                this.benefitPeriodField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_PAYMODE BenefitMode {
            get {
                return this.benefitModeField;
            }
            set {
                this.benefitModeField = value;
            }
        }
        
        /// <remarks/>
        public decimal PremiumPerUnit {
            get {
                return this.premiumPerUnitField;
            }
            set {
                this.premiumPerUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremiumPerUnitSpecified {
            get {
                return this.premiumPerUnitFieldSpecified;
            }
            set {
                this.premiumPerUnitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PremiumRatePerUnit {
            get {
                return this.premiumRatePerUnitField;
            }
            set {
                this.premiumRatePerUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremiumRatePerUnitSpecified {
            get {
                return this.premiumRatePerUnitFieldSpecified;
            }
            set {
                this.premiumRatePerUnitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal RenewalPremiumPerUnit {
            get {
                return this.renewalPremiumPerUnitField;
            }
            set {
                this.renewalPremiumPerUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RenewalPremiumPerUnitSpecified {
            get {
                return this.renewalPremiumPerUnitFieldSpecified;
            }
            set {
                this.renewalPremiumPerUnitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RenewalPremiumRatePerUnit {
            get {
                return this.renewalPremiumRatePerUnitField;
            }
            set {
                this.renewalPremiumRatePerUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RenewalPremiumRatePerUnitSpecified {
            get {
                return this.renewalPremiumRatePerUnitFieldSpecified;
            }
            set {
                this.renewalPremiumRatePerUnitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxBenefitAmt {
            get {
                return this.maxBenefitAmtField;
            }
            set {
                this.maxBenefitAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxBenefitAmtSpecified {
            get {
                return this.maxBenefitAmtFieldSpecified;
            }
            set {
                this.maxBenefitAmtFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AddedDate {
            get {
                return this.addedDateField;
            }
            set {
                this.addedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddedDateSpecified {
            get {
                return this.addedDateFieldSpecified;
            }
            set {
                this.addedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ModalGrossPermFlatAllowAmt {
            get {
                return this.modalGrossPermFlatAllowAmtField;
            }
            set {
                this.modalGrossPermFlatAllowAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalGrossPermFlatAllowAmtSpecified {
            get {
                return this.modalGrossPermFlatAllowAmtFieldSpecified;
            }
            set {
                this.modalGrossPermFlatAllowAmtFieldSpecified = value;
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
        public decimal ModalGrossTempFlatAllowAmt {
            get {
                return this.modalGrossTempFlatAllowAmtField;
            }
            set {
                this.modalGrossTempFlatAllowAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalGrossTempFlatAllowAmtSpecified {
            get {
                return this.modalGrossTempFlatAllowAmtFieldSpecified;
            }
            set {
                this.modalGrossTempFlatAllowAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PaidUpDate {
            get {
                return this.paidUpDateField;
            }
            set {
                this.paidUpDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaidUpDateSpecified {
            get {
                return this.paidUpDateFieldSpecified;
            }
            set {
                this.paidUpDateFieldSpecified = value;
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
        public string CovOptionNumber {
            get {
                return this.covOptionNumberField;
            }
            set {
                this.covOptionNumberField = value;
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
        public decimal GuidelineAnnPrem {
            get {
                return this.guidelineAnnPremField;
            }
            set {
                this.guidelineAnnPremField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuidelineAnnPremSpecified {
            get {
                return this.guidelineAnnPremFieldSpecified;
            }
            set {
                this.guidelineAnnPremFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal GuidelineAnnPremSum {
            get {
                return this.guidelineAnnPremSumField;
            }
            set {
                this.guidelineAnnPremSumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuidelineAnnPremSumSpecified {
            get {
                return this.guidelineAnnPremSumFieldSpecified;
            }
            set {
                this.guidelineAnnPremSumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal GuidelineSinglePrem {
            get {
                return this.guidelineSinglePremField;
            }
            set {
                this.guidelineSinglePremField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuidelineSinglePremSpecified {
            get {
                return this.guidelineSinglePremFieldSpecified;
            }
            set {
                this.guidelineSinglePremFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Mec7DBLowest {
            get {
                return this.mec7DBLowestField;
            }
            set {
                this.mec7DBLowestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Mec7DBLowestSpecified {
            get {
                return this.mec7DBLowestFieldSpecified;
            }
            set {
                this.mec7DBLowestFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal SECGuidelinePrem {
            get {
                return this.sECGuidelinePremField;
            }
            set {
                this.sECGuidelinePremField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SECGuidelinePremSpecified {
            get {
                return this.sECGuidelinePremFieldSpecified;
            }
            set {
                this.sECGuidelinePremFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal MinPremAmt {
            get {
                return this.minPremAmtField;
            }
            set {
                this.minPremAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinPremAmtSpecified {
            get {
                return this.minPremAmtFieldSpecified;
            }
            set {
                this.minPremAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TargetPremAmtATD {
            get {
                return this.targetPremAmtATDField;
            }
            set {
                this.targetPremAmtATDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetPremAmtATDSpecified {
            get {
                return this.targetPremAmtATDFieldSpecified;
            }
            set {
                this.targetPremAmtATDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TargetPremAmtITD {
            get {
                return this.targetPremAmtITDField;
            }
            set {
                this.targetPremAmtITDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetPremAmtITDSpecified {
            get {
                return this.targetPremAmtITDFieldSpecified;
            }
            set {
                this.targetPremAmtITDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TargetPremAmtMTD {
            get {
                return this.targetPremAmtMTDField;
            }
            set {
                this.targetPremAmtMTDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetPremAmtMTDSpecified {
            get {
                return this.targetPremAmtMTDFieldSpecified;
            }
            set {
                this.targetPremAmtMTDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TargetPremAmtYTD {
            get {
                return this.targetPremAmtYTDField;
            }
            set {
                this.targetPremAmtYTDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetPremAmtYTDSpecified {
            get {
                return this.targetPremAmtYTDFieldSpecified;
            }
            set {
                this.targetPremAmtYTDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal GDBPrem {
            get {
                return this.gDBPremField;
            }
            set {
                this.gDBPremField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GDBPremSpecified {
            get {
                return this.gDBPremFieldSpecified;
            }
            set {
                this.gDBPremFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DurationDesign {
            get {
                return this.durationDesignField;
            }
            set {
                this.durationDesignField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN PreExistingConditionInd {
            get {
                return this.preExistingConditionIndField;
            }
            set {
                this.preExistingConditionIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ChildMatureAge {
            get {
                return this.childMatureAgeField;
            }
            set {
                this.childMatureAgeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_CHILDAGE ChildAgeUse {
            get {
                return this.childAgeUseField;
            }
            set {
                this.childAgeUseField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN BenefitCoordinationInd {
            get {
                return this.benefitCoordinationIndField;
            }
            set {
                this.benefitCoordinationIndField = value;
            }
        }
        
        /// <remarks/>
        public decimal TargetPremAmt {
            get {
                return this.targetPremAmtField;
            }
            set {
                this.targetPremAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetPremAmtSpecified {
            get {
                return this.targetPremAmtFieldSpecified;
            }
            set {
                this.targetPremAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_ANNIDX AnnualIndexType {
            get {
                return this.annualIndexTypeField;
            }
            set {
                this.annualIndexTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PayToAge {
            get {
                return this.payToAgeField;
            }
            set {
                this.payToAgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PayToYear {
            get {
                return this.payToYearField;
            }
            set {
                this.payToYearField = value;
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
        public string Occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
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
        public OLI_LU_RATINGTYPE TempRatingType {
            get {
                return this.tempRatingTypeField;
            }
            set {
                this.tempRatingTypeField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LevelPremiumPeriod {
            get {
                return this.levelPremiumPeriodField;
            }
            set {
                this.levelPremiumPeriodField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_MEASUNITS LevelPremiumPeriodUnits {
            get {
                return this.levelPremiumPeriodUnitsField;
            }
            set {
                this.levelPremiumPeriodUnitsField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_PAYMENTSTRUCTTYPE PaymentStructure {
            get {
                return this.paymentStructureField;
            }
            set {
                this.paymentStructureField = value;
            }
        }
        
        /// <remarks/>
        public double CommissionRate {
            get {
                return this.commissionRateField;
            }
            set {
                this.commissionRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommissionRateSpecified {
            get {
                return this.commissionRateFieldSpecified;
            }
            set {
                this.commissionRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal ERContribAmt {
            get {
                return this.eRContribAmtField;
            }
            set {
                this.eRContribAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ERContribAmtSpecified {
            get {
                return this.eRContribAmtFieldSpecified;
            }
            set {
                this.eRContribAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal EEContribAmt {
            get {
                return this.eEContribAmtField;
            }
            set {
                this.eEContribAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EEContribAmtSpecified {
            get {
                return this.eEContribAmtFieldSpecified;
            }
            set {
                this.eEContribAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double ERContribPct {
            get {
                return this.eRContribPctField;
            }
            set {
                this.eRContribPctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ERContribPctSpecified {
            get {
                return this.eRContribPctFieldSpecified;
            }
            set {
                this.eRContribPctFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double EEContribPct {
            get {
                return this.eEContribPctField;
            }
            set {
                this.eEContribPctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EEContribPctSpecified {
            get {
                return this.eEContribPctFieldSpecified;
            }
            set {
                this.eEContribPctFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN UpgradeAvailableInd {
            get {
                return this.upgradeAvailableIndField;
            }
            set {
                this.upgradeAvailableIndField = value;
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
        public decimal NetCurrentAmt {
            get {
                return this.netCurrentAmtField;
            }
            set {
                this.netCurrentAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetCurrentAmtSpecified {
            get {
                return this.netCurrentAmtFieldSpecified;
            }
            set {
                this.netCurrentAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReinsuranceInfo")]
        public ReinsuranceInfo_Type[] ReinsuranceInfo {
            get {
                return this.reinsuranceInfoField;
            }
            set {
                this.reinsuranceInfoField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("CovOptionXLat")]
        public CovOptionXLat_Type[] CovOptionXLat {
            get {
                return this.covOptionXLatField;
            }
            set {
                this.covOptionXLatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Participant")]
        public Participant_Type[] Participant {
            get {
                return this.participantField;
            }
            set {
                this.participantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BenefitLimit")]
        public BenefitLimit_Type[] BenefitLimit {
            get {
                return this.benefitLimitField;
            }
            set {
                this.benefitLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeductionOption")]
        public DeductionOption_Type[] DeductionOption {
            get {
                return this.deductionOptionField;
            }
            set {
                this.deductionOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RestrictionInfo")]
        public RestrictionInfo_Type[] RestrictionInfo {
            get {
                return this.restrictionInfoField;
            }
            set {
                this.restrictionInfoField = value;
            }
        }
        
        /// <remarks/>
        public GroupCovOption_Type GroupCovOption {
            get {
                return this.groupCovOptionField;
            }
            set {
                this.groupCovOptionField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("ConditionTypeOption")]
        public ConditionTypeOption_Type[] ConditionTypeOption {
            get {
                return this.conditionTypeOptionField;
            }
            set {
                this.conditionTypeOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AltPremMode")]
        public AltPremMode_Type[] AltPremMode {
            get {
                return this.altPremModeField;
            }
            set {
                this.altPremModeField = value;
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
        public string LifeParticipantRefID {
            get {
                return this.lifeParticipantRefIDField;
            }
            set {
                this.lifeParticipantRefIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string CarrierLicenseID {
            get {
                return this.carrierLicenseIDField;
            }
            set {
                this.carrierLicenseIDField = value;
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
#pragma warning restore 1591
