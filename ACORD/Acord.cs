using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public partial class OLI_LU_HOLDPURPOSE {
    
    private string tcField;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string tc {
        get {
            return this.tcField;
        }
        set {
            this.tcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public partial class InvestmentSubTotalInfo_Type {
    
    private PERSISTKEY investmentSubTotalInfoKeyField;
    
    private SYSKEY[] investmentSubTotalInfoSysKeyField;
    
    private OLI_LU_INVESTPROD investTypeField;
    
    private OLI_LU_ASSETCLASS assetClassField;
    
    private decimal totalValueField;
    
    private bool totalValueFieldSpecified;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string dataRepField;
    
    public PERSISTKEY InvestmentSubTotalInfoKey {
        get {
            return this.investmentSubTotalInfoKeyField;
        }
        set {
            this.investmentSubTotalInfoKeyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("InvestmentSubTotalInfoSysKey")]
    public SYSKEY[] InvestmentSubTotalInfoSysKey {
        get {
            return this.investmentSubTotalInfoSysKeyField;
        }
        set {
            this.investmentSubTotalInfoSysKeyField = value;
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
    
    public OLI_LU_ASSETCLASS AssetClass {
        get {
            return this.assetClassField;
        }
        set {
            this.assetClassField = value;
        }
    }
    
    public decimal TotalValue {
        get {
            return this.totalValueField;
        }
        set {
            this.totalValueField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalValueSpecified {
        get {
            return this.totalValueFieldSpecified;
        }
        set {
            this.totalValueFieldSpecified = value;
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
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public partial class OLI_LU_PUTPROVISION {
    
    private string tcField;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string tc {
        get {
            return this.tcField;
        }
        set {
            this.tcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public partial class OLI_LU_TAXCALCBIRTHTYPECODE {
    
    private string tcField;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string tc {
        get {
            return this.tcField;
        }
        set {
            this.tcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public partial class OLI_LU_LTRINTENT {
    
    private string tcField;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string tc {
        get {
            return this.tcField;
        }
        set {
            this.tcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public partial class OLI_LU_POLICYCHARGE {
    
    private string tcField;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string tc {
        get {
            return this.tcField;
        }
        set {
            this.tcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public partial class OLI_LU_REDEMPTION {
    
    private string tcField;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string tc {
        get {
            return this.tcField;
        }
        set {
            this.tcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public partial class Investment_Type {
    
    private PERSISTKEY investmentKeyField;
    
    private SYSKEY[] investmentSysKeyField;
    
    private string carrierAdminSystemField;
    
    private string acctNumField;
    
    private System.DateTime acctOpenDateField;
    
    private bool acctOpenDateFieldSpecified;
    
    private System.DateTime acctCloseDateField;
    
    private bool acctCloseDateFieldSpecified;
    
    private decimal liabilityField;
    
    private bool liabilityFieldSpecified;
    
    private OLI_LU_QUALPLAN qualPlanTypeField;
    
    private OLI_LU_QUALPLANSUBTYPE qualPlanSubTypeField;
    
    private System.DateTime qualPlanOriginationDateField;
    
    private bool qualPlanOriginationDateFieldSpecified;
    
    private OLI_LU_TAXSTAT taxStatusField;
    
    private System.DateTime downloadDateField;
    
    private bool downloadDateFieldSpecified;
    
    private string carrierCodeField;
    
    private System.DateTime lastFinActivityDateField;
    
    private bool lastFinActivityDateFieldSpecified;
    
    private System.DateTime lastNonFinActivityDateField;
    
    private bool lastNonFinActivityDateFieldSpecified;
    
    private System.DateTime customerStatementDateField;
    
    private bool customerStatementDateFieldSpecified;
    
    private OLI_LU_REDEMPTION redemptionMethodField;
    
    private OLI_LU_BOOLEAN clearingHouseIndField;
    
    private OLI_LU_BOOLEAN checkWritingIndField;
    
    private OLI_LU_BOOLEAN telephoneTransferIndField;
    
    private OLI_LU_BOOLEAN electronicTransIndField;
    
    private OLI_LU_POLICYCHARGE policyChargeAllocationField;
    
    private double eEContribPctField;
    
    private bool eEContribPctFieldSpecified;
    
    private double eRContribPctField;
    
    private bool eRContribPctFieldSpecified;
    
    private decimal eEContribAmtField;
    
    private bool eEContribAmtFieldSpecified;
    
    private decimal eRContribAmtField;
    
    private bool eRContribAmtFieldSpecified;
    
    private decimal letterOfIntentAmtField;
    
    private bool letterOfIntentAmtFieldSpecified;
    
    private OLI_LU_LTRINTENT letterOfIntentStatusField;
    
    private OLI_LU_BOOLEAN marginIndField;
    
    private OLI_LU_BOOLEAN optionsIndField;
    
    private OLI_LU_TAXCALCBIRTHTYPECODE taxCalcBirthDateTCField;
    
    private string totalTradesYTDField;
    
    private System.DateTime lastTradeDateField;
    
    private bool lastTradeDateFieldSpecified;
    
    private decimal marginLoanAvailableField;
    
    private bool marginLoanAvailableFieldSpecified;
    
    private decimal accountValueField;
    
    private bool accountValueFieldSpecified;
    
    private decimal accountValueLastMonthField;
    
    private bool accountValueLastMonthFieldSpecified;
    
    private decimal accountValueLastAnnField;
    
    private bool accountValueLastAnnFieldSpecified;
    
    private decimal accountValueLastYearField;
    
    private bool accountValueLastYearFieldSpecified;
    
    private decimal taxQualRolloverAmtField;
    
    private bool taxQualRolloverAmtFieldSpecified;
    
    private OLI_LU_BOOLEAN fundTransferLockIndField;
    
    private OLI_LU_BOOLEAN fundTransferPendingIndField;
    
    private OLI_LU_BOOLEAN fundTransferAllowedIndField;
    
    private OLI_LU_INVMGR invManagerTypeField;
    
    private OLI_LU_INVESTPROD investTypeField;
    
    private OLI_LU_BOOLEAN pooledIndField;
    
    private OLI_LU_PUTPROVISION putProvTypeField;
    
    private string totalFundTransfersYTDField;
    
    private string totalFundTransfersATDField;
    
    private double freeWithdrawalPctField;
    
    private bool freeWithdrawalPctFieldSpecified;
    
    private decimal annualFreeWithdrawalAmtLeftField;
    
    private bool annualFreeWithdrawalAmtLeftFieldSpecified;
    
    private decimal backEndLoadFreeAmtField;
    
    private bool backEndLoadFreeAmtFieldSpecified;
    
    private decimal netSurrValueAmtField;
    
    private bool netSurrValueAmtFieldSpecified;
    
    private decimal surrenderChargeAmtField;
    
    private bool surrenderChargeAmtFieldSpecified;
    
    private System.DateTime signedDateField;
    
    private bool signedDateFieldSpecified;
    
    private OLI_LU_NATION issueNationField;
    
    private OLI_LU_STATE jurisdictionField;
    
    private System.DateTime nextBonusDateField;
    
    private bool nextBonusDateFieldSpecified;
    
    private InvestmentSubTotalInfo_Type[] investmentSubTotalInfoField;
    
    private SubAccount_Type[] subAccountField;
    
    private RateOfReturnInfo_Type[] rateOfReturnInfoField;
    
    private Participant_Type[] participantField;
    
    private KeyedValue_Type[] keyedValueField;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string carrierPartyIDField;
    
    private string dataRepField;
    
    private string productIDField;
    
    public PERSISTKEY InvestmentKey {
        get {
            return this.investmentKeyField;
        }
        set {
            this.investmentKeyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("InvestmentSysKey")]
    public SYSKEY[] InvestmentSysKey {
        get {
            return this.investmentSysKeyField;
        }
        set {
            this.investmentSysKeyField = value;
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
    
    public string AcctNum {
        get {
            return this.acctNumField;
        }
        set {
            this.acctNumField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime AcctOpenDate {
        get {
            return this.acctOpenDateField;
        }
        set {
            this.acctOpenDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AcctOpenDateSpecified {
        get {
            return this.acctOpenDateFieldSpecified;
        }
        set {
            this.acctOpenDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime AcctCloseDate {
        get {
            return this.acctCloseDateField;
        }
        set {
            this.acctCloseDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AcctCloseDateSpecified {
        get {
            return this.acctCloseDateFieldSpecified;
        }
        set {
            this.acctCloseDateFieldSpecified = value;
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
    
    public OLI_LU_QUALPLAN QualPlanType {
        get {
            return this.qualPlanTypeField;
        }
        set {
            this.qualPlanTypeField = value;
        }
    }
    
    public OLI_LU_QUALPLANSUBTYPE QualPlanSubType {
        get {
            return this.qualPlanSubTypeField;
        }
        set {
            this.qualPlanSubTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime QualPlanOriginationDate {
        get {
            return this.qualPlanOriginationDateField;
        }
        set {
            this.qualPlanOriginationDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool QualPlanOriginationDateSpecified {
        get {
            return this.qualPlanOriginationDateFieldSpecified;
        }
        set {
            this.qualPlanOriginationDateFieldSpecified = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime DownloadDate {
        get {
            return this.downloadDateField;
        }
        set {
            this.downloadDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DownloadDateSpecified {
        get {
            return this.downloadDateFieldSpecified;
        }
        set {
            this.downloadDateFieldSpecified = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LastFinActivityDate {
        get {
            return this.lastFinActivityDateField;
        }
        set {
            this.lastFinActivityDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastFinActivityDateSpecified {
        get {
            return this.lastFinActivityDateFieldSpecified;
        }
        set {
            this.lastFinActivityDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LastNonFinActivityDate {
        get {
            return this.lastNonFinActivityDateField;
        }
        set {
            this.lastNonFinActivityDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastNonFinActivityDateSpecified {
        get {
            return this.lastNonFinActivityDateFieldSpecified;
        }
        set {
            this.lastNonFinActivityDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime CustomerStatementDate {
        get {
            return this.customerStatementDateField;
        }
        set {
            this.customerStatementDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CustomerStatementDateSpecified {
        get {
            return this.customerStatementDateFieldSpecified;
        }
        set {
            this.customerStatementDateFieldSpecified = value;
        }
    }
    
    public OLI_LU_REDEMPTION RedemptionMethod {
        get {
            return this.redemptionMethodField;
        }
        set {
            this.redemptionMethodField = value;
        }
    }
    
    public OLI_LU_BOOLEAN ClearingHouseInd {
        get {
            return this.clearingHouseIndField;
        }
        set {
            this.clearingHouseIndField = value;
        }
    }
    
    public OLI_LU_BOOLEAN CheckWritingInd {
        get {
            return this.checkWritingIndField;
        }
        set {
            this.checkWritingIndField = value;
        }
    }
    
    public OLI_LU_BOOLEAN TelephoneTransferInd {
        get {
            return this.telephoneTransferIndField;
        }
        set {
            this.telephoneTransferIndField = value;
        }
    }
    
    public OLI_LU_BOOLEAN ElectronicTransInd {
        get {
            return this.electronicTransIndField;
        }
        set {
            this.electronicTransIndField = value;
        }
    }
    
    public OLI_LU_POLICYCHARGE PolicyChargeAllocation {
        get {
            return this.policyChargeAllocationField;
        }
        set {
            this.policyChargeAllocationField = value;
        }
    }
    
    public double EEContribPct {
        get {
            return this.eEContribPctField;
        }
        set {
            this.eEContribPctField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EEContribPctSpecified {
        get {
            return this.eEContribPctFieldSpecified;
        }
        set {
            this.eEContribPctFieldSpecified = value;
        }
    }
    
    public double ERContribPct {
        get {
            return this.eRContribPctField;
        }
        set {
            this.eRContribPctField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ERContribPctSpecified {
        get {
            return this.eRContribPctFieldSpecified;
        }
        set {
            this.eRContribPctFieldSpecified = value;
        }
    }
    
    public decimal EEContribAmt {
        get {
            return this.eEContribAmtField;
        }
        set {
            this.eEContribAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EEContribAmtSpecified {
        get {
            return this.eEContribAmtFieldSpecified;
        }
        set {
            this.eEContribAmtFieldSpecified = value;
        }
    }
    
    public decimal ERContribAmt {
        get {
            return this.eRContribAmtField;
        }
        set {
            this.eRContribAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ERContribAmtSpecified {
        get {
            return this.eRContribAmtFieldSpecified;
        }
        set {
            this.eRContribAmtFieldSpecified = value;
        }
    }
    
    public decimal LetterOfIntentAmt {
        get {
            return this.letterOfIntentAmtField;
        }
        set {
            this.letterOfIntentAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LetterOfIntentAmtSpecified {
        get {
            return this.letterOfIntentAmtFieldSpecified;
        }
        set {
            this.letterOfIntentAmtFieldSpecified = value;
        }
    }
    
    public OLI_LU_LTRINTENT LetterOfIntentStatus {
        get {
            return this.letterOfIntentStatusField;
        }
        set {
            this.letterOfIntentStatusField = value;
        }
    }
    
    public OLI_LU_BOOLEAN MarginInd {
        get {
            return this.marginIndField;
        }
        set {
            this.marginIndField = value;
        }
    }
    
    public OLI_LU_BOOLEAN OptionsInd {
        get {
            return this.optionsIndField;
        }
        set {
            this.optionsIndField = value;
        }
    }
    
    public OLI_LU_TAXCALCBIRTHTYPECODE TaxCalcBirthDateTC {
        get {
            return this.taxCalcBirthDateTCField;
        }
        set {
            this.taxCalcBirthDateTCField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string TotalTradesYTD {
        get {
            return this.totalTradesYTDField;
        }
        set {
            this.totalTradesYTDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LastTradeDate {
        get {
            return this.lastTradeDateField;
        }
        set {
            this.lastTradeDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastTradeDateSpecified {
        get {
            return this.lastTradeDateFieldSpecified;
        }
        set {
            this.lastTradeDateFieldSpecified = value;
        }
    }
    
    public decimal MarginLoanAvailable {
        get {
            return this.marginLoanAvailableField;
        }
        set {
            this.marginLoanAvailableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MarginLoanAvailableSpecified {
        get {
            return this.marginLoanAvailableFieldSpecified;
        }
        set {
            this.marginLoanAvailableFieldSpecified = value;
        }
    }
    
    public decimal AccountValue {
        get {
            return this.accountValueField;
        }
        set {
            this.accountValueField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AccountValueSpecified {
        get {
            return this.accountValueFieldSpecified;
        }
        set {
            this.accountValueFieldSpecified = value;
        }
    }
    
    public decimal AccountValueLastMonth {
        get {
            return this.accountValueLastMonthField;
        }
        set {
            this.accountValueLastMonthField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AccountValueLastMonthSpecified {
        get {
            return this.accountValueLastMonthFieldSpecified;
        }
        set {
            this.accountValueLastMonthFieldSpecified = value;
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
    
    public decimal AccountValueLastYear {
        get {
            return this.accountValueLastYearField;
        }
        set {
            this.accountValueLastYearField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AccountValueLastYearSpecified {
        get {
            return this.accountValueLastYearFieldSpecified;
        }
        set {
            this.accountValueLastYearFieldSpecified = value;
        }
    }
    
    public decimal TaxQualRolloverAmt {
        get {
            return this.taxQualRolloverAmtField;
        }
        set {
            this.taxQualRolloverAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TaxQualRolloverAmtSpecified {
        get {
            return this.taxQualRolloverAmtFieldSpecified;
        }
        set {
            this.taxQualRolloverAmtFieldSpecified = value;
        }
    }
    
    public OLI_LU_BOOLEAN FundTransferLockInd {
        get {
            return this.fundTransferLockIndField;
        }
        set {
            this.fundTransferLockIndField = value;
        }
    }
    
    public OLI_LU_BOOLEAN FundTransferPendingInd {
        get {
            return this.fundTransferPendingIndField;
        }
        set {
            this.fundTransferPendingIndField = value;
        }
    }
    
    public OLI_LU_BOOLEAN FundTransferAllowedInd {
        get {
            return this.fundTransferAllowedIndField;
        }
        set {
            this.fundTransferAllowedIndField = value;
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
    
    public OLI_LU_INVESTPROD InvestType {
        get {
            return this.investTypeField;
        }
        set {
            this.investTypeField = value;
        }
    }
    
    public OLI_LU_BOOLEAN PooledInd {
        get {
            return this.pooledIndField;
        }
        set {
            this.pooledIndField = value;
        }
    }
    
    public OLI_LU_PUTPROVISION PutProvType {
        get {
            return this.putProvTypeField;
        }
        set {
            this.putProvTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string TotalFundTransfersYTD {
        get {
            return this.totalFundTransfersYTDField;
        }
        set {
            this.totalFundTransfersYTDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string TotalFundTransfersATD {
        get {
            return this.totalFundTransfersATDField;
        }
        set {
            this.totalFundTransfersATDField = value;
        }
    }
    
    public double FreeWithdrawalPct {
        get {
            return this.freeWithdrawalPctField;
        }
        set {
            this.freeWithdrawalPctField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FreeWithdrawalPctSpecified {
        get {
            return this.freeWithdrawalPctFieldSpecified;
        }
        set {
            this.freeWithdrawalPctFieldSpecified = value;
        }
    }
    
    public decimal AnnualFreeWithdrawalAmtLeft {
        get {
            return this.annualFreeWithdrawalAmtLeftField;
        }
        set {
            this.annualFreeWithdrawalAmtLeftField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AnnualFreeWithdrawalAmtLeftSpecified {
        get {
            return this.annualFreeWithdrawalAmtLeftFieldSpecified;
        }
        set {
            this.annualFreeWithdrawalAmtLeftFieldSpecified = value;
        }
    }
    
    public decimal BackEndLoadFreeAmt {
        get {
            return this.backEndLoadFreeAmtField;
        }
        set {
            this.backEndLoadFreeAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BackEndLoadFreeAmtSpecified {
        get {
            return this.backEndLoadFreeAmtFieldSpecified;
        }
        set {
            this.backEndLoadFreeAmtFieldSpecified = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime NextBonusDate {
        get {
            return this.nextBonusDateField;
        }
        set {
            this.nextBonusDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NextBonusDateSpecified {
        get {
            return this.nextBonusDateFieldSpecified;
        }
        set {
            this.nextBonusDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("InvestmentSubTotalInfo")]
    public InvestmentSubTotalInfo_Type[] InvestmentSubTotalInfo {
        get {
            return this.investmentSubTotalInfoField;
        }
        set {
            this.investmentSubTotalInfoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SubAccount")]
    public SubAccount_Type[] SubAccount {
        get {
            return this.subAccountField;
        }
        set {
            this.subAccountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("RateOfReturnInfo")]
    public RateOfReturnInfo_Type[] RateOfReturnInfo {
        get {
            return this.rateOfReturnInfoField;
        }
        set {
            this.rateOfReturnInfoField = value;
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
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
    public string CarrierPartyID {
        get {
            return this.carrierPartyIDField;
        }
        set {
            this.carrierPartyIDField = value;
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
    public string ProductID {
        get {
            return this.productIDField;
        }
        set {
            this.productIDField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public partial class LoanTypeInfo_Type {
    
    private OLI_LU_LNTYPE loanTypeField;
    
    public OLI_LU_LNTYPE LoanType {
        get {
            return this.loanTypeField;
        }
        set {
            this.loanTypeField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public partial class OLI_LU_LOANSUMMARY {
    
    private string tcField;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string tc {
        get {
            return this.tcField;
        }
        set {
            this.tcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}
