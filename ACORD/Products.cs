using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[SerializableAttribute()]
[GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public class InvestProduct_Type {
    
    private PERSISTKEY investProductKeyField;
    
    private SYSKEY[] investProductSysKeyField;
    
    private string cusipNumField;
    
    private OLI_LU_INVESTPROD investProductTypeCodeField;
    
    private string productSymbolField;
    
    private string productCodeField;
    
    private OLI_LU_STATE[] jurisdictionCCField;
    
    private string fullNameField;
    
    private string shortNameField;
    
    private OLI_LU_INVESTOBJ objectiveField;
    
    private string carrierCodeField;
    
    private string carrierNameField;
    
    private OLI_LU_ASSETCLASS assetClassField;
    
    private OLI_LU_CURRENCYTYPE currencyTypeCodeField;
    
    private decimal annualDividendField;
    
    private bool annualDividendFieldSpecified;
    
    private double growthRateField;
    
    private bool growthRateFieldSpecified;
    
    private double priceFactorField;
    
    private bool priceFactorFieldSpecified;
    
    private double investmentRateField;
    
    private bool investmentRateFieldSpecified;
    
    private OLI_LU_RATETYPE rateTypeField;
    
    private OLI_LU_INVESTRATESUBTYPE investRateSubTypeField;
    
    private OLI_LU_PAYMODE interestModeField;
    
    private OLI_LU_INTCALCTYPE interestCalcTypeField;
    
    private double guarLifetimeRateField;
    
    private bool guarLifetimeRateFieldSpecified;
    
    private double guarInvestmentRateField;
    
    private bool guarInvestmentRateFieldSpecified;
    
    private System.DateTime guarEndDateField;
    
    private bool guarEndDateFieldSpecified;
    
    private decimal unitPriceField;
    
    private bool unitPriceFieldSpecified;
    
    private System.DateTime unitPriceAsOfDateField;
    
    private bool unitPriceAsOfDateFieldSpecified;
    
    private decimal unitValueBuyRateField;
    
    private bool unitValueBuyRateFieldSpecified;
    
    private OLI_LU_PAYMODE compoundModeField;
    
    private OLI_LU_LOADINGTYPE loadingTypeField;
    
    private System.DateTime saleEffectiveDateField;
    
    private bool saleEffectiveDateFieldSpecified;
    
    private System.DateTime saleExpirationDateField;
    
    private bool saleExpirationDateFieldSpecified;
    
    private double avgRateOfReturnField;
    
    private bool avgRateOfReturnFieldSpecified;
    
    private decimal currYrProductFeeAmtField;
    
    private bool currYrProductFeeAmtFieldSpecified;
    
    private OLI_LU_BOOLEAN marketValAdjustIndField;
    
    private System.DateTime versionDateField;
    
    private bool versionDateFieldSpecified;
    
    private OLI_LU_MONEY moneyMovementCodeField;
    
    private OLI_LU_QUALIFIED qualifiedCodeField;
    
    private OLI_LU_REGISTRATION regulatedCodeField;
    
    private OLI_LU_RISK riskToleranceCodeField;
    
    private System.DateTime noNewMoneyDateField;
    
    private bool noNewMoneyDateFieldSpecified;
    
    private double minPctField;
    
    private bool minPctFieldSpecified;
    
    private OLI_LU_INVMGR invManagerTypeField;
    
    private OLI_LU_FINACTTYPE[] finActivityTypeCCField;
    
    private string interestRateClassField;
    
    private OLI_LU_DATEBASIS dateBasedOnField;
    
    private System.DateTime softCloseDateField;
    
    private bool softCloseDateFieldSpecified;
    
    private string fundFamilyNameField;
    
    private OLI_LU_BOOLEAN proprietaryFundIndField;
    
    private System.DateTime liquidationDateField;
    
    private bool liquidationDateFieldSpecified;
    
    private string fiscalYearEndMoDayField;
    
    private string prospectusMoDayField;
    
    private OLI_LU_INVESTPRODSTAT investProductStatusField;
    
    private OLI_LU_SHARECLASS shareClassField;
    
    private OLI_LU_ALLOCATION_RULE allocationRuleAlgorithmField;
    
    private string allocationRuleRefInvestProdCdField;
    
    private Fee_Type[] feeField;
    
    private RateVariation_Type[] rateVariationField;
    
    private InvestPortfolio_Type[] investPortfolioField;
    
    private InvestProductInfo_Type[] investProductInfoField;
    
    private InvestProductXLat_Type[] investProductXLatField;
    
    private InformationService_Type[] informationServiceField;
    
    private JurisdictionApproval_Type[] jurisdictionApprovalField;
    
    private QualifiedPlanEntity_Type[] qualifiedPlanEntityField;
    
    private RateLockInfo_Type[] rateLockInfoField;
    
    private Attachment_Type[] attachmentField;
    
    private KeyedValue_Type[] keyedValueField;

    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string partyIDField;
    
    private string dataRepField;
    
    public PERSISTKEY InvestProductKey {
        get {
            return this.investProductKeyField;
        }
        set {
            this.investProductKeyField = value;
        }
    }
    
    [XmlElementAttribute("InvestProductSysKey")]
    public SYSKEY[] InvestProductSysKey {
        get {
            return this.investProductSysKeyField;
        }
        set {
            this.investProductSysKeyField = value;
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
    
    public OLI_LU_INVESTPROD InvestProductTypeCode {
        get {
            return this.investProductTypeCodeField;
        }
        set {
            this.investProductTypeCodeField = value;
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
    
    public string ProductCode {
        get {
            return this.productCodeField;
        }
        set {
            this.productCodeField = value;
        }
    }
    
    [XmlArrayItemAttribute("Jurisdiction", IsNullable=false)]
    public OLI_LU_STATE[] JurisdictionCC {
        get {
            return this.jurisdictionCCField;
        }
        set {
            this.jurisdictionCCField = value;
        }
    }
    
    public string FullName {
        get {
            return this.fullNameField;
        }
        set {
            this.fullNameField = value;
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
    
    public OLI_LU_INVESTOBJ Objective {
        get {
            return this.objectiveField;
        }
        set {
            this.objectiveField = value;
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
    
    public OLI_LU_ASSETCLASS AssetClass {
        get {
            return this.assetClassField;
        }
        set {
            this.assetClassField = value;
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
    
    public decimal AnnualDividend {
        get {
            return this.annualDividendField;
        }
        set {
            this.annualDividendField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool AnnualDividendSpecified {
        get {
            return this.annualDividendFieldSpecified;
        }
        set {
            this.annualDividendFieldSpecified = value;
        }
    }
    
    public double GrowthRate {
        get {
            return this.growthRateField;
        }
        set {
            this.growthRateField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool GrowthRateSpecified {
        get {
            return this.growthRateFieldSpecified;
        }
        set {
            this.growthRateFieldSpecified = value;
        }
    }
    
    public double PriceFactor {
        get {
            return this.priceFactorField;
        }
        set {
            this.priceFactorField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool PriceFactorSpecified {
        get {
            return this.priceFactorFieldSpecified;
        }
        set {
            this.priceFactorFieldSpecified = value;
        }
    }
    
    public double InvestmentRate {
        get {
            return this.investmentRateField;
        }
        set {
            this.investmentRateField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool InvestmentRateSpecified {
        get {
            return this.investmentRateFieldSpecified;
        }
        set {
            this.investmentRateFieldSpecified = value;
        }
    }
    
    public OLI_LU_RATETYPE RateType {
        get {
            return this.rateTypeField;
        }
        set {
            this.rateTypeField = value;
        }
    }
    
    public OLI_LU_INVESTRATESUBTYPE InvestRateSubType {
        get {
            return this.investRateSubTypeField;
        }
        set {
            this.investRateSubTypeField = value;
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
    
    public OLI_LU_INTCALCTYPE InterestCalcType {
        get {
            return this.interestCalcTypeField;
        }
        set {
            this.interestCalcTypeField = value;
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
    
    [XmlIgnoreAttribute()]
    public bool GuarLifetimeRateSpecified {
        get {
            return this.guarLifetimeRateFieldSpecified;
        }
        set {
            this.guarLifetimeRateFieldSpecified = value;
        }
    }
    
    public double GuarInvestmentRate {
        get {
            return this.guarInvestmentRateField;
        }
        set {
            this.guarInvestmentRateField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool GuarInvestmentRateSpecified {
        get {
            return this.guarInvestmentRateFieldSpecified;
        }
        set {
            this.guarInvestmentRateFieldSpecified = value;
        }
    }
    
    [XmlElementAttribute(DataType="date")]
    public System.DateTime GuarEndDate {
        get {
            return this.guarEndDateField;
        }
        set {
            this.guarEndDateField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool GuarEndDateSpecified {
        get {
            return this.guarEndDateFieldSpecified;
        }
        set {
            this.guarEndDateFieldSpecified = value;
        }
    }
    
    public decimal UnitPrice {
        get {
            return this.unitPriceField;
        }
        set {
            this.unitPriceField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool UnitPriceSpecified {
        get {
            return this.unitPriceFieldSpecified;
        }
        set {
            this.unitPriceFieldSpecified = value;
        }
    }
    
    [XmlElementAttribute(DataType="date")]
    public System.DateTime UnitPriceAsOfDate {
        get {
            return this.unitPriceAsOfDateField;
        }
        set {
            this.unitPriceAsOfDateField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool UnitPriceAsOfDateSpecified {
        get {
            return this.unitPriceAsOfDateFieldSpecified;
        }
        set {
            this.unitPriceAsOfDateFieldSpecified = value;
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
    
    [XmlIgnoreAttribute()]
    public bool UnitValueBuyRateSpecified {
        get {
            return this.unitValueBuyRateFieldSpecified;
        }
        set {
            this.unitValueBuyRateFieldSpecified = value;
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
    
    public OLI_LU_LOADINGTYPE LoadingType {
        get {
            return this.loadingTypeField;
        }
        set {
            this.loadingTypeField = value;
        }
    }
    
    [XmlElementAttribute(DataType="date")]
    public System.DateTime SaleEffectiveDate {
        get {
            return this.saleEffectiveDateField;
        }
        set {
            this.saleEffectiveDateField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool SaleEffectiveDateSpecified {
        get {
            return this.saleEffectiveDateFieldSpecified;
        }
        set {
            this.saleEffectiveDateFieldSpecified = value;
        }
    }
    
    [XmlElementAttribute(DataType="date")]
    public System.DateTime SaleExpirationDate {
        get {
            return this.saleExpirationDateField;
        }
        set {
            this.saleExpirationDateField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool SaleExpirationDateSpecified {
        get {
            return this.saleExpirationDateFieldSpecified;
        }
        set {
            this.saleExpirationDateFieldSpecified = value;
        }
    }
    
    public double AvgRateOfReturn {
        get {
            return this.avgRateOfReturnField;
        }
        set {
            this.avgRateOfReturnField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool AvgRateOfReturnSpecified {
        get {
            return this.avgRateOfReturnFieldSpecified;
        }
        set {
            this.avgRateOfReturnFieldSpecified = value;
        }
    }
    
    public decimal CurrYrProductFeeAmt {
        get {
            return this.currYrProductFeeAmtField;
        }
        set {
            this.currYrProductFeeAmtField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool CurrYrProductFeeAmtSpecified {
        get {
            return this.currYrProductFeeAmtFieldSpecified;
        }
        set {
            this.currYrProductFeeAmtFieldSpecified = value;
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
    
    [XmlElementAttribute(DataType="date")]
    public System.DateTime VersionDate {
        get {
            return this.versionDateField;
        }
        set {
            this.versionDateField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool VersionDateSpecified {
        get {
            return this.versionDateFieldSpecified;
        }
        set {
            this.versionDateFieldSpecified = value;
        }
    }
    
    public OLI_LU_MONEY MoneyMovementCode {
        get {
            return this.moneyMovementCodeField;
        }
        set {
            this.moneyMovementCodeField = value;
        }
    }
    
    public OLI_LU_QUALIFIED QualifiedCode {
        get {
            return this.qualifiedCodeField;
        }
        set {
            this.qualifiedCodeField = value;
        }
    }
    
    public OLI_LU_REGISTRATION RegulatedCode {
        get {
            return this.regulatedCodeField;
        }
        set {
            this.regulatedCodeField = value;
        }
    }
    
    public OLI_LU_RISK RiskToleranceCode {
        get {
            return this.riskToleranceCodeField;
        }
        set {
            this.riskToleranceCodeField = value;
        }
    }
    
    [XmlElementAttribute(DataType="date")]
    public System.DateTime NoNewMoneyDate {
        get {
            return this.noNewMoneyDateField;
        }
        set {
            this.noNewMoneyDateField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool NoNewMoneyDateSpecified {
        get {
            return this.noNewMoneyDateFieldSpecified;
        }
        set {
            this.noNewMoneyDateFieldSpecified = value;
        }
    }
    
    public double MinPct {
        get {
            return this.minPctField;
        }
        set {
            this.minPctField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool MinPctSpecified {
        get {
            return this.minPctFieldSpecified;
        }
        set {
            this.minPctFieldSpecified = value;
        }
    }
    
    public OLI_LU_INVMGR InvManagerType {
        get {
            return this.invManagerTypeField;
        }
        set {
            this.invManagerTypeField = value;
        }
    }
    
    [XmlArrayItemAttribute("FinActivityType", IsNullable=false)]
    public OLI_LU_FINACTTYPE[] FinActivityTypeCC {
        get {
            return this.finActivityTypeCCField;
        }
        set {
            this.finActivityTypeCCField = value;
        }
    }
    
    public string InterestRateClass {
        get {
            return this.interestRateClassField;
        }
        set {
            this.interestRateClassField = value;
        }
    }
    
    public OLI_LU_DATEBASIS DateBasedOn {
        get {
            return this.dateBasedOnField;
        }
        set {
            this.dateBasedOnField = value;
        }
    }
    
    [XmlElementAttribute(DataType="date")]
    public System.DateTime SoftCloseDate {
        get {
            return this.softCloseDateField;
        }
        set {
            this.softCloseDateField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool SoftCloseDateSpecified {
        get {
            return this.softCloseDateFieldSpecified;
        }
        set {
            this.softCloseDateFieldSpecified = value;
        }
    }
    
    public string FundFamilyName {
        get {
            return this.fundFamilyNameField;
        }
        set {
            this.fundFamilyNameField = value;
        }
    }
    
    public OLI_LU_BOOLEAN ProprietaryFundInd {
        get {
            return this.proprietaryFundIndField;
        }
        set {
            this.proprietaryFundIndField = value;
        }
    }
    
    [XmlElementAttribute(DataType="date")]
    public System.DateTime LiquidationDate {
        get {
            return this.liquidationDateField;
        }
        set {
            this.liquidationDateField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool LiquidationDateSpecified {
        get {
            return this.liquidationDateFieldSpecified;
        }
        set {
            this.liquidationDateFieldSpecified = value;
        }
    }
    
    [XmlElementAttribute(DataType="gMonthDay")]
    public string FiscalYearEndMoDay {
        get {
            return this.fiscalYearEndMoDayField;
        }
        set {
            this.fiscalYearEndMoDayField = value;
        }
    }
    
    [XmlElementAttribute(DataType="gMonthDay")]
    public string ProspectusMoDay {
        get {
            return this.prospectusMoDayField;
        }
        set {
            this.prospectusMoDayField = value;
        }
    }
    
    public OLI_LU_INVESTPRODSTAT InvestProductStatus {
        get {
            return this.investProductStatusField;
        }
        set {
            this.investProductStatusField = value;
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
    
    public OLI_LU_ALLOCATION_RULE AllocationRuleAlgorithm {
        get {
            return this.allocationRuleAlgorithmField;
        }
        set {
            this.allocationRuleAlgorithmField = value;
        }
    }
    
    public string AllocationRuleRefInvestProdCd {
        get {
            return this.allocationRuleRefInvestProdCdField;
        }
        set {
            this.allocationRuleRefInvestProdCdField = value;
        }
    }
    
    [XmlElementAttribute("Fee")]
    public Fee_Type[] Fee {
        get {
            return this.feeField;
        }
        set {
            this.feeField = value;
        }
    }
    
    [XmlElementAttribute("RateVariation")]
    public RateVariation_Type[] RateVariation {
        get {
            return this.rateVariationField;
        }
        set {
            this.rateVariationField = value;
        }
    }
    
    [XmlElementAttribute("InvestPortfolio")]
    public InvestPortfolio_Type[] InvestPortfolio {
        get {
            return this.investPortfolioField;
        }
        set {
            this.investPortfolioField = value;
        }
    }
    
    [XmlElementAttribute("InvestProductInfo")]
    public InvestProductInfo_Type[] InvestProductInfo {
        get {
            return this.investProductInfoField;
        }
        set {
            this.investProductInfoField = value;
        }
    }
    
    [XmlElementAttribute("InvestProductXLat")]
    public InvestProductXLat_Type[] InvestProductXLat {
        get {
            return this.investProductXLatField;
        }
        set {
            this.investProductXLatField = value;
        }
    }
    
    [XmlElementAttribute("InformationService")]
    public InformationService_Type[] InformationService {
        get {
            return this.informationServiceField;
        }
        set {
            this.informationServiceField = value;
        }
    }
    
    [XmlElementAttribute("JurisdictionApproval")]
    public JurisdictionApproval_Type[] JurisdictionApproval {
        get {
            return this.jurisdictionApprovalField;
        }
        set {
            this.jurisdictionApprovalField = value;
        }
    }
    
    [XmlElementAttribute("QualifiedPlanEntity")]
    public QualifiedPlanEntity_Type[] QualifiedPlanEntity {
        get {
            return this.qualifiedPlanEntityField;
        }
        set {
            this.qualifiedPlanEntityField = value;
        }
    }
    
    [XmlElementAttribute("RateLockInfo")]
    public RateLockInfo_Type[] RateLockInfo {
        get {
            return this.rateLockInfoField;
        }
        set {
            this.rateLockInfoField = value;
        }
    }
    
    [XmlElementAttribute("Attachment")]
    public Attachment_Type[] Attachment {
        get {
            return this.attachmentField;
        }
        set {
            this.attachmentField = value;
        }
    }
    
    [XmlElementAttribute("KeyedValue")]
    public KeyedValue_Type[] KeyedValue {
        get {
            return this.keyedValueField;
        }
        set {
            this.keyedValueField = value;
        }
    }

    [XmlElementAttribute("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension {
        get {
            return this.oLifEExtensionField;
        }
        set {
            this.oLifEExtensionField = value;
        }
    }

    [XmlAttributeAttribute(DataType="ID")]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="IDREF")]
    public string PartyID {
        get {
            return this.partyIDField;
        }
        set {
            this.partyIDField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="NMTOKEN")]
    public string DataRep {
        get {
            return this.dataRepField;
        }
        set {
            this.dataRepField = value;
        }
    }
}

[SerializableAttribute()]
[DesignerCategoryAttribute("code")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[GeneratedCodeAttribute("xsd", "4.0.30319.1")]
public class OLI_LU_INTCALCTYPE {
    
    private string tcField;
    
    private string valueField;
    
    [XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string tc {
        get {
            return this.tcField;
        }
        set {
            this.tcField = value;
        }
    }
    
    [XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
public class OLI_LU_QUALIFIED {
    
    private string tcField;
    
    private string valueField;
    
    [XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string tc {
        get {
            return this.tcField;
        }
        set {
            this.tcField = value;
        }
    }
    
    [XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[SerializableAttribute()]
[DesignerCategoryAttribute("code")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[GeneratedCodeAttribute("xsd", "4.0.30319.1")]
public class OLI_LU_INVMGR {
    
    private string tcField;
    
    private string valueField;
    
    [XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string tc {
        get {
            return this.tcField;
        }
        set {
            this.tcField = value;
        }
    }
    
    [XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[GeneratedCodeAttribute("xsd", "4.0.30319.1")]
public class OLI_LU_INTEGRATOR {
    
    private string tcField;
    
    private string valueField;
    
    [XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string tc {
        get {
            return this.tcField;
        }
        set {
            this.tcField = value;
        }
    }
    
    [XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[DesignerCategoryAttribute("code")]
[GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[DebuggerStepThroughAttribute()]
public class Integrator_Type {
    
    private PERSISTKEY integratorKeyField;
    
    private SYSKEY[] integratorSysKeyField;
    
    private OLI_LU_INTEGRATOR integratorTypeField;
    
    private decimal integratorAmtField;
    
    private bool integratorAmtFieldSpecified;
    
    private double integratorPctField;
    
    private bool integratorPctFieldSpecified;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string dataRepField;
    
    private string appliesToHoldingIDField;
    
    public PERSISTKEY IntegratorKey {
        get {
            return this.integratorKeyField;
        }
        set {
            this.integratorKeyField = value;
        }
    }
    
    [XmlElementAttribute("IntegratorSysKey")]
    public SYSKEY[] IntegratorSysKey {
        get {
            return this.integratorSysKeyField;
        }
        set {
            this.integratorSysKeyField = value;
        }
    }
    
    public OLI_LU_INTEGRATOR IntegratorType {
        get {
            return this.integratorTypeField;
        }
        set {
            this.integratorTypeField = value;
        }
    }
    
    public decimal IntegratorAmt {
        get {
            return this.integratorAmtField;
        }
        set {
            this.integratorAmtField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool IntegratorAmtSpecified {
        get {
            return this.integratorAmtFieldSpecified;
        }
        set {
            this.integratorAmtFieldSpecified = value;
        }
    }
    
    public double IntegratorPct {
        get {
            return this.integratorPctField;
        }
        set {
            this.integratorPctField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool IntegratorPctSpecified {
        get {
            return this.integratorPctFieldSpecified;
        }
        set {
            this.integratorPctFieldSpecified = value;
        }
    }
    
    [XmlElementAttribute("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension {
        get {
            return this.oLifEExtensionField;
        }
        set {
            this.oLifEExtensionField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="ID")]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="NMTOKEN")]
    public string DataRep {
        get {
            return this.dataRepField;
        }
        set {
            this.dataRepField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="IDREF")]
    public string AppliesToHoldingID {
        get {
            return this.appliesToHoldingIDField;
        }
        set {
            this.appliesToHoldingIDField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[DesignerCategoryAttribute("code")]
public class OLI_LU_POLICYVALUES {
    
    private string tcField;
    
    private string valueField;
    
    [XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string tc {
        get {
            return this.tcField;
        }
        set {
            this.tcField = value;
        }
    }
    
    [XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[DesignerCategoryAttribute("code")]
public class PolicyValues_Type {
    
    private PERSISTKEY policyValuesKeyField;
    
    private SYSKEY[] policyValuesSysKeyField;
    
    private OLI_LU_POLICYVALUES policyValuesPurposeField;
    
    private IllustrationResult_Type illustrationResultField;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string dataRepField;
    
    public PERSISTKEY PolicyValuesKey {
        get {
            return this.policyValuesKeyField;
        }
        set {
            this.policyValuesKeyField = value;
        }
    }
    
    [XmlElementAttribute("PolicyValuesSysKey")]
    public SYSKEY[] PolicyValuesSysKey {
        get {
            return this.policyValuesSysKeyField;
        }
        set {
            this.policyValuesSysKeyField = value;
        }
    }
    
    public OLI_LU_POLICYVALUES PolicyValuesPurpose {
        get {
            return this.policyValuesPurposeField;
        }
        set {
            this.policyValuesPurposeField = value;
        }
    }
    
    public IllustrationResult_Type IllustrationResult {
        get {
            return this.illustrationResultField;
        }
        set {
            this.illustrationResultField = value;
        }
    }
    
    [XmlElementAttribute("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension {
        get {
            return this.oLifEExtensionField;
        }
        set {
            this.oLifEExtensionField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="ID")]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="NMTOKEN")]
    public string DataRep {
        get {
            return this.dataRepField;
        }
        set {
            this.dataRepField = value;
        }
    }
}

[SerializableAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[DebuggerStepThroughAttribute()]
public class HoldingXLat_Type {
    
    private OLI_LU_CLIENTLANGUAGES languageField;
    
    private string holdingNameField;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string dataRepField;
    
    public OLI_LU_CLIENTLANGUAGES Language {
        get {
            return this.languageField;
        }
        set {
            this.languageField = value;
        }
    }
    
    public string HoldingName {
        get {
            return this.holdingNameField;
        }
        set {
            this.holdingNameField = value;
        }
    }
    
    [XmlElementAttribute("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension {
        get {
            return this.oLifEExtensionField;
        }
        set {
            this.oLifEExtensionField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="ID")]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    [XmlAttributeAttribute(DataType="NMTOKEN")]
    public string DataRep {
        get {
            return this.dataRepField;
        }
        set {
            this.dataRepField = value;
        }
    }
}
