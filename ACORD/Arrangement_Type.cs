[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(Namespace="http://ACORD.org/Standards/Life/2")]
[System.Diagnostics.DebuggerStepThrough()]
public class SourceOfFundsInfo_Type {
    
    private PERSISTKEY sourceOfFundsInfoKeyField;
    
    private SYSKEY[] sourceOfFundsInfoSysKeyField;
    
    private OLI_LU_SOURCEOFFUNDS sourceOfFundsTCField;
    
    private string sourceOfFundsDetailsField;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string dataRepField;

    public PERSISTKEY SourceOfFundsInfoKey {
        get {
            return this.sourceOfFundsInfoKeyField;
        }
        set {
            this.sourceOfFundsInfoKeyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("SourceOfFundsInfoSysKey")]
    public SYSKEY[] SourceOfFundsInfoSysKey {
        get {
            return this.sourceOfFundsInfoSysKeyField;
        }
        set {
            this.sourceOfFundsInfoSysKeyField = value;
        }
    }
    
    public OLI_LU_SOURCEOFFUNDS SourceOfFundsTC {
        get {
            return this.sourceOfFundsTCField;
        }
        set {
            this.sourceOfFundsTCField = value;
        }
    }

    public string SourceOfFundsDetails {
        get {
            return this.sourceOfFundsDetailsField;
        }
        set {
            this.sourceOfFundsDetailsField = value;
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

[System.Serializable]
[System.Xml.Serialization.XmlType(Namespace="http://ACORD.org/Standards/Life/2")]
[System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
public class OLI_LU_PAYDELMETHOD {
    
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

[System.Serializable]
[System.Xml.Serialization.XmlType(Namespace="http://ACORD.org/Standards/Life/2")]
[System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
public class Arrangement_Type {
    
    private PERSISTKEY arrangementKeyField;
    
    private SYSKEY[] arrangementSysKeyField;
    
    private string referenceNoField;
    
    private string productCodeField;
    
    private OLI_LU_PAYMODE arrModeField;
    
    private OLI_LU_ARRTYPE arrTypeField;
    
    private OLI_LU_ARRSUBTYPE arrSubTypeField;
    
    private OLI_LU_HOLDSTAT arrStatusField;
    
    private System.DateTime nextActivityDateField;
    
    private bool nextActivityDateFieldSpecified;
    
    private System.DateTime startDateField;
    
    private bool startDateFieldSpecified;
    
    private string dayOfMonthField;
    
    private OLI_LU_ALLOWEDDAY businessDayOfMonthField;
    
    private System.DateTime endDateField;
    
    private bool endDateFieldSpecified;
    
    private System.DateTime restartDateField;
    
    private bool restartDateFieldSpecified;
    
    private string numOfModalOccurrencesField;
    
    private decimal modalAmtField;
    
    private bool modalAmtFieldSpecified;
    
    private double modalPctField;
    
    private bool modalPctFieldSpecified;
    
    private OLI_LU_TAXLOCATION withholdingOptionField;
    
    private OLI_LU_WITHCALCMTH fedWithholdingCalcMethodField;
    
    private double fedWithholdingOverridePctField;
    
    private bool fedWithholdingOverridePctFieldSpecified;
    
    private OLI_LU_PAYMENTFORM paymentFormField;
    
    private OLI_LU_PAYMETHOD paymentMethodField;
    
    private double commissionRateField;
    
    private bool commissionRateFieldSpecified;
    
    private double variancePercentField;
    
    private bool variancePercentFieldSpecified;
    
    private decimal thresholdAmtField;
    
    private bool thresholdAmtFieldSpecified;
    
    private decimal arrCostBasisAdjField;
    
    private bool arrCostBasisAdjFieldSpecified;
    
    private OLI_LU_BOOLEAN marketValAdjustIndField;
    
    private decimal marketValAdjustAmtField;
    
    private bool marketValAdjustAmtFieldSpecified;
    
    private OLI_LU_BOOLEAN qualifiedDistIndField;
    
    private decimal surrenderChargeAmtField;
    
    private bool surrenderChargeAmtFieldSpecified;
    
    private decimal totalAmtField;
    
    private bool totalAmtFieldSpecified;
    
    private string planNameField;
    
    private OLI_LU_STMTBASIS timingBasisField;
    
    private OLI_LU_TRANS_TYPE_CODES administrativeTransactionField;
    
    private decimal maxDisbursementAmtField;
    
    private bool maxDisbursementAmtFieldSpecified;
    
    private decimal maxDisbursementPctField;
    
    private bool maxDisbursementPctFieldSpecified;
    
    private string startMonthField;
    
    private decimal lastActivityAmtField;
    
    private bool lastActivityAmtFieldSpecified;
    
    private System.DateTime lastActivityDateField;
    
    private bool lastActivityDateFieldSpecified;
    
    private OLI_LU_TAXRULE rMDTaxRuleField;
    
    private OLI_LU_TRNSFRAMTTYPE sourceTransferAmtTypeField;
    
    private OLI_LU_TRNSFRAMTTYPE destTransferAmtTypeField;
    
    private string userCodeField;
    
    private string featureNameField;
    
    private OLI_LU_PAYDELMETHOD rqstPaymentDeliveryMethodField;
    
    private OLI_LU_AMOUNTTYPE amountQualifierField;
    
    private ArrSource_Type[] arrSourceField;
    
    private ArrDestination_Type[] arrDestinationField;
    
    private TaxWithholding_Type[] taxWithholdingField;
    
    private Fee_Type[] feeField;
    
    private AmountProduct_Type[] amountProductField;
    
    private AdditionalArrClassification_Type[] additionalArrClassificationField;
    
    private SourceOfFundsInfo_Type[] sourceOfFundsInfoField;
    
    private KeyedValue_Type[] keyedValueField;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string dataRepField;

    public PERSISTKEY ArrangementKey {
        get {
            return this.arrangementKeyField;
        }
        set {
            this.arrangementKeyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("ArrangementSysKey")]
    public SYSKEY[] ArrangementSysKey {
        get {
            return this.arrangementSysKeyField;
        }
        set {
            this.arrangementSysKeyField = value;
        }
    }

    public string ReferenceNo {
        get {
            return this.referenceNoField;
        }
        set {
            this.referenceNoField = value;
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

    public OLI_LU_PAYMODE ArrMode {
        get {
            return this.arrModeField;
        }
        set {
            this.arrModeField = value;
        }
    }

    public OLI_LU_ARRTYPE ArrType {
        get {
            return this.arrTypeField;
        }
        set {
            this.arrTypeField = value;
        }
    }

    public OLI_LU_ARRSUBTYPE ArrSubType {
        get {
            return this.arrSubTypeField;
        }
        set {
            this.arrSubTypeField = value;
        }
    }
    
    public OLI_LU_HOLDSTAT ArrStatus {
        get {
            return this.arrStatusField;
        }
        set {
            this.arrStatusField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime NextActivityDate {
        get {
            return this.nextActivityDateField;
        }
        set {
            this.nextActivityDateField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NextActivityDateSpecified {
        get {
            return this.nextActivityDateFieldSpecified;
        }
        set {
            this.nextActivityDateFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime StartDate {
        get {
            return this.startDateField;
        }
        set {
            this.startDateField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StartDateSpecified {
        get {
            return this.startDateFieldSpecified;
        }
        set {
            this.startDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string DayOfMonth {
        get {
            return this.dayOfMonthField;
        }
        set {
            this.dayOfMonthField = value;
        }
    }

    public OLI_LU_ALLOWEDDAY BusinessDayOfMonth {
        get {
            return this.businessDayOfMonthField;
        }
        set {
            this.businessDayOfMonthField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime EndDate {
        get {
            return this.endDateField;
        }
        set {
            this.endDateField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EndDateSpecified {
        get {
            return this.endDateFieldSpecified;
        }
        set {
            this.endDateFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime RestartDate {
        get {
            return this.restartDateField;
        }
        set {
            this.restartDateField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RestartDateSpecified {
        get {
            return this.restartDateFieldSpecified;
        }
        set {
            this.restartDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfModalOccurrences {
        get {
            return this.numOfModalOccurrencesField;
        }
        set {
            this.numOfModalOccurrencesField = value;
        }
    }

    public decimal ModalAmt {
        get {
            return this.modalAmtField;
        }
        set {
            this.modalAmtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ModalAmtSpecified {
        get {
            return this.modalAmtFieldSpecified;
        }
        set {
            this.modalAmtFieldSpecified = value;
        }
    }

    public double ModalPct {
        get {
            return this.modalPctField;
        }
        set {
            this.modalPctField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ModalPctSpecified {
        get {
            return this.modalPctFieldSpecified;
        }
        set {
            this.modalPctFieldSpecified = value;
        }
    }

    public OLI_LU_TAXLOCATION WithholdingOption {
        get {
            return this.withholdingOptionField;
        }
        set {
            this.withholdingOptionField = value;
        }
    }
    
    public OLI_LU_WITHCALCMTH FedWithholdingCalcMethod {
        get {
            return this.fedWithholdingCalcMethodField;
        }
        set {
            this.fedWithholdingCalcMethodField = value;
        }
    }

    public double FedWithholdingOverridePct {
        get {
            return this.fedWithholdingOverridePctField;
        }
        set {
            this.fedWithholdingOverridePctField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FedWithholdingOverridePctSpecified {
        get {
            return this.fedWithholdingOverridePctFieldSpecified;
        }
        set {
            this.fedWithholdingOverridePctFieldSpecified = value;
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

    public OLI_LU_PAYMETHOD PaymentMethod {
        get {
            return this.paymentMethodField;
        }
        set {
            this.paymentMethodField = value;
        }
    }
    
    public double CommissionRate {
        get {
            return this.commissionRateField;
        }
        set {
            this.commissionRateField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CommissionRateSpecified {
        get {
            return this.commissionRateFieldSpecified;
        }
        set {
            this.commissionRateFieldSpecified = value;
        }
    }

    public double VariancePercent {
        get {
            return this.variancePercentField;
        }
        set {
            this.variancePercentField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VariancePercentSpecified {
        get {
            return this.variancePercentFieldSpecified;
        }
        set {
            this.variancePercentFieldSpecified = value;
        }
    }

    public decimal ThresholdAmt {
        get {
            return this.thresholdAmtField;
        }
        set {
            this.thresholdAmtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ThresholdAmtSpecified {
        get {
            return this.thresholdAmtFieldSpecified;
        }
        set {
            this.thresholdAmtFieldSpecified = value;
        }
    }

    public decimal ArrCostBasisAdj {
        get {
            return this.arrCostBasisAdjField;
        }
        set {
            this.arrCostBasisAdjField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ArrCostBasisAdjSpecified {
        get {
            return this.arrCostBasisAdjFieldSpecified;
        }
        set {
            this.arrCostBasisAdjFieldSpecified = value;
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

    public decimal MarketValAdjustAmt {
        get {
            return this.marketValAdjustAmtField;
        }
        set {
            this.marketValAdjustAmtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MarketValAdjustAmtSpecified {
        get {
            return this.marketValAdjustAmtFieldSpecified;
        }
        set {
            this.marketValAdjustAmtFieldSpecified = value;
        }
    }

    public OLI_LU_BOOLEAN QualifiedDistInd {
        get {
            return this.qualifiedDistIndField;
        }
        set {
            this.qualifiedDistIndField = value;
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

    public decimal TotalAmt {
        get {
            return this.totalAmtField;
        }
        set {
            this.totalAmtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalAmtSpecified {
        get {
            return this.totalAmtFieldSpecified;
        }
        set {
            this.totalAmtFieldSpecified = value;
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

    public OLI_LU_STMTBASIS TimingBasis {
        get {
            return this.timingBasisField;
        }
        set {
            this.timingBasisField = value;
        }
    }
    
    public OLI_LU_TRANS_TYPE_CODES AdministrativeTransaction {
        get {
            return this.administrativeTransactionField;
        }
        set {
            this.administrativeTransactionField = value;
        }
    }
    
    public decimal MaxDisbursementAmt {
        get {
            return this.maxDisbursementAmtField;
        }
        set {
            this.maxDisbursementAmtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxDisbursementAmtSpecified {
        get {
            return this.maxDisbursementAmtFieldSpecified;
        }
        set {
            this.maxDisbursementAmtFieldSpecified = value;
        }
    }

    public decimal MaxDisbursementPct {
        get {
            return this.maxDisbursementPctField;
        }
        set {
            this.maxDisbursementPctField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxDisbursementPctSpecified {
        get {
            return this.maxDisbursementPctFieldSpecified;
        }
        set {
            this.maxDisbursementPctFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string StartMonth {
        get {
            return this.startMonthField;
        }
        set {
            this.startMonthField = value;
        }
    }

    public decimal LastActivityAmt {
        get {
            return this.lastActivityAmtField;
        }
        set {
            this.lastActivityAmtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastActivityAmtSpecified {
        get {
            return this.lastActivityAmtFieldSpecified;
        }
        set {
            this.lastActivityAmtFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LastActivityDate {
        get {
            return this.lastActivityDateField;
        }
        set {
            this.lastActivityDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastActivityDateSpecified {
        get {
            return this.lastActivityDateFieldSpecified;
        }
        set {
            this.lastActivityDateFieldSpecified = value;
        }
    }

    public OLI_LU_TAXRULE RMDTaxRule {
        get {
            return this.rMDTaxRuleField;
        }
        set {
            this.rMDTaxRuleField = value;
        }
    }
    
    public OLI_LU_TRNSFRAMTTYPE SourceTransferAmtType {
        get {
            return this.sourceTransferAmtTypeField;
        }
        set {
            this.sourceTransferAmtTypeField = value;
        }
    }
    
    public OLI_LU_TRNSFRAMTTYPE DestTransferAmtType {
        get {
            return this.destTransferAmtTypeField;
        }
        set {
            this.destTransferAmtTypeField = value;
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
    
    public string FeatureName {
        get {
            return this.featureNameField;
        }
        set {
            this.featureNameField = value;
        }
    }
    
    public OLI_LU_PAYDELMETHOD RqstPaymentDeliveryMethod {
        get {
            return this.rqstPaymentDeliveryMethodField;
        }
        set {
            this.rqstPaymentDeliveryMethodField = value;
        }
    }
    
    public OLI_LU_AMOUNTTYPE AmountQualifier {
        get {
            return this.amountQualifierField;
        }
        set {
            this.amountQualifierField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("ArrSource")]
    public ArrSource_Type[] ArrSource {
        get {
            return this.arrSourceField;
        }
        set {
            this.arrSourceField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("ArrDestination")]
    public ArrDestination_Type[] ArrDestination {
        get {
            return this.arrDestinationField;
        }
        set {
            this.arrDestinationField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("TaxWithholding")]
    public TaxWithholding_Type[] TaxWithholding {
        get {
            return this.taxWithholdingField;
        }
        set {
            this.taxWithholdingField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute("AmountProduct")]
    public AmountProduct_Type[] AmountProduct {
        get {
            return this.amountProductField;
        }
        set {
            this.amountProductField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("AdditionalArrClassification")]
    public AdditionalArrClassification_Type[] AdditionalArrClassification {
        get {
            return this.additionalArrClassificationField;
        }
        set {
            this.additionalArrClassificationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SourceOfFundsInfo")]
    public SourceOfFundsInfo_Type[] SourceOfFundsInfo {
        get {
            return this.sourceOfFundsInfoField;
        }
        set {
            this.sourceOfFundsInfoField = value;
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
}

[System.Serializable]
[System.Xml.Serialization.XmlType(Namespace="http://ACORD.org/Standards/Life/2")]
[System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
public class OLI_LU_HOLDSTAT {
    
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

[System.Serializable]
[System.Xml.Serialization.XmlType(Namespace="http://ACORD.org/Standards/Life/2")]
[System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
public class OLI_LU_TAXLOCATION {
    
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

[System.Serializable]
[System.Xml.Serialization.XmlType(Namespace="http://ACORD.org/Standards/Life/2")]
[System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
public class OLI_LU_TAXRULE {
    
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

[System.Serializable]
[System.Xml.Serialization.XmlType(Namespace="http://ACORD.org/Standards/Life/2")]
[System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
public class OLI_LU_AMOUNTTYPE {
    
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

[System.Serializable]
[System.Xml.Serialization.XmlType(Namespace="http://ACORD.org/Standards/Life/2")]
[System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
public class ArrSource_Type {
    
    private PERSISTKEY arrSourceKeyField;
    
    private SYSKEY[] arrSourceSysKeyField;
    
    private OLI_LU_TRNSFRAMTTYPE transferAmtTypeField;
    
    private decimal transferAmtField;
    
    private bool transferAmtFieldSpecified;
    
    private double transferUnitsField;
    
    private bool transferUnitsFieldSpecified;
    
    private double transferPctField;
    
    private bool transferPctFieldSpecified;
    
    private string subAcctNameField;
    
    private double annualIndexField;
    
    private bool annualIndexFieldSpecified;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string subAcctIDField;
    
    private string paymentPartyIDField;
    
    private string bankingInfoIDField;
    
    private string dataRepField;
    
    private string holdingIDField;

    public PERSISTKEY ArrSourceKey {
        get {
            return this.arrSourceKeyField;
        }
        set {
            this.arrSourceKeyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("ArrSourceSysKey")]
    public SYSKEY[] ArrSourceSysKey {
        get {
            return this.arrSourceSysKeyField;
        }
        set {
            this.arrSourceSysKeyField = value;
        }
    }
    
    public OLI_LU_TRNSFRAMTTYPE TransferAmtType {
        get {
            return this.transferAmtTypeField;
        }
        set {
            this.transferAmtTypeField = value;
        }
    }
    
    public decimal TransferAmt {
        get {
            return this.transferAmtField;
        }
        set {
            this.transferAmtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TransferAmtSpecified {
        get {
            return this.transferAmtFieldSpecified;
        }
        set {
            this.transferAmtFieldSpecified = value;
        }
    }

    public double TransferUnits {
        get {
            return this.transferUnitsField;
        }
        set {
            this.transferUnitsField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TransferUnitsSpecified {
        get {
            return this.transferUnitsFieldSpecified;
        }
        set {
            this.transferUnitsFieldSpecified = value;
        }
    }
    
    public double TransferPct {
        get {
            return this.transferPctField;
        }
        set {
            this.transferPctField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TransferPctSpecified {
        get {
            return this.transferPctFieldSpecified;
        }
        set {
            this.transferPctFieldSpecified = value;
        }
    }

    public string SubAcctName {
        get {
            return this.subAcctNameField;
        }
        set {
            this.subAcctNameField = value;
        }
    }

    public double AnnualIndex {
        get {
            return this.annualIndexField;
        }
        set {
            this.annualIndexField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AnnualIndexSpecified {
        get {
            return this.annualIndexFieldSpecified;
        }
        set {
            this.annualIndexFieldSpecified = value;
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
    public string SubAcctID {
        get {
            return this.subAcctIDField;
        }
        set {
            this.subAcctIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
    public string PaymentPartyID {
        get {
            return this.paymentPartyIDField;
        }
        set {
            this.paymentPartyIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
    public string BankingInfoID {
        get {
            return this.bankingInfoIDField;
        }
        set {
            this.bankingInfoIDField = value;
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
    public string HoldingID {
        get {
            return this.holdingIDField;
        }
        set {
            this.holdingIDField = value;
        }
    }
}
