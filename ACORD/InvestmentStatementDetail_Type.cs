using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public class InvestmentStatementDetail_Type {
    
    private PERSISTKEY investmentStatementDetailKeyField;
    
    private SYSKEY[] investmentStatementDetailSysKeyField;
    
    private System.DateTime startDateField;
    
    private bool startDateFieldSpecified;
    
    private System.DateTime endDateField;
    
    private bool endDateFieldSpecified;
    
    private decimal volDedContribAmtField;
    
    private bool volDedContribAmtFieldSpecified;
    
    private decimal volNonDedContribAmtField;
    
    private bool volNonDedContribAmtFieldSpecified;
    
    private decimal eEContribAmtField;
    
    private bool eEContribAmtFieldSpecified;
    
    private decimal taxQualRolloverAmtField;
    
    private bool taxQualRolloverAmtFieldSpecified;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string dataRepField;
    
    public PERSISTKEY InvestmentStatementDetailKey {
        get {
            return this.investmentStatementDetailKeyField;
        }
        set {
            this.investmentStatementDetailKeyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("InvestmentStatementDetailSysKey")]
    public SYSKEY[] InvestmentStatementDetailSysKey {
        get {
            return this.investmentStatementDetailSysKeyField;
        }
        set {
            this.investmentStatementDetailSysKeyField = value;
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
