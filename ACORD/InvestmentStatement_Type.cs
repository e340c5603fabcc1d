using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public class InvestmentStatement_Type {
    
    private PERSISTKEY investmentStatementKeyField;
    
    private SYSKEY[] investmentStatementSysKeyField;
    
    private string acctNumField;
    
    private decimal volDedContribPriorPeriodAmtField;
    
    private bool volDedContribPriorPeriodAmtFieldSpecified;
    
    private decimal volDedContribAmtField;
    
    private bool volDedContribAmtFieldSpecified;
    
    private decimal volNonDedContribPriorPeriodAmtField;
    
    private bool volNonDedContribPriorPeriodAmtFieldSpecified;
    
    private decimal volNonDedContribAmtField;
    
    private bool volNonDedContribAmtFieldSpecified;
    
    private decimal eEContribAmtPriorPeriodAmtField;
    
    private bool eEContribAmtPriorPeriodAmtFieldSpecified;
    
    private decimal eEContribAmtField;
    
    private bool eEContribAmtFieldSpecified;
    
    private decimal taxQualRolloverAmtPriorPerAmtField;
    
    private bool taxQualRolloverAmtPriorPerAmtFieldSpecified;
    
    private decimal taxQualRolloverAmtField;
    
    private bool taxQualRolloverAmtFieldSpecified;
    
    private SubAccountStatement_Type[] subAccountStatementField;
    
    private InvestmentStatementDetail_Type[] investmentStatementDetailField;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string dataRepField;
    
    private string accountHolderPartyIDField;
    
    private string holdingIDField;
    
    public PERSISTKEY InvestmentStatementKey {
        get {
            return this.investmentStatementKeyField;
        }
        set {
            this.investmentStatementKeyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("InvestmentStatementSysKey")]
    public SYSKEY[] InvestmentStatementSysKey {
        get {
            return this.investmentStatementSysKeyField;
        }
        set {
            this.investmentStatementSysKeyField = value;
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
    
    public decimal VolDedContribPriorPeriodAmt {
        get {
            return this.volDedContribPriorPeriodAmtField;
        }
        set {
            this.volDedContribPriorPeriodAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VolDedContribPriorPeriodAmtSpecified {
        get {
            return this.volDedContribPriorPeriodAmtFieldSpecified;
        }
        set {
            this.volDedContribPriorPeriodAmtFieldSpecified = value;
        }
    }
    
    public decimal VolDedContribAmt {
        get {
            return this.volDedContribAmtField;
        }
        set {
            this.volDedContribAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VolDedContribAmtSpecified {
        get {
            return this.volDedContribAmtFieldSpecified;
        }
        set {
            this.volDedContribAmtFieldSpecified = value;
        }
    }
    
    public decimal VolNonDedContribPriorPeriodAmt {
        get {
            return this.volNonDedContribPriorPeriodAmtField;
        }
        set {
            this.volNonDedContribPriorPeriodAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VolNonDedContribPriorPeriodAmtSpecified {
        get {
            return this.volNonDedContribPriorPeriodAmtFieldSpecified;
        }
        set {
            this.volNonDedContribPriorPeriodAmtFieldSpecified = value;
        }
    }
    
    public decimal VolNonDedContribAmt {
        get {
            return this.volNonDedContribAmtField;
        }
        set {
            this.volNonDedContribAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VolNonDedContribAmtSpecified {
        get {
            return this.volNonDedContribAmtFieldSpecified;
        }
        set {
            this.volNonDedContribAmtFieldSpecified = value;
        }
    }
    
    public decimal EEContribAmtPriorPeriodAmt {
        get {
            return this.eEContribAmtPriorPeriodAmtField;
        }
        set {
            this.eEContribAmtPriorPeriodAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EEContribAmtPriorPeriodAmtSpecified {
        get {
            return this.eEContribAmtPriorPeriodAmtFieldSpecified;
        }
        set {
            this.eEContribAmtPriorPeriodAmtFieldSpecified = value;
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
    
    public decimal TaxQualRolloverAmtPriorPerAmt {
        get {
            return this.taxQualRolloverAmtPriorPerAmtField;
        }
        set {
            this.taxQualRolloverAmtPriorPerAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TaxQualRolloverAmtPriorPerAmtSpecified {
        get {
            return this.taxQualRolloverAmtPriorPerAmtFieldSpecified;
        }
        set {
            this.taxQualRolloverAmtPriorPerAmtFieldSpecified = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute("SubAccountStatement")]
    public SubAccountStatement_Type[] SubAccountStatement {
        get {
            return this.subAccountStatementField;
        }
        set {
            this.subAccountStatementField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("InvestmentStatementDetail")]
    public InvestmentStatementDetail_Type[] InvestmentStatementDetail {
        get {
            return this.investmentStatementDetailField;
        }
        set {
            this.investmentStatementDetailField = value;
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
    public string AccountHolderPartyID {
        get {
            return this.accountHolderPartyIDField;
        }
        set {
            this.accountHolderPartyIDField = value;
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
