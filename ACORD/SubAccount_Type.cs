[System.Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SubAccount_Type {
    
    private PERSISTKEY subAccountKeyField;
    
    private SYSKEY[] subAccountSysKeyField;
    
    private OLI_LU_HOLDSTAT subAcctStatusField;
    
    private OLI_LU_HOLDPURPOSE purposeField;
    
    private OLI_LU_ASSETCLASS assetClassField;
    
    private string productCodeField;
    
    private string portfolioCodeField;
    
    private string carrierCodeField;
    
    private string carrierNameField;
    
    private string productFullNameField;
    
    private string portfolioFullNameField;
    
    private OLI_LU_INVESTOBJ productObjectiveField;
    
    private OLI_LU_INVESTPROD investTypeField;
    
    private string beneDesignationWordingField;
    
    private OLI_LU_SECPURCHTYPE securityPurchaseTypeField;
    
    private string productSymbolField;
    
    private string cusipNumField;
    
    private string oldInvAcctNumField;
    
    private string certNoField;
    
    private System.DateTime openDateField;
    
    private bool openDateFieldSpecified;
    
    private System.DateTime asOfDateField;
    
    private bool asOfDateFieldSpecified;
    
    private OLI_LU_BOOLEAN selfDirectedIndField;
    
    private OLI_LU_BOOLEAN lockedInIndField;
    
    private System.DateTime valuationsAsOfDateField;
    
    private bool valuationsAsOfDateFieldSpecified;
    
    private OLI_LU_PAYMODE compoundModeField;
    
    private double currNumberUnitsField;
    
    private bool currNumberUnitsFieldSpecified;
    
    private double currRateField;
    
    private bool currRateFieldSpecified;
    
    private System.DateTime maturityDateField;
    
    private bool maturityDateFieldSpecified;
    
    private decimal maturityValueField;
    
    private bool maturityValueFieldSpecified;
    
    private decimal unitValueField;
    
    private bool unitValueFieldSpecified;
    
    private decimal unitValueBuyRateField;
    
    private bool unitValueBuyRateFieldSpecified;
    
    private double payoutUnitValueField;
    
    private bool payoutUnitValueFieldSpecified;
    
    private System.DateTime pricingAsOfDateField;
    
    private bool pricingAsOfDateFieldSpecified;
    
    private decimal totCostField;
    
    private bool totCostFieldSpecified;
    
    private decimal totValueField;
    
    private bool totValueFieldSpecified;
    
    private decimal liabilityField;
    
    private bool liabilityFieldSpecified;
    
    private decimal taxBasisField;
    
    private bool taxBasisFieldSpecified;
    
    private double allocPercentField;
    
    private bool allocPercentFieldSpecified;
    
    private decimal allocationAmtField;
    
    private bool allocationAmtFieldSpecified;
    
    private double policyChargePctField;
    
    private bool policyChargePctFieldSpecified;
    
    private System.DateTime actualEndDateField;
    
    private bool actualEndDateFieldSpecified;
    
    private double totalIssuedUnitsField;
    
    private bool totalIssuedUnitsFieldSpecified;
    
    private double totalUnissuedUnitsField;
    
    private bool totalUnissuedUnitsFieldSpecified;
    
    private decimal totalRedemptionAmtITDField;
    
    private bool totalRedemptionAmtITDFieldSpecified;
    
    private double futureExpAllocPercentField;
    
    private bool futureExpAllocPercentFieldSpecified;
    
    private decimal avgUnitCostField;
    
    private bool avgUnitCostFieldSpecified;
    
    private decimal surrenderChargeAmtField;
    
    private bool surrenderChargeAmtFieldSpecified;
    
    private decimal netSurrValueAmtField;
    
    private bool netSurrValueAmtFieldSpecified;
    
    private OLI_LU_CAPGAIN capGainOptField;
    
    private OLI_LU_INVSTDIV dividendOptField;
    
    private OLI_LU_PAYMODE interestModeField;
    
    private decimal totalIncomeAmtYTDField;
    
    private bool totalIncomeAmtYTDFieldSpecified;
    
    private double compoundAnnRateOfRtnField;
    
    private bool compoundAnnRateOfRtnFieldSpecified;
    
    private decimal divIncomeYTDField;
    
    private bool divIncomeYTDFieldSpecified;
    
    private decimal shortTermCapGainsYTDField;
    
    private bool shortTermCapGainsYTDFieldSpecified;
    
    private decimal longTermCapGainsYTDField;
    
    private bool longTermCapGainsYTDFieldSpecified;
    
    private decimal shortTermNonTaxCapGainsYTDField;
    
    private bool shortTermNonTaxCapGainsYTDFieldSpecified;
    
    private decimal longTermNonTaxCapGainsYTDField;
    
    private bool longTermNonTaxCapGainsYTDFieldSpecified;
    
    private decimal initPurchaseAmtField;
    
    private bool initPurchaseAmtFieldSpecified;
    
    private System.DateTime initPurchaseDateField;
    
    private bool initPurchaseDateFieldSpecified;
    
    private OLI_LU_SYSTEMATIC systematicActivityTypeField;
    
    private decimal systematicAmtField;
    
    private bool systematicAmtFieldSpecified;
    
    private OLI_LU_PAYMODE systematicModeField;
    
    private System.DateTime systematicActivityStartDateField;
    
    private bool systematicActivityStartDateFieldSpecified;
    
    private OLI_LU_PAYMETHOD paymentMethodField;
    
    private string accountNumberField;
    
    private string routingNumberField;
    
    private string acctHolderNameField;
    
    private string creditCardExpDateField;
    
    private OLI_LU_CREDCARDTYPE creditCardTypeField;
    
    private OLI_LU_BANKACCTTYPE bankAcctTypeField;
    
    private string paymentDraftDayField;
    
    private string bankNameField;
    
    private decimal eEContribAmtYTDField;
    
    private bool eEContribAmtYTDFieldSpecified;
    
    private decimal eRContribAmtYTDField;
    
    private bool eRContribAmtYTDFieldSpecified;
    
    private string pledgeUnitsField;
    
    private OLI_LU_CURRENCYTYPE currencyTypeCodeField;
    
    private decimal availableFundsAmtField;
    
    private bool availableFundsAmtFieldSpecified;
    
    private OLI_LU_BOOLEAN transferSendAllowedIndField;
    
    private OLI_LU_STATE muniStateOfIssuanceField;
    
    private OLI_LU_DEBTTYPE debtTypeField;
    
    private string underlyingCusipNumField;
    
    private OLI_LU_PUTCALL optPutCallTypeField;
    
    private double allocChargePercentField;
    
    private bool allocChargePercentFieldSpecified;
    
    private decimal allocChargeAmtField;
    
    private bool allocChargeAmtFieldSpecified;
    
    private double guarIntRateField;
    
    private bool guarIntRateFieldSpecified;
    
    private System.DateTime guarIntEndDateField;
    
    private bool guarIntEndDateFieldSpecified;
    
    private string quoteNumField;
    
    private OLI_LU_BOOLEAN withdrawalsAllowedIndField;
    
    private System.DateTime payinWindowStartDateField;
    
    private bool payinWindowStartDateFieldSpecified;
    
    private System.DateTime payinWindowEndDateField;
    
    private bool payinWindowEndDateFieldSpecified;
    
    private OLI_LU_MATPAYTYPE maturityPaymentTypeField;
    
    private OLI_LU_BOOLEAN intTakedownIndField;
    
    private OLI_LU_WDORDER withdrawalOrderField;
    
    private OLI_LU_BOOLEAN bufferAcctIndField;
    
    private decimal bufferAcctAmtField;
    
    private bool bufferAcctAmtFieldSpecified;
    
    private double bufferAcctPctField;
    
    private bool bufferAcctPctFieldSpecified;
    
    private double baseRateField;
    
    private bool baseRateFieldSpecified;
    
    private double commissionPctField;
    
    private bool commissionPctFieldSpecified;
    
    private double amortMktValDiffPctField;
    
    private bool amortMktValDiffPctFieldSpecified;
    
    private decimal capAmtField;
    
    private bool capAmtFieldSpecified;
    
    private OLI_LU_CAPTYPE capTypeField;
    
    private decimal floorAmtField;
    
    private bool floorAmtFieldSpecified;
    
    private OLI_LU_CAPFLOORCONTRIB capFloorContribTypeField;
    
    private System.DateTime capExcessPayDateField;
    
    private bool capExcessPayDateFieldSpecified;
    
    private System.DateTime floorShortfallPayDateField;
    
    private bool floorShortfallPayDateFieldSpecified;
    
    private OLI_LU_RATETYPE interestTypeField;
    
    private OLI_LU_INTCALCTYPE interestCalcTypeField;
    
    private OLI_LU_ROUNDMETH interestRoundTypeField;
    
    private System.DateTime dividendTransLastDateField;
    
    private bool dividendTransLastDateFieldSpecified;
    
    private OLI_LU_PAYMODE durQualifierField;
    
    private string guaranteeDurationField;
    
    private decimal eRContribAmtITDField;
    
    private bool eRContribAmtITDFieldSpecified;
    
    private decimal eEContribAmtITDField;
    
    private bool eEContribAmtITDFieldSpecified;
    
    private string roundingPrecisionField;
    
    private decimal eRContValueITDField;
    
    private bool eRContValueITDFieldSpecified;
    
    private double capRateField;
    
    private bool capRateFieldSpecified;
    
    private double capBailoutRateField;
    
    private bool capBailoutRateFieldSpecified;
    
    private double participationRateField;
    
    private bool participationRateFieldSpecified;
    
    private OLI_LU_BOOLEAN transferDestAllowedIndField;
    
    private OLI_LU_SUBACCOUNTTYPE subAccountTypeField;
    
    private OLI_LU_TAXSTAT taxStatusField;
    
    private OLI_LU_BOOLEAN marketValAdjustIndField;
    
    private OLI_LU_FUNDRESTRICT fundRestrictReasonField;
    
    private OLI_LU_BOOLEAN bonusAccrualField;
    
    private double bonusRateField;
    
    private bool bonusRateFieldSpecified;
    
    private decimal accountValueLastAnnField;
    
    private bool accountValueLastAnnFieldSpecified;
    
    private FinancialActivity_Type[] financialActivityField;
    
    private Participant_Type[] participantField;
    
    private ExtendOrCall_Type[] extendOrCallField;
    
    private Fee_Type[] feeField;
    
    private AdditionalInterestRateInfo_Type[] additionalInterestRateInfoField;
    
    private ScheduledBonus_Type[] scheduledBonusField;
    
    private Attachment_Type[] attachmentField;
    
    private KeyedValue_Type[] keyedValueField;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string dataRepField;
    
    private string portfolioIDField;
    
    private string productIDField;
    
    private string bankIDField;
    
    private string carrierPartyIDField;
    
    private string bankingHoldingIDField;
    
    public PERSISTKEY SubAccountKey {
        get {
            return this.subAccountKeyField;
        }
        set {
            this.subAccountKeyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SubAccountSysKey")]
    public SYSKEY[] SubAccountSysKey {
        get {
            return this.subAccountSysKeyField;
        }
        set {
            this.subAccountSysKeyField = value;
        }
    }
    
    public OLI_LU_HOLDSTAT SubAcctStatus {
        get {
            return this.subAcctStatusField;
        }
        set {
            this.subAcctStatusField = value;
        }
    }
    
    public OLI_LU_HOLDPURPOSE Purpose {
        get {
            return this.purposeField;
        }
        set {
            this.purposeField = value;
        }
    }
    
    public OLI_LU_ASSETCLASS AssetClass {
        get {
            return this.assetClassField;
        }
        set {
            this.assetClassField = value;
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
    
    public string PortfolioCode {
        get {
            return this.portfolioCodeField;
        }
        set {
            this.portfolioCodeField = value;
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
    
    public string ProductFullName {
        get {
            return this.productFullNameField;
        }
        set {
            this.productFullNameField = value;
        }
    }
    
    public string PortfolioFullName {
        get {
            return this.portfolioFullNameField;
        }
        set {
            this.portfolioFullNameField = value;
        }
    }
    
    public OLI_LU_INVESTOBJ ProductObjective {
        get {
            return this.productObjectiveField;
        }
        set {
            this.productObjectiveField = value;
        }
    }
    
    public OLI_LU_INVESTPROD InvestType {
        get {
            return this.investTypeField;
        }
        set {
            this.investTypeField = value;
        }
    }
    
    public string BeneDesignationWording {
        get {
            return this.beneDesignationWordingField;
        }
        set {
            this.beneDesignationWordingField = value;
        }
    }
    
    public OLI_LU_SECPURCHTYPE SecurityPurchaseType {
        get {
            return this.securityPurchaseTypeField;
        }
        set {
            this.securityPurchaseTypeField = value;
        }
    }
    
    public string ProductSymbol {
        get {
            return this.productSymbolField;
        }
        set {
            this.productSymbolField = value;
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
    
    public string OldInvAcctNum {
        get {
            return this.oldInvAcctNumField;
        }
        set {
            this.oldInvAcctNumField = value;
        }
    }
    
    public string CertNo {
        get {
            return this.certNoField;
        }
        set {
            this.certNoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime OpenDate {
        get {
            return this.openDateField;
        }
        set {
            this.openDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OpenDateSpecified {
        get {
            return this.openDateFieldSpecified;
        }
        set {
            this.openDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime AsOfDate {
        get {
            return this.asOfDateField;
        }
        set {
            this.asOfDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AsOfDateSpecified {
        get {
            return this.asOfDateFieldSpecified;
        }
        set {
            this.asOfDateFieldSpecified = value;
        }
    }
    
    public OLI_LU_BOOLEAN SelfDirectedInd {
        get {
            return this.selfDirectedIndField;
        }
        set {
            this.selfDirectedIndField = value;
        }
    }
    
    public OLI_LU_BOOLEAN LockedInInd {
        get {
            return this.lockedInIndField;
        }
        set {
            this.lockedInIndField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime ValuationsAsOfDate {
        get {
            return this.valuationsAsOfDateField;
        }
        set {
            this.valuationsAsOfDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ValuationsAsOfDateSpecified {
        get {
            return this.valuationsAsOfDateFieldSpecified;
        }
        set {
            this.valuationsAsOfDateFieldSpecified = value;
        }
    }
    
    public OLI_LU_PAYMODE CompoundMode {
        get {
            return this.compoundModeField;
        }
        set {
            this.compoundModeField = value;
        }
    }
    
    public double CurrNumberUnits {
        get {
            return this.currNumberUnitsField;
        }
        set {
            this.currNumberUnitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrNumberUnitsSpecified {
        get {
            return this.currNumberUnitsFieldSpecified;
        }
        set {
            this.currNumberUnitsFieldSpecified = value;
        }
    }
    
    public double CurrRate {
        get {
            return this.currRateField;
        }
        set {
            this.currRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrRateSpecified {
        get {
            return this.currRateFieldSpecified;
        }
        set {
            this.currRateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime MaturityDate {
        get {
            return this.maturityDateField;
        }
        set {
            this.maturityDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaturityDateSpecified {
        get {
            return this.maturityDateFieldSpecified;
        }
        set {
            this.maturityDateFieldSpecified = value;
        }
    }
    
    public decimal MaturityValue {
        get {
            return this.maturityValueField;
        }
        set {
            this.maturityValueField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaturityValueSpecified {
        get {
            return this.maturityValueFieldSpecified;
        }
        set {
            this.maturityValueFieldSpecified = value;
        }
    }
    
    public decimal UnitValue {
        get {
            return this.unitValueField;
        }
        set {
            this.unitValueField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UnitValueSpecified {
        get {
            return this.unitValueFieldSpecified;
        }
        set {
            this.unitValueFieldSpecified = value;
        }
    }
    
    public decimal UnitValueBuyRate {
        get {
            return this.unitValueBuyRateField;
        }
        set {
            this.unitValueBuyRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UnitValueBuyRateSpecified {
        get {
            return this.unitValueBuyRateFieldSpecified;
        }
        set {
            this.unitValueBuyRateFieldSpecified = value;
        }
    }
    
    public double PayoutUnitValue {
        get {
            return this.payoutUnitValueField;
        }
        set {
            this.payoutUnitValueField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PayoutUnitValueSpecified {
        get {
            return this.payoutUnitValueFieldSpecified;
        }
        set {
            this.payoutUnitValueFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime PricingAsOfDate {
        get {
            return this.pricingAsOfDateField;
        }
        set {
            this.pricingAsOfDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PricingAsOfDateSpecified {
        get {
            return this.pricingAsOfDateFieldSpecified;
        }
        set {
            this.pricingAsOfDateFieldSpecified = value;
        }
    }
    
    public decimal TotCost {
        get {
            return this.totCostField;
        }
        set {
            this.totCostField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotCostSpecified {
        get {
            return this.totCostFieldSpecified;
        }
        set {
            this.totCostFieldSpecified = value;
        }
    }
    
    public decimal TotValue {
        get {
            return this.totValueField;
        }
        set {
            this.totValueField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotValueSpecified {
        get {
            return this.totValueFieldSpecified;
        }
        set {
            this.totValueFieldSpecified = value;
        }
    }
    
    public decimal Liability {
        get {
            return this.liabilityField;
        }
        set {
            this.liabilityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LiabilitySpecified {
        get {
            return this.liabilityFieldSpecified;
        }
        set {
            this.liabilityFieldSpecified = value;
        }
    }
    
    public decimal TaxBasis {
        get {
            return this.taxBasisField;
        }
        set {
            this.taxBasisField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TaxBasisSpecified {
        get {
            return this.taxBasisFieldSpecified;
        }
        set {
            this.taxBasisFieldSpecified = value;
        }
    }
    
    public double AllocPercent {
        get {
            return this.allocPercentField;
        }
        set {
            this.allocPercentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllocPercentSpecified {
        get {
            return this.allocPercentFieldSpecified;
        }
        set {
            this.allocPercentFieldSpecified = value;
        }
    }
    
    public decimal AllocationAmt {
        get {
            return this.allocationAmtField;
        }
        set {
            this.allocationAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllocationAmtSpecified {
        get {
            return this.allocationAmtFieldSpecified;
        }
        set {
            this.allocationAmtFieldSpecified = value;
        }
    }
    
    public double PolicyChargePct {
        get {
            return this.policyChargePctField;
        }
        set {
            this.policyChargePctField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PolicyChargePctSpecified {
        get {
            return this.policyChargePctFieldSpecified;
        }
        set {
            this.policyChargePctFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime ActualEndDate {
        get {
            return this.actualEndDateField;
        }
        set {
            this.actualEndDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ActualEndDateSpecified {
        get {
            return this.actualEndDateFieldSpecified;
        }
        set {
            this.actualEndDateFieldSpecified = value;
        }
    }
    
    public double TotalIssuedUnits {
        get {
            return this.totalIssuedUnitsField;
        }
        set {
            this.totalIssuedUnitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalIssuedUnitsSpecified {
        get {
            return this.totalIssuedUnitsFieldSpecified;
        }
        set {
            this.totalIssuedUnitsFieldSpecified = value;
        }
    }
    
    public double TotalUnissuedUnits {
        get {
            return this.totalUnissuedUnitsField;
        }
        set {
            this.totalUnissuedUnitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalUnissuedUnitsSpecified {
        get {
            return this.totalUnissuedUnitsFieldSpecified;
        }
        set {
            this.totalUnissuedUnitsFieldSpecified = value;
        }
    }
    
    public decimal TotalRedemptionAmtITD {
        get {
            return this.totalRedemptionAmtITDField;
        }
        set {
            this.totalRedemptionAmtITDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalRedemptionAmtITDSpecified {
        get {
            return this.totalRedemptionAmtITDFieldSpecified;
        }
        set {
            this.totalRedemptionAmtITDFieldSpecified = value;
        }
    }
    
    public double FutureExpAllocPercent {
        get {
            return this.futureExpAllocPercentField;
        }
        set {
            this.futureExpAllocPercentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FutureExpAllocPercentSpecified {
        get {
            return this.futureExpAllocPercentFieldSpecified;
        }
        set {
            this.futureExpAllocPercentFieldSpecified = value;
        }
    }
    
    public decimal AvgUnitCost {
        get {
            return this.avgUnitCostField;
        }
        set {
            this.avgUnitCostField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AvgUnitCostSpecified {
        get {
            return this.avgUnitCostFieldSpecified;
        }
        set {
            this.avgUnitCostFieldSpecified = value;
        }
    }
    
    public decimal SurrenderChargeAmt {
        get {
            return this.surrenderChargeAmtField;
        }
        set {
            this.surrenderChargeAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SurrenderChargeAmtSpecified {
        get {
            return this.surrenderChargeAmtFieldSpecified;
        }
        set {
            this.surrenderChargeAmtFieldSpecified = value;
        }
    }
    
    public decimal NetSurrValueAmt {
        get {
            return this.netSurrValueAmtField;
        }
        set {
            this.netSurrValueAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NetSurrValueAmtSpecified {
        get {
            return this.netSurrValueAmtFieldSpecified;
        }
        set {
            this.netSurrValueAmtFieldSpecified = value;
        }
    }
    
    public OLI_LU_CAPGAIN CapGainOpt {
        get {
            return this.capGainOptField;
        }
        set {
            this.capGainOptField = value;
        }
    }
    
    public OLI_LU_INVSTDIV DividendOpt {
        get {
            return this.dividendOptField;
        }
        set {
            this.dividendOptField = value;
        }
    }
    
    public OLI_LU_PAYMODE InterestMode {
        get {
            return this.interestModeField;
        }
        set {
            this.interestModeField = value;
        }
    }
    
    public decimal TotalIncomeAmtYTD {
        get {
            return this.totalIncomeAmtYTDField;
        }
        set {
            this.totalIncomeAmtYTDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalIncomeAmtYTDSpecified {
        get {
            return this.totalIncomeAmtYTDFieldSpecified;
        }
        set {
            this.totalIncomeAmtYTDFieldSpecified = value;
        }
    }
    
    public double CompoundAnnRateOfRtn {
        get {
            return this.compoundAnnRateOfRtnField;
        }
        set {
            this.compoundAnnRateOfRtnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CompoundAnnRateOfRtnSpecified {
        get {
            return this.compoundAnnRateOfRtnFieldSpecified;
        }
        set {
            this.compoundAnnRateOfRtnFieldSpecified = value;
        }
    }
    
    public decimal DivIncomeYTD {
        get {
            return this.divIncomeYTDField;
        }
        set {
            this.divIncomeYTDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DivIncomeYTDSpecified {
        get {
            return this.divIncomeYTDFieldSpecified;
        }
        set {
            this.divIncomeYTDFieldSpecified = value;
        }
    }
    
    public decimal ShortTermCapGainsYTD {
        get {
            return this.shortTermCapGainsYTDField;
        }
        set {
            this.shortTermCapGainsYTDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShortTermCapGainsYTDSpecified {
        get {
            return this.shortTermCapGainsYTDFieldSpecified;
        }
        set {
            this.shortTermCapGainsYTDFieldSpecified = value;
        }
    }
    
    public decimal LongTermCapGainsYTD {
        get {
            return this.longTermCapGainsYTDField;
        }
        set {
            this.longTermCapGainsYTDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LongTermCapGainsYTDSpecified {
        get {
            return this.longTermCapGainsYTDFieldSpecified;
        }
        set {
            this.longTermCapGainsYTDFieldSpecified = value;
        }
    }
    
    public decimal ShortTermNonTaxCapGainsYTD {
        get {
            return this.shortTermNonTaxCapGainsYTDField;
        }
        set {
            this.shortTermNonTaxCapGainsYTDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShortTermNonTaxCapGainsYTDSpecified {
        get {
            return this.shortTermNonTaxCapGainsYTDFieldSpecified;
        }
        set {
            this.shortTermNonTaxCapGainsYTDFieldSpecified = value;
        }
    }
    
    public decimal LongTermNonTaxCapGainsYTD {
        get {
            return this.longTermNonTaxCapGainsYTDField;
        }
        set {
            this.longTermNonTaxCapGainsYTDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LongTermNonTaxCapGainsYTDSpecified {
        get {
            return this.longTermNonTaxCapGainsYTDFieldSpecified;
        }
        set {
            this.longTermNonTaxCapGainsYTDFieldSpecified = value;
        }
    }
    
    public decimal InitPurchaseAmt {
        get {
            return this.initPurchaseAmtField;
        }
        set {
            this.initPurchaseAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InitPurchaseAmtSpecified {
        get {
            return this.initPurchaseAmtFieldSpecified;
        }
        set {
            this.initPurchaseAmtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime InitPurchaseDate {
        get {
            return this.initPurchaseDateField;
        }
        set {
            this.initPurchaseDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InitPurchaseDateSpecified {
        get {
            return this.initPurchaseDateFieldSpecified;
        }
        set {
            this.initPurchaseDateFieldSpecified = value;
        }
    }
    
    public OLI_LU_SYSTEMATIC SystematicActivityType {
        get {
            return this.systematicActivityTypeField;
        }
        set {
            this.systematicActivityTypeField = value;
        }
    }
    
    public decimal SystematicAmt {
        get {
            return this.systematicAmtField;
        }
        set {
            this.systematicAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SystematicAmtSpecified {
        get {
            return this.systematicAmtFieldSpecified;
        }
        set {
            this.systematicAmtFieldSpecified = value;
        }
    }
    
    public OLI_LU_PAYMODE SystematicMode {
        get {
            return this.systematicModeField;
        }
        set {
            this.systematicModeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime SystematicActivityStartDate {
        get {
            return this.systematicActivityStartDateField;
        }
        set {
            this.systematicActivityStartDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SystematicActivityStartDateSpecified {
        get {
            return this.systematicActivityStartDateFieldSpecified;
        }
        set {
            this.systematicActivityStartDateFieldSpecified = value;
        }
    }
    
    public OLI_LU_PAYMETHOD PaymentMethod {
        get {
            return this.paymentMethodField;
        }
        set {
            this.paymentMethodField = value;
        }
    }
    
    public string AccountNumber {
        get {
            return this.accountNumberField;
        }
        set {
            this.accountNumberField = value;
        }
    }
    
    public string RoutingNumber {
        get {
            return this.routingNumberField;
        }
        set {
            this.routingNumberField = value;
        }
    }
    
    public string AcctHolderName {
        get {
            return this.acctHolderNameField;
        }
        set {
            this.acctHolderNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="gYearMonth")]
    public string CreditCardExpDate {
        get {
            return this.creditCardExpDateField;
        }
        set {
            this.creditCardExpDateField = value;
        }
    }
    
    public OLI_LU_CREDCARDTYPE CreditCardType {
        get {
            return this.creditCardTypeField;
        }
        set {
            this.creditCardTypeField = value;
        }
    }
    
    public OLI_LU_BANKACCTTYPE BankAcctType {
        get {
            return this.bankAcctTypeField;
        }
        set {
            this.bankAcctTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PaymentDraftDay {
        get {
            return this.paymentDraftDayField;
        }
        set {
            this.paymentDraftDayField = value;
        }
    }
    
    public string BankName {
        get {
            return this.bankNameField;
        }
        set {
            this.bankNameField = value;
        }
    }
    
    public decimal EEContribAmtYTD {
        get {
            return this.eEContribAmtYTDField;
        }
        set {
            this.eEContribAmtYTDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EEContribAmtYTDSpecified {
        get {
            return this.eEContribAmtYTDFieldSpecified;
        }
        set {
            this.eEContribAmtYTDFieldSpecified = value;
        }
    }
    
    public decimal ERContribAmtYTD {
        get {
            return this.eRContribAmtYTDField;
        }
        set {
            this.eRContribAmtYTDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ERContribAmtYTDSpecified {
        get {
            return this.eRContribAmtYTDFieldSpecified;
        }
        set {
            this.eRContribAmtYTDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PledgeUnits {
        get {
            return this.pledgeUnitsField;
        }
        set {
            this.pledgeUnitsField = value;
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
    
    public decimal AvailableFundsAmt {
        get {
            return this.availableFundsAmtField;
        }
        set {
            this.availableFundsAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AvailableFundsAmtSpecified {
        get {
            return this.availableFundsAmtFieldSpecified;
        }
        set {
            this.availableFundsAmtFieldSpecified = value;
        }
    }
    
    public OLI_LU_BOOLEAN TransferSendAllowedInd {
        get {
            return this.transferSendAllowedIndField;
        }
        set {
            this.transferSendAllowedIndField = value;
        }
    }
    
    public OLI_LU_STATE MuniStateOfIssuance {
        get {
            return this.muniStateOfIssuanceField;
        }
        set {
            this.muniStateOfIssuanceField = value;
        }
    }
    
    public OLI_LU_DEBTTYPE DebtType {
        get {
            return this.debtTypeField;
        }
        set {
            this.debtTypeField = value;
        }
    }
    
    public string UnderlyingCusipNum {
        get {
            return this.underlyingCusipNumField;
        }
        set {
            this.underlyingCusipNumField = value;
        }
    }
    
    public OLI_LU_PUTCALL OptPutCallType {
        get {
            return this.optPutCallTypeField;
        }
        set {
            this.optPutCallTypeField = value;
        }
    }
    
    public double AllocChargePercent {
        get {
            return this.allocChargePercentField;
        }
        set {
            this.allocChargePercentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllocChargePercentSpecified {
        get {
            return this.allocChargePercentFieldSpecified;
        }
        set {
            this.allocChargePercentFieldSpecified = value;
        }
    }
    
    public decimal AllocChargeAmt {
        get {
            return this.allocChargeAmtField;
        }
        set {
            this.allocChargeAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllocChargeAmtSpecified {
        get {
            return this.allocChargeAmtFieldSpecified;
        }
        set {
            this.allocChargeAmtFieldSpecified = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime GuarIntEndDate {
        get {
            return this.guarIntEndDateField;
        }
        set {
            this.guarIntEndDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GuarIntEndDateSpecified {
        get {
            return this.guarIntEndDateFieldSpecified;
        }
        set {
            this.guarIntEndDateFieldSpecified = value;
        }
    }
    
    public string QuoteNum {
        get {
            return this.quoteNumField;
        }
        set {
            this.quoteNumField = value;
        }
    }
    
    public OLI_LU_BOOLEAN WithdrawalsAllowedInd {
        get {
            return this.withdrawalsAllowedIndField;
        }
        set {
            this.withdrawalsAllowedIndField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime PayinWindowStartDate {
        get {
            return this.payinWindowStartDateField;
        }
        set {
            this.payinWindowStartDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PayinWindowStartDateSpecified {
        get {
            return this.payinWindowStartDateFieldSpecified;
        }
        set {
            this.payinWindowStartDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime PayinWindowEndDate {
        get {
            return this.payinWindowEndDateField;
        }
        set {
            this.payinWindowEndDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PayinWindowEndDateSpecified {
        get {
            return this.payinWindowEndDateFieldSpecified;
        }
        set {
            this.payinWindowEndDateFieldSpecified = value;
        }
    }
    
    public OLI_LU_MATPAYTYPE MaturityPaymentType {
        get {
            return this.maturityPaymentTypeField;
        }
        set {
            this.maturityPaymentTypeField = value;
        }
    }
    
    public OLI_LU_BOOLEAN IntTakedownInd {
        get {
            return this.intTakedownIndField;
        }
        set {
            this.intTakedownIndField = value;
        }
    }
    
    public OLI_LU_WDORDER WithdrawalOrder {
        get {
            return this.withdrawalOrderField;
        }
        set {
            this.withdrawalOrderField = value;
        }
    }
    
    public OLI_LU_BOOLEAN BufferAcctInd {
        get {
            return this.bufferAcctIndField;
        }
        set {
            this.bufferAcctIndField = value;
        }
    }
    
    public decimal BufferAcctAmt {
        get {
            return this.bufferAcctAmtField;
        }
        set {
            this.bufferAcctAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BufferAcctAmtSpecified {
        get {
            return this.bufferAcctAmtFieldSpecified;
        }
        set {
            this.bufferAcctAmtFieldSpecified = value;
        }
    }
    
    public double BufferAcctPct {
        get {
            return this.bufferAcctPctField;
        }
        set {
            this.bufferAcctPctField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BufferAcctPctSpecified {
        get {
            return this.bufferAcctPctFieldSpecified;
        }
        set {
            this.bufferAcctPctFieldSpecified = value;
        }
    }
    
    public double BaseRate {
        get {
            return this.baseRateField;
        }
        set {
            this.baseRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BaseRateSpecified {
        get {
            return this.baseRateFieldSpecified;
        }
        set {
            this.baseRateFieldSpecified = value;
        }
    }
    
    public double CommissionPct {
        get {
            return this.commissionPctField;
        }
        set {
            this.commissionPctField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CommissionPctSpecified {
        get {
            return this.commissionPctFieldSpecified;
        }
        set {
            this.commissionPctFieldSpecified = value;
        }
    }
    
    public double AmortMktValDiffPct {
        get {
            return this.amortMktValDiffPctField;
        }
        set {
            this.amortMktValDiffPctField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AmortMktValDiffPctSpecified {
        get {
            return this.amortMktValDiffPctFieldSpecified;
        }
        set {
            this.amortMktValDiffPctFieldSpecified = value;
        }
    }
    
    public decimal CapAmt {
        get {
            return this.capAmtField;
        }
        set {
            this.capAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CapAmtSpecified {
        get {
            return this.capAmtFieldSpecified;
        }
        set {
            this.capAmtFieldSpecified = value;
        }
    }
    
    public OLI_LU_CAPTYPE CapType {
        get {
            return this.capTypeField;
        }
        set {
            this.capTypeField = value;
        }
    }
    
    public decimal FloorAmt {
        get {
            return this.floorAmtField;
        }
        set {
            this.floorAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FloorAmtSpecified {
        get {
            return this.floorAmtFieldSpecified;
        }
        set {
            this.floorAmtFieldSpecified = value;
        }
    }
    
    public OLI_LU_CAPFLOORCONTRIB CapFloorContribType {
        get {
            return this.capFloorContribTypeField;
        }
        set {
            this.capFloorContribTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime CapExcessPayDate {
        get {
            return this.capExcessPayDateField;
        }
        set {
            this.capExcessPayDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CapExcessPayDateSpecified {
        get {
            return this.capExcessPayDateFieldSpecified;
        }
        set {
            this.capExcessPayDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime FloorShortfallPayDate {
        get {
            return this.floorShortfallPayDateField;
        }
        set {
            this.floorShortfallPayDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FloorShortfallPayDateSpecified {
        get {
            return this.floorShortfallPayDateFieldSpecified;
        }
        set {
            this.floorShortfallPayDateFieldSpecified = value;
        }
    }
    
    public OLI_LU_RATETYPE InterestType {
        get {
            return this.interestTypeField;
        }
        set {
            this.interestTypeField = value;
        }
    }
    
    public OLI_LU_INTCALCTYPE InterestCalcType {
        get {
            return this.interestCalcTypeField;
        }
        set {
            this.interestCalcTypeField = value;
        }
    }
    
    public OLI_LU_ROUNDMETH InterestRoundType {
        get {
            return this.interestRoundTypeField;
        }
        set {
            this.interestRoundTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime DividendTransLastDate {
        get {
            return this.dividendTransLastDateField;
        }
        set {
            this.dividendTransLastDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DividendTransLastDateSpecified {
        get {
            return this.dividendTransLastDateFieldSpecified;
        }
        set {
            this.dividendTransLastDateFieldSpecified = value;
        }
    }
    
    public OLI_LU_PAYMODE DurQualifier {
        get {
            return this.durQualifierField;
        }
        set {
            this.durQualifierField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string GuaranteeDuration {
        get {
            return this.guaranteeDurationField;
        }
        set {
            this.guaranteeDurationField = value;
        }
    }
    
    public decimal ERContribAmtITD {
        get {
            return this.eRContribAmtITDField;
        }
        set {
            this.eRContribAmtITDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ERContribAmtITDSpecified {
        get {
            return this.eRContribAmtITDFieldSpecified;
        }
        set {
            this.eRContribAmtITDFieldSpecified = value;
        }
    }
    
    public decimal EEContribAmtITD {
        get {
            return this.eEContribAmtITDField;
        }
        set {
            this.eEContribAmtITDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EEContribAmtITDSpecified {
        get {
            return this.eEContribAmtITDFieldSpecified;
        }
        set {
            this.eEContribAmtITDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string RoundingPrecision {
        get {
            return this.roundingPrecisionField;
        }
        set {
            this.roundingPrecisionField = value;
        }
    }
    
    public decimal ERContValueITD {
        get {
            return this.eRContValueITDField;
        }
        set {
            this.eRContValueITDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ERContValueITDSpecified {
        get {
            return this.eRContValueITDFieldSpecified;
        }
        set {
            this.eRContValueITDFieldSpecified = value;
        }
    }
    
    public double CapRate {
        get {
            return this.capRateField;
        }
        set {
            this.capRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CapRateSpecified {
        get {
            return this.capRateFieldSpecified;
        }
        set {
            this.capRateFieldSpecified = value;
        }
    }
    
    public double CapBailoutRate {
        get {
            return this.capBailoutRateField;
        }
        set {
            this.capBailoutRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CapBailoutRateSpecified {
        get {
            return this.capBailoutRateFieldSpecified;
        }
        set {
            this.capBailoutRateFieldSpecified = value;
        }
    }
    
    public double ParticipationRate {
        get {
            return this.participationRateField;
        }
        set {
            this.participationRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ParticipationRateSpecified {
        get {
            return this.participationRateFieldSpecified;
        }
        set {
            this.participationRateFieldSpecified = value;
        }
    }
    
    public OLI_LU_BOOLEAN TransferDestAllowedInd {
        get {
            return this.transferDestAllowedIndField;
        }
        set {
            this.transferDestAllowedIndField = value;
        }
    }
    
    public OLI_LU_SUBACCOUNTTYPE SubAccountType {
        get {
            return this.subAccountTypeField;
        }
        set {
            this.subAccountTypeField = value;
        }
    }
    
    public OLI_LU_TAXSTAT TaxStatus {
        get {
            return this.taxStatusField;
        }
        set {
            this.taxStatusField = value;
        }
    }
    
    public OLI_LU_BOOLEAN MarketValAdjustInd {
        get {
            return this.marketValAdjustIndField;
        }
        set {
            this.marketValAdjustIndField = value;
        }
    }
    
    public OLI_LU_FUNDRESTRICT FundRestrictReason {
        get {
            return this.fundRestrictReasonField;
        }
        set {
            this.fundRestrictReasonField = value;
        }
    }
    
    public OLI_LU_BOOLEAN BonusAccrual {
        get {
            return this.bonusAccrualField;
        }
        set {
            this.bonusAccrualField = value;
        }
    }
    
    public double BonusRate {
        get {
            return this.bonusRateField;
        }
        set {
            this.bonusRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BonusRateSpecified {
        get {
            return this.bonusRateFieldSpecified;
        }
        set {
            this.bonusRateFieldSpecified = value;
        }
    }
    
    public decimal AccountValueLastAnn {
        get {
            return this.accountValueLastAnnField;
        }
        set {
            this.accountValueLastAnnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AccountValueLastAnnSpecified {
        get {
            return this.accountValueLastAnnFieldSpecified;
        }
        set {
            this.accountValueLastAnnFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("FinancialActivity")]
    public FinancialActivity_Type[] FinancialActivity {
        get {
            return this.financialActivityField;
        }
        set {
            this.financialActivityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Participant")]
    public Participant_Type[] Participant {
        get {
            return this.participantField;
        }
        set {
            this.participantField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ExtendOrCall")]
    public ExtendOrCall_Type[] ExtendOrCall {
        get {
            return this.extendOrCallField;
        }
        set {
            this.extendOrCallField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute("AdditionalInterestRateInfo")]
    public AdditionalInterestRateInfo_Type[] AdditionalInterestRateInfo {
        get {
            return this.additionalInterestRateInfoField;
        }
        set {
            this.additionalInterestRateInfoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ScheduledBonus")]
    public ScheduledBonus_Type[] ScheduledBonus {
        get {
            return this.scheduledBonusField;
        }
        set {
            this.scheduledBonusField = value;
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
    public string PortfolioID {
        get {
            return this.portfolioIDField;
        }
        set {
            this.portfolioIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
    public string ProductID {
        get {
            return this.productIDField;
        }
        set {
            this.productIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
    public string BankID {
        get {
            return this.bankIDField;
        }
        set {
            this.bankIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
    public string CarrierPartyID {
        get {
            return this.carrierPartyIDField;
        }
        set {
            this.carrierPartyIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
    public string BankingHoldingID {
        get {
            return this.bankingHoldingIDField;
        }
        set {
            this.bankingHoldingIDField = value;
        }
    }
}
