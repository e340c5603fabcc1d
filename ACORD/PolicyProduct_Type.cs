using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public class PolicyProduct_Type {
    
    private PERSISTKEY policyProductKeyField;
    
    private SYSKEY[] policyProductSysKeyField;
    
    private string carrierCodeField;
    
    private string carrierNameField;
    
    private string planNameField;
    
    private string productCodeField;
    
    private string productVersionCodeField;
    
    private System.DateTime versionDateField;
    
    private bool versionDateFieldSpecified;
    
    private string shortNameField;
    
    private string marketingNameField;
    
    private string descriptionField;
    
    private OLI_LU_POLPROD policyProductTypeCodeField;
    
    private OLI_LU_HOLDINGFORM policyProductFormField;
    
    private OLI_LU_LINEBUS lineOfBusinessField;
    
    private OLI_LU_BOOLEAN participatingIndField;
    
    private OLI_LU_PARTICROLE participantBasedOnField;
    
    private OLI_LU_BOOLEAN portabilityIndField;
    
    private OLI_LU_BOOLEAN convertToPrivateIndField;
    
    private OLI_LU_CURRENCYTYPE currencyTypeCodeField;
    
    private string cusipNumField;
    
    private double divAccumRateField;
    
    private bool divAccumRateFieldSpecified;
    
    private double guarIntRateField;
    
    private bool guarIntRateFieldSpecified;
    
    private double newMoneyIntRateField;
    
    private bool newMoneyIntRateFieldSpecified;
    
    private OLI_LU_NATION issueNationField;
    
    private OLI_LU_STATE jurisdictionField;
    
    private OLI_LU_STATE[] jurisdictionCCField;
    
    private OLI_LU_LOANMETHOD[] loanIntMethodCCField;
    
    private OLI_LU_QUALPLAN[] qualifiedPlanCCField;
    
    private OLI_LU_ILLUSTYPES illustrationScopeField;
    
    private System.DateTime saleEffectiveDateField;
    
    private bool saleEffectiveDateFieldSpecified;
    
    private System.DateTime saleExpirationDateField;
    
    private bool saleExpirationDateFieldSpecified;
    
    private OLI_LU_AGECALCMETH ageCalculationTypeField;
    
    private string payToAgeField;
    
    private string payToYearField;
    
    private OLI_LU_PREMSCHED fixedPremiumDesignField;
    
    private OLI_LU_PREMSCHED flexiblePremiumDesignField;
    
    private PaymentModeMethProduct_Type[] paymentModeMethProductField;
    
    private OLI_LU_PAYMETHOD[] scheduledPaymentCCField;
    
    private string filedFormNumberField;
    
    private string maxNumAgentsField;
    
    private string maxNumInvestProductsField;
    
    private OLI_LU_BOOLEAN illustrationRequiredForSaleIndField;
    
    private System.DateTime noNewMoneyDateField;
    
    private bool noNewMoneyDateFieldSpecified;
    
    private double weightedAvgFeeRateField;
    
    private bool weightedAvgFeeRateFieldSpecified;
    
    private System.DateTime weightedAvgFeeRateDateField;
    
    private bool weightedAvgFeeRateDateFieldSpecified;
    
    private OLI_LU_PAYMODE lOIPeriodTypeField;
    
    private string lOIPeriodDurationField;
    
    private decimal maxAvgFeeRateField;
    
    private bool maxAvgFeeRateFieldSpecified;
    
    private OLI_LU_DATAREQ taxWithholdingCollectField;
    
    private double guarLifetimeRateField;
    
    private bool guarLifetimeRateFieldSpecified;
    
    private OLI_LU_BOOLEAN reinstateAllowedIndField;
    
    private string reinstatePeriodField;
    
    private OLI_LU_REINSTATEPMNT reinstatePmtTypeField;
    
    private double reinstateBackPremIntRateField;
    
    private bool reinstateBackPremIntRateFieldSpecified;
    
    private OLI_LU_REINSTATEBASEDON reinstateBasedOnField;
    
    private OLI_LU_REINSTATEPREMCALC reinstatePremCalcTypeField;
    
    private string reinstatePremMonthsField;
    
    private OLI_LU_BOOLEAN reinstateSkipCovChargesIndField;
    
    private OLI_LU_REINSTATEEFF reinstateEffectTypeField;
    
    private OLI_LU_DIVEARNRULE dividendEarnRuleTypeField;
    
    private double guarDivAccumRateField;
    
    private bool guarDivAccumRateFieldSpecified;
    
    private OLI_LU_LOANDIREC loanDirectRecognitionTypeField;
    
    private OLI_LU_BOOLEAN pUAExcessInterestIndField;
    
    private string pUAExcessInterestHighAgeField;
    
    private string gracePeriodDaysField;
    
    private OLI_LU_BOOLEAN gracePeriodEarnInterestIndField;
    
    private double gracePeriodAltInterestRateField;
    
    private bool gracePeriodAltInterestRateFieldSpecified;
    
    private OLI_LU_MEASUNITS reinstatePeriodQualifierField;
    
    private OLI_LU_VALCLASS valuationClassTypeField;
    
    private string valuationBaseSeriesField;
    
    private string valuationSubSeriesField;
    
    private OLI_LU_RESERVEFUNCTION reserveFunctionField;
    
    private double reserveIntRateField;
    
    private bool reserveIntRateFieldSpecified;
    
    private OLI_LU_RESVMETH reserveMethodField;
    
    private OLI_LU_MORTALITYTBL mortalityOrMorbidityTableField;
    
    private OLI_LU_SHARECLASS shareClassField;
    
    private OLI_LU_BOOLEAN sECRegisteredIndField;
    
    private string beneficiaryPctPrecisionField;
    
    private OLI_LU_BOOLEAN beneficiaryPerStirpesField;
    
    private string carrierAdminSystemField;
    
    private string maxNumFundingSourcesField;
    
    private OLI_LU_PARTYPE participatingTypeField;
    
    private string maxNumConcurrentLoansField;
    
    private string maxNumNewLoansPolYrField;
    
    private string maxNumCumNewLoansField;
    
    private OLI_LU_POSTINGMETHOD loanPostingMethodField;
    
    private string undGuidelineCodeField;
    
    private OLI_LU_BOOLEAN backDatingAllowedIndField;
    
    private object itemField;
    
    private InvestProductInfo_Type[] investProductInfoField;
    
    private Ownership_Type[] ownershipField;
    
    private BusinessProcessAllowed_Type[] businessProcessAllowedField;
    
    private Authorization_Type[] authorizationField;
    
    private Breakpoint_Type[] breakpointField;
    
    private Fee_Type[] feeField;
    
    private PolicyProductInfo_Type[] policyProductInfoField;
    
    private LineOfAuthority_Type[] lineOfAuthorityCCField;
    
    private JurisdictionApproval_Type[] jurisdictionApprovalField;
    
    private PolicyProductXLat_Type[] policyProductXLatField;
    
    private CommissionProduct_Type commissionProductField;
    
    private FreelookInvestRuleProduct_Type[] freelookInvestRuleProductField;
    
    private LoanProvision_Type[] loanProvisionField;
    
    private Dividend_Type[] dividendField;
    
    private LapseProvision_Type[] lapseProvisionField;
    
    private NonForProvision_Type[] nonForProvisionField;
    
    private Reward_Type[] rewardField;
    
    private TableRef_Type[] tableRefField;
    
    private AdminTransactionProduct_Type[] adminTransactionProductField;
    
    private LineOfAuthority_Type[] lineOfAuthorityField;
    
    private DistributionChannelInfo_Type[] distributionChannelInfoField;
    
    private DeliveryInfo_Type[] deliveryInfoField;
    
    private Attachment_Type[] attachmentField;
    
    private KeyedValue_Type[] keyedValueField;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string dataRepField;
    
    private string partyIDField;
    
    private string underwritingGuidelinesIDField;
    
    public PERSISTKEY PolicyProductKey {
        get {
            return this.policyProductKeyField;
        }
        set {
            this.policyProductKeyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PolicyProductSysKey")]
    public SYSKEY[] PolicyProductSysKey {
        get {
            return this.policyProductSysKeyField;
        }
        set {
            this.policyProductSysKeyField = value;
        }
    }
    
    public string CarrierCode {
        get {
            return this.carrierCodeField;
        }
        set {
            this.carrierCodeField = value;
        }
    }
    
    public string CarrierName {
        get {
            return this.carrierNameField;
        }
        set {
            this.carrierNameField = value;
        }
    }
    
    public string PlanName {
        get {
            return this.planNameField;
        }
        set {
            this.planNameField = value;
        }
    }
    
    public string ProductCode {
        get {
            return this.productCodeField;
        }
        set {
            this.productCodeField = value;
        }
    }
    
    public string ProductVersionCode {
        get {
            return this.productVersionCodeField;
        }
        set {
            this.productVersionCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime VersionDate {
        get {
            return this.versionDateField;
        }
        set {
            this.versionDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VersionDateSpecified {
        get {
            return this.versionDateFieldSpecified;
        }
        set {
            this.versionDateFieldSpecified = value;
        }
    }
    
    public string ShortName {
        get {
            return this.shortNameField;
        }
        set {
            this.shortNameField = value;
        }
    }
    
    public string MarketingName {
        get {
            return this.marketingNameField;
        }
        set {
            this.marketingNameField = value;
        }
    }
    
    public string Description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    public OLI_LU_POLPROD PolicyProductTypeCode {
        get {
            return this.policyProductTypeCodeField;
        }
        set {
            this.policyProductTypeCodeField = value;
        }
    }
    
    public OLI_LU_HOLDINGFORM PolicyProductForm {
        get {
            return this.policyProductFormField;
        }
        set {
            this.policyProductFormField = value;
        }
    }
    
    public OLI_LU_LINEBUS LineOfBusiness {
        get {
            return this.lineOfBusinessField;
        }
        set {
            this.lineOfBusinessField = value;
        }
    }
    
    public OLI_LU_BOOLEAN ParticipatingInd {
        get {
            return this.participatingIndField;
        }
        set {
            this.participatingIndField = value;
        }
    }
    
    public OLI_LU_PARTICROLE ParticipantBasedOn {
        get {
            return this.participantBasedOnField;
        }
        set {
            this.participantBasedOnField = value;
        }
    }
    
    public OLI_LU_BOOLEAN PortabilityInd {
        get {
            return this.portabilityIndField;
        }
        set {
            this.portabilityIndField = value;
        }
    }
    
    public OLI_LU_BOOLEAN ConvertToPrivateInd {
        get {
            return this.convertToPrivateIndField;
        }
        set {
            this.convertToPrivateIndField = value;
        }
    }
    
    public OLI_LU_CURRENCYTYPE CurrencyTypeCode {
        get {
            return this.currencyTypeCodeField;
        }
        set {
            this.currencyTypeCodeField = value;
        }
    }
    
    public string CusipNum {
        get {
            return this.cusipNumField;
        }
        set {
            this.cusipNumField = value;
        }
    }
    
    public double DivAccumRate {
        get {
            return this.divAccumRateField;
        }
        set {
            this.divAccumRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DivAccumRateSpecified {
        get {
            return this.divAccumRateFieldSpecified;
        }
        set {
            this.divAccumRateFieldSpecified = value;
        }
    }
    
    public double GuarIntRate {
        get {
            return this.guarIntRateField;
        }
        set {
            this.guarIntRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GuarIntRateSpecified {
        get {
            return this.guarIntRateFieldSpecified;
        }
        set {
            this.guarIntRateFieldSpecified = value;
        }
    }
    
    public double NewMoneyIntRate {
        get {
            return this.newMoneyIntRateField;
        }
        set {
            this.newMoneyIntRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NewMoneyIntRateSpecified {
        get {
            return this.newMoneyIntRateFieldSpecified;
        }
        set {
            this.newMoneyIntRateFieldSpecified = value;
        }
    }
    
    public OLI_LU_NATION IssueNation {
        get {
            return this.issueNationField;
        }
        set {
            this.issueNationField = value;
        }
    }
    
    public OLI_LU_STATE Jurisdiction {
        get {
            return this.jurisdictionField;
        }
        set {
            this.jurisdictionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Jurisdiction", IsNullable=false)]
    public OLI_LU_STATE[] JurisdictionCC {
        get {
            return this.jurisdictionCCField;
        }
        set {
            this.jurisdictionCCField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("LoanIntMethod", IsNullable=false)]
    public OLI_LU_LOANMETHOD[] LoanIntMethodCC {
        get {
            return this.loanIntMethodCCField;
        }
        set {
            this.loanIntMethodCCField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("QualifiedPlan", IsNullable=false)]
    public OLI_LU_QUALPLAN[] QualifiedPlanCC {
        get {
            return this.qualifiedPlanCCField;
        }
        set {
            this.qualifiedPlanCCField = value;
        }
    }
    
    public OLI_LU_ILLUSTYPES IllustrationScope {
        get {
            return this.illustrationScopeField;
        }
        set {
            this.illustrationScopeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime SaleEffectiveDate {
        get {
            return this.saleEffectiveDateField;
        }
        set {
            this.saleEffectiveDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SaleEffectiveDateSpecified {
        get {
            return this.saleEffectiveDateFieldSpecified;
        }
        set {
            this.saleEffectiveDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime SaleExpirationDate {
        get {
            return this.saleExpirationDateField;
        }
        set {
            this.saleExpirationDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SaleExpirationDateSpecified {
        get {
            return this.saleExpirationDateFieldSpecified;
        }
        set {
            this.saleExpirationDateFieldSpecified = value;
        }
    }
    
    public OLI_LU_AGECALCMETH AgeCalculationType {
        get {
            return this.ageCalculationTypeField;
        }
        set {
            this.ageCalculationTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PayToAge {
        get {
            return this.payToAgeField;
        }
        set {
            this.payToAgeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PayToYear {
        get {
            return this.payToYearField;
        }
        set {
            this.payToYearField = value;
        }
    }
    
    public OLI_LU_PREMSCHED FixedPremiumDesign {
        get {
            return this.fixedPremiumDesignField;
        }
        set {
            this.fixedPremiumDesignField = value;
        }
    }
    
    public OLI_LU_PREMSCHED FlexiblePremiumDesign {
        get {
            return this.flexiblePremiumDesignField;
        }
        set {
            this.flexiblePremiumDesignField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PaymentModeMethProduct")]
    public PaymentModeMethProduct_Type[] PaymentModeMethProduct {
        get {
            return this.paymentModeMethProductField;
        }
        set {
            this.paymentModeMethProductField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("ScheduledPayment", IsNullable=false)]
    public OLI_LU_PAYMETHOD[] ScheduledPaymentCC {
        get {
            return this.scheduledPaymentCCField;
        }
        set {
            this.scheduledPaymentCCField = value;
        }
    }
    
    public string FiledFormNumber {
        get {
            return this.filedFormNumberField;
        }
        set {
            this.filedFormNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MaxNumAgents {
        get {
            return this.maxNumAgentsField;
        }
        set {
            this.maxNumAgentsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MaxNumInvestProducts {
        get {
            return this.maxNumInvestProductsField;
        }
        set {
            this.maxNumInvestProductsField = value;
        }
    }
    
    public OLI_LU_BOOLEAN IllustrationRequiredForSaleInd {
        get {
            return this.illustrationRequiredForSaleIndField;
        }
        set {
            this.illustrationRequiredForSaleIndField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime NoNewMoneyDate {
        get {
            return this.noNewMoneyDateField;
        }
        set {
            this.noNewMoneyDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NoNewMoneyDateSpecified {
        get {
            return this.noNewMoneyDateFieldSpecified;
        }
        set {
            this.noNewMoneyDateFieldSpecified = value;
        }
    }
    
    public double WeightedAvgFeeRate {
        get {
            return this.weightedAvgFeeRateField;
        }
        set {
            this.weightedAvgFeeRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WeightedAvgFeeRateSpecified {
        get {
            return this.weightedAvgFeeRateFieldSpecified;
        }
        set {
            this.weightedAvgFeeRateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime WeightedAvgFeeRateDate {
        get {
            return this.weightedAvgFeeRateDateField;
        }
        set {
            this.weightedAvgFeeRateDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WeightedAvgFeeRateDateSpecified {
        get {
            return this.weightedAvgFeeRateDateFieldSpecified;
        }
        set {
            this.weightedAvgFeeRateDateFieldSpecified = value;
        }
    }
    
    public OLI_LU_PAYMODE LOIPeriodType {
        get {
            return this.lOIPeriodTypeField;
        }
        set {
            this.lOIPeriodTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string LOIPeriodDuration {
        get {
            return this.lOIPeriodDurationField;
        }
        set {
            this.lOIPeriodDurationField = value;
        }
    }
    
    public decimal MaxAvgFeeRate {
        get {
            return this.maxAvgFeeRateField;
        }
        set {
            this.maxAvgFeeRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxAvgFeeRateSpecified {
        get {
            return this.maxAvgFeeRateFieldSpecified;
        }
        set {
            this.maxAvgFeeRateFieldSpecified = value;
        }
    }
    
    public OLI_LU_DATAREQ TaxWithholdingCollect {
        get {
            return this.taxWithholdingCollectField;
        }
        set {
            this.taxWithholdingCollectField = value;
        }
    }
    
    public double GuarLifetimeRate {
        get {
            return this.guarLifetimeRateField;
        }
        set {
            this.guarLifetimeRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GuarLifetimeRateSpecified {
        get {
            return this.guarLifetimeRateFieldSpecified;
        }
        set {
            this.guarLifetimeRateFieldSpecified = value;
        }
    }
    
    public OLI_LU_BOOLEAN ReinstateAllowedInd {
        get {
            return this.reinstateAllowedIndField;
        }
        set {
            this.reinstateAllowedIndField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string ReinstatePeriod {
        get {
            return this.reinstatePeriodField;
        }
        set {
            this.reinstatePeriodField = value;
        }
    }
    
    public OLI_LU_REINSTATEPMNT ReinstatePmtType {
        get {
            return this.reinstatePmtTypeField;
        }
        set {
            this.reinstatePmtTypeField = value;
        }
    }
    
    public double ReinstateBackPremIntRate {
        get {
            return this.reinstateBackPremIntRateField;
        }
        set {
            this.reinstateBackPremIntRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReinstateBackPremIntRateSpecified {
        get {
            return this.reinstateBackPremIntRateFieldSpecified;
        }
        set {
            this.reinstateBackPremIntRateFieldSpecified = value;
        }
    }
    
    public OLI_LU_REINSTATEBASEDON ReinstateBasedOn {
        get {
            return this.reinstateBasedOnField;
        }
        set {
            this.reinstateBasedOnField = value;
        }
    }
    
    public OLI_LU_REINSTATEPREMCALC ReinstatePremCalcType {
        get {
            return this.reinstatePremCalcTypeField;
        }
        set {
            this.reinstatePremCalcTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string ReinstatePremMonths {
        get {
            return this.reinstatePremMonthsField;
        }
        set {
            this.reinstatePremMonthsField = value;
        }
    }
    
    public OLI_LU_BOOLEAN ReinstateSkipCovChargesInd {
        get {
            return this.reinstateSkipCovChargesIndField;
        }
        set {
            this.reinstateSkipCovChargesIndField = value;
        }
    }
    
    public OLI_LU_REINSTATEEFF ReinstateEffectType {
        get {
            return this.reinstateEffectTypeField;
        }
        set {
            this.reinstateEffectTypeField = value;
        }
    }
    
    public OLI_LU_DIVEARNRULE DividendEarnRuleType {
        get {
            return this.dividendEarnRuleTypeField;
        }
        set {
            this.dividendEarnRuleTypeField = value;
        }
    }
    
    public double GuarDivAccumRate {
        get {
            return this.guarDivAccumRateField;
        }
        set {
            this.guarDivAccumRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GuarDivAccumRateSpecified {
        get {
            return this.guarDivAccumRateFieldSpecified;
        }
        set {
            this.guarDivAccumRateFieldSpecified = value;
        }
    }
    
    public OLI_LU_LOANDIREC LoanDirectRecognitionType {
        get {
            return this.loanDirectRecognitionTypeField;
        }
        set {
            this.loanDirectRecognitionTypeField = value;
        }
    }
    
    public OLI_LU_BOOLEAN PUAExcessInterestInd {
        get {
            return this.pUAExcessInterestIndField;
        }
        set {
            this.pUAExcessInterestIndField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PUAExcessInterestHighAge {
        get {
            return this.pUAExcessInterestHighAgeField;
        }
        set {
            this.pUAExcessInterestHighAgeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string GracePeriodDays {
        get {
            return this.gracePeriodDaysField;
        }
        set {
            this.gracePeriodDaysField = value;
        }
    }
    
    public OLI_LU_BOOLEAN GracePeriodEarnInterestInd {
        get {
            return this.gracePeriodEarnInterestIndField;
        }
        set {
            this.gracePeriodEarnInterestIndField = value;
        }
    }
    
    public double GracePeriodAltInterestRate {
        get {
            return this.gracePeriodAltInterestRateField;
        }
        set {
            this.gracePeriodAltInterestRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GracePeriodAltInterestRateSpecified {
        get {
            return this.gracePeriodAltInterestRateFieldSpecified;
        }
        set {
            this.gracePeriodAltInterestRateFieldSpecified = value;
        }
    }
    
    public OLI_LU_MEASUNITS ReinstatePeriodQualifier {
        get {
            return this.reinstatePeriodQualifierField;
        }
        set {
            this.reinstatePeriodQualifierField = value;
        }
    }
    
    public OLI_LU_VALCLASS ValuationClassType {
        get {
            return this.valuationClassTypeField;
        }
        set {
            this.valuationClassTypeField = value;
        }
    }
    
    public string ValuationBaseSeries {
        get {
            return this.valuationBaseSeriesField;
        }
        set {
            this.valuationBaseSeriesField = value;
        }
    }
    
    public string ValuationSubSeries {
        get {
            return this.valuationSubSeriesField;
        }
        set {
            this.valuationSubSeriesField = value;
        }
    }
    
    public OLI_LU_RESERVEFUNCTION ReserveFunction {
        get {
            return this.reserveFunctionField;
        }
        set {
            this.reserveFunctionField = value;
        }
    }
    
    public double ReserveIntRate {
        get {
            return this.reserveIntRateField;
        }
        set {
            this.reserveIntRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReserveIntRateSpecified {
        get {
            return this.reserveIntRateFieldSpecified;
        }
        set {
            this.reserveIntRateFieldSpecified = value;
        }
    }
    
    public OLI_LU_RESVMETH ReserveMethod {
        get {
            return this.reserveMethodField;
        }
        set {
            this.reserveMethodField = value;
        }
    }
    
    public OLI_LU_MORTALITYTBL MortalityOrMorbidityTable {
        get {
            return this.mortalityOrMorbidityTableField;
        }
        set {
            this.mortalityOrMorbidityTableField = value;
        }
    }
    
    public OLI_LU_SHARECLASS ShareClass {
        get {
            return this.shareClassField;
        }
        set {
            this.shareClassField = value;
        }
    }
    
    public OLI_LU_BOOLEAN SECRegisteredInd {
        get {
            return this.sECRegisteredIndField;
        }
        set {
            this.sECRegisteredIndField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string BeneficiaryPctPrecision {
        get {
            return this.beneficiaryPctPrecisionField;
        }
        set {
            this.beneficiaryPctPrecisionField = value;
        }
    }
    
    public OLI_LU_BOOLEAN BeneficiaryPerStirpes {
        get {
            return this.beneficiaryPerStirpesField;
        }
        set {
            this.beneficiaryPerStirpesField = value;
        }
    }
    
    public string CarrierAdminSystem {
        get {
            return this.carrierAdminSystemField;
        }
        set {
            this.carrierAdminSystemField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MaxNumFundingSources {
        get {
            return this.maxNumFundingSourcesField;
        }
        set {
            this.maxNumFundingSourcesField = value;
        }
    }
    
    public OLI_LU_PARTYPE ParticipatingType {
        get {
            return this.participatingTypeField;
        }
        set {
            this.participatingTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MaxNumConcurrentLoans {
        get {
            return this.maxNumConcurrentLoansField;
        }
        set {
            this.maxNumConcurrentLoansField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MaxNumNewLoansPolYr {
        get {
            return this.maxNumNewLoansPolYrField;
        }
        set {
            this.maxNumNewLoansPolYrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MaxNumCumNewLoans {
        get {
            return this.maxNumCumNewLoansField;
        }
        set {
            this.maxNumCumNewLoansField = value;
        }
    }
    
    public OLI_LU_POSTINGMETHOD LoanPostingMethod {
        get {
            return this.loanPostingMethodField;
        }
        set {
            this.loanPostingMethodField = value;
        }
    }
    
    public string UndGuidelineCode {
        get {
            return this.undGuidelineCodeField;
        }
        set {
            this.undGuidelineCodeField = value;
        }
    }
    
    public OLI_LU_BOOLEAN BackDatingAllowedInd {
        get {
            return this.backDatingAllowedIndField;
        }
        set {
            this.backDatingAllowedIndField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("LifeProduct", typeof(LifeProduct_Type))]
    [System.Xml.Serialization.XmlElementAttribute("AnnuityProduct", typeof(AnnuityProduct_Type))]
    [System.Xml.Serialization.XmlElementAttribute("DisabilityHealthProduct", typeof(DisabilityHealthProduct_Type))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("InvestProductInfo")]
    public InvestProductInfo_Type[] InvestProductInfo {
        get {
            return this.investProductInfoField;
        }
        set {
            this.investProductInfoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Ownership")]
    public Ownership_Type[] Ownership {
        get {
            return this.ownershipField;
        }
        set {
            this.ownershipField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("BusinessProcessAllowed")]
    public BusinessProcessAllowed_Type[] BusinessProcessAllowed {
        get {
            return this.businessProcessAllowedField;
        }
        set {
            this.businessProcessAllowedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Authorization")]
    public Authorization_Type[] Authorization {
        get {
            return this.authorizationField;
        }
        set {
            this.authorizationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Breakpoint")]
    public Breakpoint_Type[] Breakpoint {
        get {
            return this.breakpointField;
        }
        set {
            this.breakpointField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Fee")]
    public Fee_Type[] Fee {
        get {
            return this.feeField;
        }
        set {
            this.feeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PolicyProductInfo")]
    public PolicyProductInfo_Type[] PolicyProductInfo {
        get {
            return this.policyProductInfoField;
        }
        set {
            this.policyProductInfoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("LineOfAuthority", IsNullable=false)]
    public LineOfAuthority_Type[] LineOfAuthorityCC {
        get {
            return this.lineOfAuthorityCCField;
        }
        set {
            this.lineOfAuthorityCCField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("JurisdictionApproval")]
    public JurisdictionApproval_Type[] JurisdictionApproval {
        get {
            return this.jurisdictionApprovalField;
        }
        set {
            this.jurisdictionApprovalField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PolicyProductXLat")]
    public PolicyProductXLat_Type[] PolicyProductXLat {
        get {
            return this.policyProductXLatField;
        }
        set {
            this.policyProductXLatField = value;
        }
    }
    
    public CommissionProduct_Type CommissionProduct {
        get {
            return this.commissionProductField;
        }
        set {
            this.commissionProductField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("FreelookInvestRuleProduct")]
    public FreelookInvestRuleProduct_Type[] FreelookInvestRuleProduct {
        get {
            return this.freelookInvestRuleProductField;
        }
        set {
            this.freelookInvestRuleProductField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("LoanProvision")]
    public LoanProvision_Type[] LoanProvision {
        get {
            return this.loanProvisionField;
        }
        set {
            this.loanProvisionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Dividend")]
    public Dividend_Type[] Dividend {
        get {
            return this.dividendField;
        }
        set {
            this.dividendField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("LapseProvision")]
    public LapseProvision_Type[] LapseProvision {
        get {
            return this.lapseProvisionField;
        }
        set {
            this.lapseProvisionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("NonForProvision")]
    public NonForProvision_Type[] NonForProvision {
        get {
            return this.nonForProvisionField;
        }
        set {
            this.nonForProvisionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Reward")]
    public Reward_Type[] Reward {
        get {
            return this.rewardField;
        }
        set {
            this.rewardField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("TableRef")]
    public TableRef_Type[] TableRef {
        get {
            return this.tableRefField;
        }
        set {
            this.tableRefField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("AdminTransactionProduct")]
    public AdminTransactionProduct_Type[] AdminTransactionProduct {
        get {
            return this.adminTransactionProductField;
        }
        set {
            this.adminTransactionProductField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("LineOfAuthority")]
    public LineOfAuthority_Type[] LineOfAuthority {
        get {
            return this.lineOfAuthorityField;
        }
        set {
            this.lineOfAuthorityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("DistributionChannelInfo")]
    public DistributionChannelInfo_Type[] DistributionChannelInfo {
        get {
            return this.distributionChannelInfoField;
        }
        set {
            this.distributionChannelInfoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("DeliveryInfo")]
    public DeliveryInfo_Type[] DeliveryInfo {
        get {
            return this.deliveryInfoField;
        }
        set {
            this.deliveryInfoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Attachment")]
    public Attachment_Type[] Attachment {
        get {
            return this.attachmentField;
        }
        set {
            this.attachmentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("KeyedValue")]
    public KeyedValue_Type[] KeyedValue {
        get {
            return this.keyedValueField;
        }
        set {
            this.keyedValueField = value;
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
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
    public string DataRep {
        get {
            return this.dataRepField;
        }
        set {
            this.dataRepField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
    public string PartyID {
        get {
            return this.partyIDField;
        }
        set {
            this.partyIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
    public string UnderwritingGuidelinesID {
        get {
            return this.underwritingGuidelinesIDField;
        }
        set {
            this.underwritingGuidelinesIDField = value;
        }
    }
}
