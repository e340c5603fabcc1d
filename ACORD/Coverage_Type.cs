using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public class Coverage_Type {
    
    private PERSISTKEY coverageKeyField;

    private SYSKEY[] coverageSysKeyField;

    private string carrierAdminSystemField;

    private string planNameField;

    private string shortNameField;

    private string marketingNameField;

    private string productCodeField;

    private string productVersionCodeField;

    private string covNumberField;

    private string formNoField;

    private OLI_LU_POLSTAT lifeCovStatusField;

    private OLI_LU_STATREASON statusReasonField;

    private OLI_LU_POLISSUE issueTypeField;

    private OLI_LU_POLISSUESUB issueSubTypeField;

    private OLI_LU_HOLDPURPOSE purposeField;

    private OLI_LU_NATION issueNationField;

    private OLI_LU_STATE jurisdictionField;

    private OLI_LU_COVTYPE lifeCovTypeCodeField;

    private OLI_LU_COVINDCODE indicatorCodeField;

    private OLI_LU_BOOLEAN dBOSwitchField;

    private OLI_LU_BOOLEAN renewableIndField;

    private string durationDesignField;

    private string costOfInsDurationDesignField;

    private OLI_LU_LIVESTYPE livesTypeField;

    private System.DateTime expiryDateField;

    private bool expiryDateFieldSpecified;

    private OLI_LU_PAYMENTSTRUCTTYPE paymentStructureField;

    private System.DateTime premFreezeDateField;

    private bool premFreezeDateFieldSpecified;

    private OLI_LU_BENESTRUCTTYPE benefitStructureField;

    private OLI_LU_DTHBENETYPE deathBenefitOptTypeField;

    private string deathBenefitOptionNameField;

    private OLI_LU_GTDPURCHOPT guaranteedCoverageOptionField;

    private string equivalentAgeField;

    private double guarIntRateField;

    private bool guarIntRateFieldSpecified;

    private OLI_LU_PREMSOURCE premSourceTypeField;

    private OLI_LU_BOOLEAN qualAddBenefitIndField;

    private string beneDesignationWordingField;

    private OLI_LU_PAYMODE paymentModeField;

    private string divSeriesIndStringField;

    private OLI_LU_BOOLEAN tIAInEffectIndField;

    private System.DateTime tIAEffDateField;

    private bool tIAEffDateFieldSpecified;

    private decimal tIAAmountField;

    private bool tIAAmountFieldSpecified;

    private decimal premAmtATDField;

    private bool premAmtATDFieldSpecified;

    private decimal cashSurrValueField;

    private bool cashSurrValueFieldSpecified;

    private decimal cashValueField;

    private bool cashValueFieldSpecified;

    private decimal surrChargeAmtField;

    private bool surrChargeAmtFieldSpecified;

    private decimal currentAmtField;

    private bool currentAmtFieldSpecified;

    private decimal deathBenefitAmtField;

    private bool deathBenefitAmtFieldSpecified;

    private decimal initCovAmtField;

    private bool initCovAmtFieldSpecified;

    private double intialNumberOfUnitsField;

    private bool intialNumberOfUnitsFieldSpecified;

    private double currentNumberOfUnitsField;

    private bool currentNumberOfUnitsFieldSpecified;

    private decimal valuePerUnitField;

    private bool valuePerUnitFieldSpecified;

    private decimal minPremAmtField;

    private bool minPremAmtFieldSpecified;

    private decimal modalPremAmtField;

    private bool modalPremAmtFieldSpecified;

    private decimal targetPremAmtField;

    private bool targetPremAmtFieldSpecified;

    private decimal target2PremAmtField;

    private bool target2PremAmtFieldSpecified;

    private decimal targetPremAmtATDField;

    private bool targetPremAmtATDFieldSpecified;

    private decimal targetPremAmtITDField;

    private bool targetPremAmtITDFieldSpecified;

    private decimal targetPremAmtMTDField;

    private bool targetPremAmtMTDFieldSpecified;

    private decimal targetPremAmtYTDField;

    private bool targetPremAmtYTDFieldSpecified;

    private decimal annualPremAmtField;

    private bool annualPremAmtFieldSpecified;

    private decimal totAnnualPremAmtField;

    private bool totAnnualPremAmtFieldSpecified;

    private decimal allocPremATDField;

    private bool allocPremATDFieldSpecified;

    private decimal allocPremITDField;

    private bool allocPremITDFieldSpecified;

    private decimal guarCOIChargesMTDField;

    private bool guarCOIChargesMTDFieldSpecified;

    private decimal deductedCOIChgsATDField;

    private bool deductedCOIChgsATDFieldSpecified;

    private decimal deductedCOIChgsITDField;

    private bool deductedCOIChgsITDFieldSpecified;

    private decimal deductedCOIChgsMTDField;

    private bool deductedCOIChgsMTDFieldSpecified;

    private decimal deductedCOIChgsYTDField;

    private bool deductedCOIChgsYTDFieldSpecified;

    private decimal surrTargetPremField;

    private bool surrTargetPremFieldSpecified;

    private decimal gDBPremField;

    private bool gDBPremFieldSpecified;

    private decimal surrChargeField;

    private bool surrChargeFieldSpecified;

    private decimal surrChargeITDField;

    private bool surrChargeITDFieldSpecified;

    private System.DateTime conversionDateField;

    private bool conversionDateFieldSpecified;

    private System.DateTime effDateField;

    private bool effDateFieldSpecified;

    private System.DateTime termDateField;

    private bool termDateFieldSpecified;

    private System.DateTime finalPaymentDateField;

    private bool finalPaymentDateFieldSpecified;

    private System.DateTime paymentDueDateField;

    private bool paymentDueDateFieldSpecified;

    private System.DateTime lastPaymentDateField;

    private bool lastPaymentDateFieldSpecified;

    private OLI_LU_BENEPERIOD benefitPeriodField;

    private OLI_LU_PAYMODE benefitModeField;

    private double benefitIndexField;

    private bool benefitIndexFieldSpecified;

    private decimal monthlyBenefitAmtField;

    private bool monthlyBenefitAmtFieldSpecified;

    private System.DateTime monthlyBenefitEffDateField;

    private bool monthlyBenefitEffDateFieldSpecified;

    private decimal guidelineAnnPremField;

    private bool guidelineAnnPremFieldSpecified;

    private decimal guidelineAnnPremSumField;

    private bool guidelineAnnPremSumFieldSpecified;

    private decimal guidelineSinglePremField;

    private bool guidelineSinglePremFieldSpecified;

    private decimal guidelineFaceField;

    private bool guidelineFaceFieldSpecified;

    private decimal mec7DBLowestField;

    private bool mec7DBLowestFieldSpecified;

    private decimal sECGuidelinePremField;

    private bool sECGuidelinePremFieldSpecified;

    private double salaryPctField;

    private bool salaryPctFieldSpecified;

    private decimal netAmtAtRiskField;

    private bool netAmtAtRiskFieldSpecified;

    private decimal interestEarnedATDField;

    private bool interestEarnedATDFieldSpecified;

    private decimal interestEarnedITDField;

    private bool interestEarnedITDFieldSpecified;

    private OLI_LU_BOOLEAN grandfatheredIndField;

    private OLI_LU_BENEFITSCHEDTYPE benefitScheduleTypeField;

    private double coveragePercentageSelectedField;

    private bool coveragePercentageSelectedFieldSpecified;

    private string filedFormNumberField;

    private OLI_LU_ELIMPERIOD eliminationPeriodField;

    private double mortgageInterestRateField;

    private bool mortgageInterestRateFieldSpecified;

    private OLI_LU_BOOLEAN issuedAsAppliedIndField;

    private OLI_LU_UNWRITECLASS equivalentUnderwritingClassField;

    private OLI_LU_UNWRITESUBCLASS equivalentUnderwritingSubClassField;

    private decimal excessPremAmtATDField;

    private bool excessPremAmtATDFieldSpecified;

    private decimal excessPremAmtITDField;

    private bool excessPremAmtITDFieldSpecified;

    private decimal excessPremAmtMTDField;

    private bool excessPremAmtMTDFieldSpecified;

    private decimal excessPremAmtYTDField;

    private bool excessPremAmtYTDFieldSpecified;

    private decimal premiumPerUnitField;

    private bool premiumPerUnitFieldSpecified;

    private double premiumRatePerUnitField;

    private bool premiumRatePerUnitFieldSpecified;

    private decimal renewalPremiumPerUnitField;

    private bool renewalPremiumPerUnitFieldSpecified;

    private double renewalPremiumRatePerUnitField;

    private bool renewalPremiumRatePerUnitFieldSpecified;

    private OLI_LU_TOBPREMBASIS tobaccoPremiumBasisField;

    private string commissionLinkField;

    private OLI_LU_VALCLASS valuationClassTypeField;

    private string valuationBaseSeriesField;

    private string valuationSubSeriesField;

    private OLI_LU_POLSTAT policyExhibitStatusField;

    private OLI_LU_RESVMETH reserveMethodField;

    private decimal lastPremAmtField;

    private bool lastPremAmtFieldSpecified;

    private string childMatureAgeField;

    private OLI_LU_CHILDAGE childAgeUseField;

    private OLI_LU_BOOLEAN benefitCoordinationIndField;

    private OLI_LU_BOOLEAN preExistingConditionIndField;

    private OLI_LU_BENEPERIOD benefitPeriodAccField;

    private OLI_LU_BENEPERIOD benefitPeriodSickField;

    private OLI_LU_ELIMPERIOD elimPeriodAccField;

    private OLI_LU_ELIMPERIOD elimPeriodSickField;

    private DeductionOption_Type[] deductionOptionField;

    private decimal benefitAmtAccField;

    private bool benefitAmtAccFieldSpecified;

    private decimal benefitAmtSickField;

    private bool benefitAmtSickFieldSpecified;

    private string payToAgeField;

    private string payToYearField;

    private string levelPremiumPeriodField;

    private OLI_LU_MEASUNITS levelPremiumPeriodUnitsField;

    private double commissionRateField;

    private bool commissionRateFieldSpecified;

    private decimal eRContribAmtField;

    private bool eRContribAmtFieldSpecified;

    private decimal eEContribAmtField;

    private bool eEContribAmtFieldSpecified;

    private double eRContribPctField;

    private bool eRContribPctFieldSpecified;

    private double eEContribPctField;

    private bool eEContribPctFieldSpecified;

    private CovOption_Type[] covOptionField;

    private LifeParticipant_Type[] lifeParticipantField;

    private Attachment_Type[] attachmentField;

    private ReinsuranceInfo_Type[] reinsuranceInfoField;

    private BenefitLimit_Type[] benefitLimitField;

    private RestrictionInfo_Type[] restrictionInfoField;

    private UnderwritingReview_Type[] underwritingReviewField;

    private SubAccountInfo_Type[] subAccountInfoField;

    private AltPremMode_Type[] altPremModeField;

    private System.DateTime addedDateField;

    private bool addedDateFieldSpecified;

    private System.DateTime issueDateField;

    private bool issueDateFieldSpecified;

    private System.DateTime exerciseDateField;

    private bool exerciseDateFieldSpecified;

    private string durationField;

    private System.DateTime lastAnniversaryDateField;

    private bool lastAnniversaryDateFieldSpecified;

    private System.DateTime nextAnniversaryDateField;

    private bool nextAnniversaryDateFieldSpecified;

    private OLI_LU_GENDER issueGenderField;

    private System.DateTime statusChangeDateField;

    private bool statusChangeDateFieldSpecified;

    private GroupCoverage_Type groupCoverageField;

    private ConditionTypeOption_Type[] conditionTypeOptionField;

    private OLI_LU_BOOLEAN upgradeAvailableIndField;

    private KeyedValue_Type[] keyedValueField;

    private CoverageXLat_Type[] coverageXLatField;

    private System.DateTime paidUpDateField;

    private bool paidUpDateFieldSpecified;

    private OLI_LU_MORTALITYTBL mortalityOrMorbidityTableField;

    private decimal chargeTotalAmtField;

    private bool chargeTotalAmtFieldSpecified;

    private double reserveIntRateField;

    private bool reserveIntRateFieldSpecified;

    private OLI_LU_BOOLEAN participatingCSVIndField;

    private string priorCovNumberField;

    private string issueBasisField;

    private double deathBenefitPctIncField;

    private bool deathBenefitPctIncFieldSpecified;

    private Fee_Type[] feeField;

    private OLI_LU_RESERVEFUNCTION reserveFunctionField;

    private OLI_LU_JOINTAGETYPE jointAgeBasisField;

    private OLI_LU_LINEBUS lineOfBusinessField;

    private System.DateTime paidToDateField;

    private bool paidToDateFieldSpecified;

    private OLI_LU_BOOLEAN participatingIndField;

    private System.DateTime priorEffDateField;

    private bool priorEffDateFieldSpecified;

    private string descriptionField;

    private string numLivesField;

    private string numChildrenExcludedField;

    private string numChildrenField;

    private double initialReserveIntRateField;

    private bool initialReserveIntRateFieldSpecified;

    private string reserveIntRateSplitDurField;

    private decimal tIAPremAmtField;

    private bool tIAPremAmtFieldSpecified;

    private decimal netCurrentAmtField;

    private bool netCurrentAmtFieldSpecified;

    private OLifEExtension_Type[] oLifEExtensionField;

    private string idField;

    private string dataRepField;

    private string carrierLicenseIDField;

    private string increasedCoverageIDField;

    /// <remarks/>
    public PERSISTKEY CoverageKey {
        get {
            return this.coverageKeyField;
        }
        set {
            this.coverageKeyField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CoverageSysKey")]
    public SYSKEY[] CoverageSysKey {
        get {
            return this.coverageSysKeyField;
        }
        set {
            this.coverageSysKeyField = value;
        }
    }
    
    /// <remarks/>

public string CarrierAdminSystem {
        get {
            return this.carrierAdminSystemField;
        }
        set {
            this.carrierAdminSystemField = value;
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
    public string CovNumber {
        get {
            return this.covNumberField;
        }
        set {
            this.covNumberField = value;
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
    public OLI_LU_POLSTAT LifeCovStatus {
        get {
            return this.lifeCovStatusField;
        }
        set {
            this.lifeCovStatusField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_STATREASON StatusReason {
        get {
            return this.statusReasonField;
        }
        set {
            this.statusReasonField = value;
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
    public OLI_LU_HOLDPURPOSE Purpose {
        get {
            return this.purposeField;
        }
        set {
            this.purposeField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_NATION IssueNation {
        get {
            return this.issueNationField;
        }
        set {
            this.issueNationField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_STATE Jurisdiction {
        get {
            return this.jurisdictionField;
        }
        set {
            this.jurisdictionField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_COVTYPE LifeCovTypeCode {
        get {
            return this.lifeCovTypeCodeField;
        }
        set {
            this.lifeCovTypeCodeField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_COVINDCODE IndicatorCode {
        get {
            return this.indicatorCodeField;
        }
        set {
            this.indicatorCodeField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_BOOLEAN DBOSwitch {
        get {
            return this.dBOSwitchField;
        }
        set {
            this.dBOSwitchField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_BOOLEAN RenewableInd {
        get {
            return this.renewableIndField;
        }
        set {
            this.renewableIndField = value;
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
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string CostOfInsDurationDesign {
        get {
            return this.costOfInsDurationDesignField;
        }
        set {
            this.costOfInsDurationDesignField = value;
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
    public OLI_LU_PAYMENTSTRUCTTYPE PaymentStructure {
        get {
            return this.paymentStructureField;
        }
        set {
            this.paymentStructureField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime PremFreezeDate {
        get {
            return this.premFreezeDateField;
        }
        set {
            this.premFreezeDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PremFreezeDateSpecified {
        get {
            return this.premFreezeDateFieldSpecified;
        }
        set {
            this.premFreezeDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    public OLI_LU_BENESTRUCTTYPE BenefitStructure {
        get {
            return this.benefitStructureField;
        }
        set {
            this.benefitStructureField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_DTHBENETYPE DeathBenefitOptType {
        get {
            return this.deathBenefitOptTypeField;
        }
        set {
            this.deathBenefitOptTypeField = value;
        }
    }

    /// <remarks/>
    public string DeathBenefitOptionName {
        get {
            return this.deathBenefitOptionNameField;
        }
        set {
            this.deathBenefitOptionNameField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_GTDPURCHOPT GuaranteedCoverageOption {
        get {
            return this.guaranteedCoverageOptionField;
        }
        set {
            this.guaranteedCoverageOptionField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string EquivalentAge {
        get {
            return this.equivalentAgeField;
        }
        set {
            this.equivalentAgeField = value;
        }
    }

    /// <remarks/>
    public double GuarIntRate {
        get {
            return this.guarIntRateField;
        }
        set {
            this.guarIntRateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GuarIntRateSpecified {
        get {
            return this.guarIntRateFieldSpecified;
        }
        set {
            this.guarIntRateFieldSpecified = value;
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
    public OLI_LU_BOOLEAN QualAddBenefitInd {
        get {
            return this.qualAddBenefitIndField;
        }
        set {
            this.qualAddBenefitIndField = value;
        }
    }

    /// <remarks/>
    public string BeneDesignationWording {
        get {
            return this.beneDesignationWordingField;
        }
        set {
            this.beneDesignationWordingField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_PAYMODE PaymentMode {
        get {
            return this.paymentModeField;
        }
        set {
            this.paymentModeField = value;
        }
    }

    /// <remarks/>
    public string DivSeriesIndString {
        get {
            return this.divSeriesIndStringField;
        }
        set {
            this.divSeriesIndStringField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_BOOLEAN TIAInEffectInd {
        get {
            return this.tIAInEffectIndField;
        }
        set {
            this.tIAInEffectIndField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime TIAEffDate {
        get {
            return this.tIAEffDateField;
        }
        set {
            this.tIAEffDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TIAEffDateSpecified {
        get {
            return this.tIAEffDateFieldSpecified;
        }
        set {
            this.tIAEffDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal TIAAmount {
        get {
            return this.tIAAmountField;
        }
        set {
            this.tIAAmountField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TIAAmountSpecified {
        get {
            return this.tIAAmountFieldSpecified;
        }
        set {
            this.tIAAmountFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal PremAmtATD {
        get {
            return this.premAmtATDField;
        }
        set {
            this.premAmtATDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PremAmtATDSpecified {
        get {
            return this.premAmtATDFieldSpecified;
        }
        set {
            this.premAmtATDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal CashSurrValue {
        get {
            return this.cashSurrValueField;
        }
        set {
            this.cashSurrValueField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CashSurrValueSpecified {
        get {
            return this.cashSurrValueFieldSpecified;
        }
        set {
            this.cashSurrValueFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal CashValue {
        get {
            return this.cashValueField;
        }
        set {
            this.cashValueField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CashValueSpecified {
        get {
            return this.cashValueFieldSpecified;
        }
        set {
            this.cashValueFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal SurrChargeAmt {
        get {
            return this.surrChargeAmtField;
        }
        set {
            this.surrChargeAmtField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SurrChargeAmtSpecified {
        get {
            return this.surrChargeAmtFieldSpecified;
        }
        set {
            this.surrChargeAmtFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal CurrentAmt {
        get {
            return this.currentAmtField;
        }
        set {
            this.currentAmtField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentAmtSpecified {
        get {
            return this.currentAmtFieldSpecified;
        }
        set {
            this.currentAmtFieldSpecified = value;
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
    public decimal InitCovAmt {
        get {
            return this.initCovAmtField;
        }
        set {
            this.initCovAmtField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InitCovAmtSpecified {
        get {
            return this.initCovAmtFieldSpecified;
        }
        set {
            this.initCovAmtFieldSpecified = value;
        }
    }

    /// <remarks/>
    public double IntialNumberOfUnits {
        get {
            return this.intialNumberOfUnitsField;
        }
        set {
            this.intialNumberOfUnitsField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IntialNumberOfUnitsSpecified {
        get {
            return this.intialNumberOfUnitsFieldSpecified;
        }
        set {
            this.intialNumberOfUnitsFieldSpecified = value;
        }
    }

    /// <remarks/>
    public double CurrentNumberOfUnits {
        get {
            return this.currentNumberOfUnitsField;
        }
        set {
            this.currentNumberOfUnitsField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentNumberOfUnitsSpecified {
        get {
            return this.currentNumberOfUnitsFieldSpecified;
        }
        set {
            this.currentNumberOfUnitsFieldSpecified = value;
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
    public decimal Target2PremAmt {
        get {
            return this.target2PremAmtField;
        }
        set {
            this.target2PremAmtField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Target2PremAmtSpecified {
        get {
            return this.target2PremAmtFieldSpecified;
        }
        set {
            this.target2PremAmtFieldSpecified = value;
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
    public decimal TotAnnualPremAmt {
        get {
            return this.totAnnualPremAmtField;
        }
        set {
            this.totAnnualPremAmtField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotAnnualPremAmtSpecified {
        get {
            return this.totAnnualPremAmtFieldSpecified;
        }
        set {
            this.totAnnualPremAmtFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal AllocPremATD {
        get {
            return this.allocPremATDField;
        }
        set {
            this.allocPremATDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllocPremATDSpecified {
        get {
            return this.allocPremATDFieldSpecified;
        }
        set {
            this.allocPremATDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal AllocPremITD {
        get {
            return this.allocPremITDField;
        }
        set {
            this.allocPremITDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllocPremITDSpecified {
        get {
            return this.allocPremITDFieldSpecified;
        }
        set {
            this.allocPremITDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal GuarCOIChargesMTD {
        get {
            return this.guarCOIChargesMTDField;
        }
        set {
            this.guarCOIChargesMTDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GuarCOIChargesMTDSpecified {
        get {
            return this.guarCOIChargesMTDFieldSpecified;
        }
        set {
            this.guarCOIChargesMTDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal DeductedCOIChgsATD {
        get {
            return this.deductedCOIChgsATDField;
        }
        set {
            this.deductedCOIChgsATDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeductedCOIChgsATDSpecified {
        get {
            return this.deductedCOIChgsATDFieldSpecified;
        }
        set {
            this.deductedCOIChgsATDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal DeductedCOIChgsITD {
        get {
            return this.deductedCOIChgsITDField;
        }
        set {
            this.deductedCOIChgsITDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeductedCOIChgsITDSpecified {
        get {
            return this.deductedCOIChgsITDFieldSpecified;
        }
        set {
            this.deductedCOIChgsITDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal DeductedCOIChgsMTD {
        get {
            return this.deductedCOIChgsMTDField;
        }
        set {
            this.deductedCOIChgsMTDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeductedCOIChgsMTDSpecified {
        get {
            return this.deductedCOIChgsMTDFieldSpecified;
        }
        set {
            this.deductedCOIChgsMTDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal DeductedCOIChgsYTD {
        get {
            return this.deductedCOIChgsYTDField;
        }
        set {
            this.deductedCOIChgsYTDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeductedCOIChgsYTDSpecified {
        get {
            return this.deductedCOIChgsYTDFieldSpecified;
        }
        set {
            this.deductedCOIChgsYTDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal SurrTargetPrem {
        get {
            return this.surrTargetPremField;
        }
        set {
            this.surrTargetPremField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SurrTargetPremSpecified {
        get {
            return this.surrTargetPremFieldSpecified;
        }
        set {
            this.surrTargetPremFieldSpecified = value;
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
    public decimal SurrCharge {
        get {
            return this.surrChargeField;
        }
        set {
            this.surrChargeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SurrChargeSpecified {
        get {
            return this.surrChargeFieldSpecified;
        }
        set {
            this.surrChargeFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal SurrChargeITD {
        get {
            return this.surrChargeITDField;
        }
        set {
            this.surrChargeITDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SurrChargeITDSpecified {
        get {
            return this.surrChargeITDFieldSpecified;
        }
        set {
            this.surrChargeITDFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime ConversionDate {
        get {
            return this.conversionDateField;
        }
        set {
            this.conversionDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ConversionDateSpecified {
        get {
            return this.conversionDateFieldSpecified;
        }
        set {
            this.conversionDateFieldSpecified = value;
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
    public System.DateTime FinalPaymentDate {
        get {
            return this.finalPaymentDateField;
        }
        set {
            this.finalPaymentDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FinalPaymentDateSpecified {
        get {
            return this.finalPaymentDateFieldSpecified;
        }
        set {
            this.finalPaymentDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime PaymentDueDate {
        get {
            return this.paymentDueDateField;
        }
        set {
            this.paymentDueDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PaymentDueDateSpecified {
        get {
            return this.paymentDueDateFieldSpecified;
        }
        set {
            this.paymentDueDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LastPaymentDate {
        get {
            return this.lastPaymentDateField;
        }
        set {
            this.lastPaymentDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastPaymentDateSpecified {
        get {
            return this.lastPaymentDateFieldSpecified;
        }
        set {
            this.lastPaymentDateFieldSpecified = value;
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
    public double BenefitIndex {
        get {
            return this.benefitIndexField;
        }
        set {
            this.benefitIndexField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BenefitIndexSpecified {
        get {
            return this.benefitIndexFieldSpecified;
        }
        set {
            this.benefitIndexFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal MonthlyBenefitAmt {
        get {
            return this.monthlyBenefitAmtField;
        }
        set {
            this.monthlyBenefitAmtField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MonthlyBenefitAmtSpecified {
        get {
            return this.monthlyBenefitAmtFieldSpecified;
        }
        set {
            this.monthlyBenefitAmtFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime MonthlyBenefitEffDate {
        get {
            return this.monthlyBenefitEffDateField;
        }
        set {
            this.monthlyBenefitEffDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MonthlyBenefitEffDateSpecified {
        get {
            return this.monthlyBenefitEffDateFieldSpecified;
        }
        set {
            this.monthlyBenefitEffDateFieldSpecified = value;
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
    public decimal GuidelineFace {
        get {
            return this.guidelineFaceField;
        }
        set {
            this.guidelineFaceField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GuidelineFaceSpecified {
        get {
            return this.guidelineFaceFieldSpecified;
        }
        set {
            this.guidelineFaceFieldSpecified = value;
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
    public double SalaryPct {
        get {
            return this.salaryPctField;
        }
        set {
            this.salaryPctField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SalaryPctSpecified {
        get {
            return this.salaryPctFieldSpecified;
        }
        set {
            this.salaryPctFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal NetAmtAtRisk {
        get {
            return this.netAmtAtRiskField;
        }
        set {
            this.netAmtAtRiskField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NetAmtAtRiskSpecified {
        get {
            return this.netAmtAtRiskFieldSpecified;
        }
        set {
            this.netAmtAtRiskFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal InterestEarnedATD {
        get {
            return this.interestEarnedATDField;
        }
        set {
            this.interestEarnedATDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InterestEarnedATDSpecified {
        get {
            return this.interestEarnedATDFieldSpecified;
        }
        set {
            this.interestEarnedATDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal InterestEarnedITD {
        get {
            return this.interestEarnedITDField;
        }
        set {
            this.interestEarnedITDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InterestEarnedITDSpecified {
        get {
            return this.interestEarnedITDFieldSpecified;
        }
        set {
            this.interestEarnedITDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public OLI_LU_BOOLEAN GrandfatheredInd {
        get {
            return this.grandfatheredIndField;
        }
        set {
            this.grandfatheredIndField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_BENEFITSCHEDTYPE BenefitScheduleType {
        get {
            return this.benefitScheduleTypeField;
        }
        set {
            this.benefitScheduleTypeField = value;
        }
    }

    /// <remarks/>
    public double CoveragePercentageSelected {
        get {
            return this.coveragePercentageSelectedField;
        }
        set {
            this.coveragePercentageSelectedField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CoveragePercentageSelectedSpecified {
        get {
            return this.coveragePercentageSelectedFieldSpecified;
        }
        set {
            this.coveragePercentageSelectedFieldSpecified = value;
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
    public double MortgageInterestRate {
        get {
            return this.mortgageInterestRateField;
        }
        set {
            this.mortgageInterestRateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MortgageInterestRateSpecified {
        get {
            return this.mortgageInterestRateFieldSpecified;
        }
        set {
            this.mortgageInterestRateFieldSpecified = value;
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
    public OLI_LU_UNWRITECLASS EquivalentUnderwritingClass {
        get {
            return this.equivalentUnderwritingClassField;
        }
        set {
            this.equivalentUnderwritingClassField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_UNWRITESUBCLASS EquivalentUnderwritingSubClass {
        get {
            return this.equivalentUnderwritingSubClassField;
        }
        set {
            this.equivalentUnderwritingSubClassField = value;
        }
    }

    /// <remarks/>
    public decimal ExcessPremAmtATD {
        get {
            return this.excessPremAmtATDField;
        }
        set {
            this.excessPremAmtATDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExcessPremAmtATDSpecified {
        get {
            return this.excessPremAmtATDFieldSpecified;
        }
        set {
            this.excessPremAmtATDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal ExcessPremAmtITD {
        get {
            return this.excessPremAmtITDField;
        }
        set {
            this.excessPremAmtITDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExcessPremAmtITDSpecified {
        get {
            return this.excessPremAmtITDFieldSpecified;
        }
        set {
            this.excessPremAmtITDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal ExcessPremAmtMTD {
        get {
            return this.excessPremAmtMTDField;
        }
        set {
            this.excessPremAmtMTDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExcessPremAmtMTDSpecified {
        get {
            return this.excessPremAmtMTDFieldSpecified;
        }
        set {
            this.excessPremAmtMTDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal ExcessPremAmtYTD {
        get {
            return this.excessPremAmtYTDField;
        }
        set {
            this.excessPremAmtYTDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExcessPremAmtYTDSpecified {
        get {
            return this.excessPremAmtYTDFieldSpecified;
        }
        set {
            this.excessPremAmtYTDFieldSpecified = value;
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
    public OLI_LU_TOBPREMBASIS TobaccoPremiumBasis {
        get {
            return this.tobaccoPremiumBasisField;
        }
        set {
            this.tobaccoPremiumBasisField = value;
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
    public OLI_LU_VALCLASS ValuationClassType {
        get {
            return this.valuationClassTypeField;
        }
        set {
            this.valuationClassTypeField = value;
        }
    }

    /// <remarks/>
    public string ValuationBaseSeries {
        get {
            return this.valuationBaseSeriesField;
        }
        set {
            this.valuationBaseSeriesField = value;
        }
    }

    /// <remarks/>
    public string ValuationSubSeries {
        get {
            return this.valuationSubSeriesField;
        }
        set {
            this.valuationSubSeriesField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_POLSTAT PolicyExhibitStatus {
        get {
            return this.policyExhibitStatusField;
        }
        set {
            this.policyExhibitStatusField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_RESVMETH ReserveMethod {
        get {
            return this.reserveMethodField;
        }
        set {
            this.reserveMethodField = value;
        }
    }

    /// <remarks/>
    public decimal LastPremAmt {
        get {
            return this.lastPremAmtField;
        }
        set {
            this.lastPremAmtField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastPremAmtSpecified {
        get {
            return this.lastPremAmtFieldSpecified;
        }
        set {
            this.lastPremAmtFieldSpecified = value;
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
    public OLI_LU_BOOLEAN PreExistingConditionInd {
        get {
            return this.preExistingConditionIndField;
        }
        set {
            this.preExistingConditionIndField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_BENEPERIOD BenefitPeriodAcc {
        get {
            return this.benefitPeriodAccField;
        }
        set {
            this.benefitPeriodAccField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_BENEPERIOD BenefitPeriodSick {
        get {
            return this.benefitPeriodSickField;
        }
        set {
            this.benefitPeriodSickField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_ELIMPERIOD ElimPeriodAcc {
        get {
            return this.elimPeriodAccField;
        }
        set {
            this.elimPeriodAccField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_ELIMPERIOD ElimPeriodSick {
        get {
            return this.elimPeriodSickField;
        }
        set {
            this.elimPeriodSickField = value;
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
    public decimal BenefitAmtAcc {
        get {
            return this.benefitAmtAccField;
        }
        set {
            this.benefitAmtAccField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BenefitAmtAccSpecified {
        get {
            return this.benefitAmtAccFieldSpecified;
        }
        set {
            this.benefitAmtAccFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal BenefitAmtSick {
        get {
            return this.benefitAmtSickField;
        }
        set {
            this.benefitAmtSickField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BenefitAmtSickSpecified {
        get {
            return this.benefitAmtSickFieldSpecified;
        }
        set {
            this.benefitAmtSickFieldSpecified = value;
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
    [System.Xml.Serialization.XmlElementAttribute("CovOption")]
    public CovOption_Type[] CovOption {
        get {
            return this.covOptionField;
        }
        set {
            this.covOptionField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("LifeParticipant")]
    public LifeParticipant_Type[] LifeParticipant {
        get {
            return this.lifeParticipantField;
        }
        set {
            this.lifeParticipantField = value;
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
    [System.Xml.Serialization.XmlElementAttribute("UnderwritingReview")]
    public UnderwritingReview_Type[] UnderwritingReview {
        get {
            return this.underwritingReviewField;
        }
        set {
            this.underwritingReviewField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SubAccountInfo")]
    public SubAccountInfo_Type[] SubAccountInfo {
        get {
            return this.subAccountInfoField;
        }
        set {
            this.subAccountInfoField = value;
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
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime IssueDate {
        get {
            return this.issueDateField;
        }
        set {
            this.issueDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IssueDateSpecified {
        get {
            return this.issueDateFieldSpecified;
        }
        set {
            this.issueDateFieldSpecified = value;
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
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LastAnniversaryDate {
        get {
            return this.lastAnniversaryDateField;
        }
        set {
            this.lastAnniversaryDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastAnniversaryDateSpecified {
        get {
            return this.lastAnniversaryDateFieldSpecified;
        }
        set {
            this.lastAnniversaryDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime NextAnniversaryDate {
        get {
            return this.nextAnniversaryDateField;
        }
        set {
            this.nextAnniversaryDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NextAnniversaryDateSpecified {
        get {
            return this.nextAnniversaryDateFieldSpecified;
        }
        set {
            this.nextAnniversaryDateFieldSpecified = value;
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
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime StatusChangeDate {
        get {
            return this.statusChangeDateField;
        }
        set {
            this.statusChangeDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StatusChangeDateSpecified {
        get {
            return this.statusChangeDateFieldSpecified;
        }
        set {
            this.statusChangeDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    public GroupCoverage_Type GroupCoverage {
        get {
            return this.groupCoverageField;
        }
        set {
            this.groupCoverageField = value;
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
    public OLI_LU_BOOLEAN UpgradeAvailableInd {
        get {
            return this.upgradeAvailableIndField;
        }
        set {
            this.upgradeAvailableIndField = value;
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
    [System.Xml.Serialization.XmlElementAttribute("CoverageXLat")]
    public CoverageXLat_Type[] CoverageXLat {
        get {
            return this.coverageXLatField;
        }
        set {
            this.coverageXLatField = value;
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
    public OLI_LU_MORTALITYTBL MortalityOrMorbidityTable {
        get {
            return this.mortalityOrMorbidityTableField;
        }
        set {
            this.mortalityOrMorbidityTableField = value;
        }
    }

    /// <remarks/>
    public decimal ChargeTotalAmt {
        get {
            return this.chargeTotalAmtField;
        }
        set {
            this.chargeTotalAmtField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ChargeTotalAmtSpecified {
        get {
            return this.chargeTotalAmtFieldSpecified;
        }
        set {
            this.chargeTotalAmtFieldSpecified = value;
        }
    }

    /// <remarks/>
    public double ReserveIntRate {
        get {
            return this.reserveIntRateField;
        }
        set {
            this.reserveIntRateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReserveIntRateSpecified {
        get {
            return this.reserveIntRateFieldSpecified;
        }
        set {
            this.reserveIntRateFieldSpecified = value;
        }
    }

    /// <remarks/>
    public OLI_LU_BOOLEAN ParticipatingCSVInd {
        get {
            return this.participatingCSVIndField;
        }
        set {
            this.participatingCSVIndField = value;
        }
    }

    /// <remarks/>
    public string PriorCovNumber {
        get {
            return this.priorCovNumberField;
        }
        set {
            this.priorCovNumberField = value;
        }
    }

    /// <remarks/>
    public string IssueBasis {
        get {
            return this.issueBasisField;
        }
        set {
            this.issueBasisField = value;
        }
    }

    /// <remarks/>
    public double DeathBenefitPctInc {
        get {
            return this.deathBenefitPctIncField;
        }
        set {
            this.deathBenefitPctIncField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeathBenefitPctIncSpecified {
        get {
            return this.deathBenefitPctIncFieldSpecified;
        }
        set {
            this.deathBenefitPctIncFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Fee")]
    public Fee_Type[] Fee {
        get {
            return this.feeField;
        }
        set {
            this.feeField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_RESERVEFUNCTION ReserveFunction {
        get {
            return this.reserveFunctionField;
        }
        set {
            this.reserveFunctionField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_JOINTAGETYPE JointAgeBasis {
        get {
            return this.jointAgeBasisField;
        }
        set {
            this.jointAgeBasisField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_LINEBUS LineOfBusiness {
        get {
            return this.lineOfBusinessField;
        }
        set {
            this.lineOfBusinessField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime PaidToDate {
        get {
            return this.paidToDateField;
        }
        set {
            this.paidToDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PaidToDateSpecified {
        get {
            return this.paidToDateFieldSpecified;
        }
        set {
            this.paidToDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    public OLI_LU_BOOLEAN ParticipatingInd {
        get {
            return this.participatingIndField;
        }
        set {
            this.participatingIndField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime PriorEffDate {
        get {
            return this.priorEffDateField;
        }
        set {
            this.priorEffDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PriorEffDateSpecified {
        get {
            return this.priorEffDateFieldSpecified;
        }
        set {
            this.priorEffDateFieldSpecified = value;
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
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumLives {
        get {
            return this.numLivesField;
        }
        set {
            this.numLivesField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumChildrenExcluded {
        get {
            return this.numChildrenExcludedField;
        }
        set {
            this.numChildrenExcludedField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumChildren {
        get {
            return this.numChildrenField;
        }
        set {
            this.numChildrenField = value;
        }
    }

    /// <remarks/>
    public double InitialReserveIntRate {
        get {
            return this.initialReserveIntRateField;
        }
        set {
            this.initialReserveIntRateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InitialReserveIntRateSpecified {
        get {
            return this.initialReserveIntRateFieldSpecified;
        }
        set {
            this.initialReserveIntRateFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string ReserveIntRateSplitDur {
        get {
            return this.reserveIntRateSplitDurField;
        }
        set {
            this.reserveIntRateSplitDurField = value;
        }
    }

    /// <remarks/>
    public decimal TIAPremAmt {
        get {
            return this.tIAPremAmtField;
        }
        set {
            this.tIAPremAmtField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TIAPremAmtSpecified {
        get {
            return this.tIAPremAmtFieldSpecified;
        }
        set {
            this.tIAPremAmtFieldSpecified = value;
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
    [System.Xml.Serialization.XmlAttribute(DataType="ID")]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(DataType="NMTOKEN")]
    public string DataRep {
        get {
            return this.dataRepField;
        }
        set {
            this.dataRepField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(DataType="IDREF")]
    public string CarrierLicenseID {
        get {
            return this.carrierLicenseIDField;
        }
        set {
            this.carrierLicenseIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(DataType="IDREF")]
    public string IncreasedCoverageID {
        get {
            return this.increasedCoverageIDField;
        }
        set {
            this.increasedCoverageIDField = value;
        }
    }
}
