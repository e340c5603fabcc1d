using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public class SubAccountStatementDetail_Type {
    
    private PERSISTKEY subAccountStatementDetailKeyField;
    
    private SYSKEY[] subAccountStatementDetailSysKeyField;
    
    private System.DateTime startDateField;
    
    private bool startDateFieldSpecified;
    
    private System.DateTime endDateField;
    
    private bool endDateFieldSpecified;
    
    private double currNumberUnitsAtStartDateField;
    
    private bool currNumberUnitsAtStartDateFieldSpecified;
    
    private double currNumberUnitsAtEndDateField;
    
    private bool currNumberUnitsAtEndDateFieldSpecified;
    
    private double totalIssuedUnitsField;
    
    private bool totalIssuedUnitsFieldSpecified;
    
    private double totalUnissuedUnitsField;
    
    private bool totalUnissuedUnitsFieldSpecified;
    
    private decimal unitValueField;
    
    private bool unitValueFieldSpecified;
    
    private decimal totalValueAtStartDateField;
    
    private bool totalValueAtStartDateFieldSpecified;
    
    private decimal totalValueAtEndDateField;
    
    private bool totalValueAtEndDateFieldSpecified;
    
    private decimal longTermCapGainsAmtField;
    
    private bool longTermCapGainsAmtFieldSpecified;
    
    private decimal shortTermCapGainsAmtField;
    
    private bool shortTermCapGainsAmtFieldSpecified;
    
    private FinancialActivity_Type[] financialActivityField;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string dataRepField;
    
    public PERSISTKEY SubAccountStatementDetailKey {
        get {
            return this.subAccountStatementDetailKeyField;
        }
        set {
            this.subAccountStatementDetailKeyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SubAccountStatementDetailSysKey")]
    public SYSKEY[] SubAccountStatementDetailSysKey {
        get {
            return this.subAccountStatementDetailSysKeyField;
        }
        set {
            this.subAccountStatementDetailSysKeyField = value;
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
    
    public double CurrNumberUnitsAtStartDate {
        get {
            return this.currNumberUnitsAtStartDateField;
        }
        set {
            this.currNumberUnitsAtStartDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrNumberUnitsAtStartDateSpecified {
        get {
            return this.currNumberUnitsAtStartDateFieldSpecified;
        }
        set {
            this.currNumberUnitsAtStartDateFieldSpecified = value;
        }
    }
    
    public double CurrNumberUnitsAtEndDate {
        get {
            return this.currNumberUnitsAtEndDateField;
        }
        set {
            this.currNumberUnitsAtEndDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrNumberUnitsAtEndDateSpecified {
        get {
            return this.currNumberUnitsAtEndDateFieldSpecified;
        }
        set {
            this.currNumberUnitsAtEndDateFieldSpecified = value;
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
    
    public decimal TotalValueAtStartDate {
        get {
            return this.totalValueAtStartDateField;
        }
        set {
            this.totalValueAtStartDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalValueAtStartDateSpecified {
        get {
            return this.totalValueAtStartDateFieldSpecified;
        }
        set {
            this.totalValueAtStartDateFieldSpecified = value;
        }
    }
    
    public decimal TotalValueAtEndDate {
        get {
            return this.totalValueAtEndDateField;
        }
        set {
            this.totalValueAtEndDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalValueAtEndDateSpecified {
        get {
            return this.totalValueAtEndDateFieldSpecified;
        }
        set {
            this.totalValueAtEndDateFieldSpecified = value;
        }
    }
    
    public decimal LongTermCapGainsAmt {
        get {
            return this.longTermCapGainsAmtField;
        }
        set {
            this.longTermCapGainsAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LongTermCapGainsAmtSpecified {
        get {
            return this.longTermCapGainsAmtFieldSpecified;
        }
        set {
            this.longTermCapGainsAmtFieldSpecified = value;
        }
    }
    
    public decimal ShortTermCapGainsAmt {
        get {
            return this.shortTermCapGainsAmtField;
        }
        set {
            this.shortTermCapGainsAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShortTermCapGainsAmtSpecified {
        get {
            return this.shortTermCapGainsAmtFieldSpecified;
        }
        set {
            this.shortTermCapGainsAmtFieldSpecified = value;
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
