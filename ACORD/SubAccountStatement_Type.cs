using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public class SubAccountStatement_Type {
    
    private PERSISTKEY subAccountStatementKeyField;
    
    private SYSKEY[] subAccountStatementSysKeyField;
    
    private string productCodeField;
    
    private string productFullNameField;
    
    private string cusipNumField;
    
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
    
    private SubAccountStatementDetail_Type[] subAccountStatementDetailField;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string dataRepField;
    
    private string subAccountIDField;
    
    private string holdingIDField;
    
    private string investProductIDField;
    
    public PERSISTKEY SubAccountStatementKey {
        get {
            return this.subAccountStatementKeyField;
        }
        set {
            this.subAccountStatementKeyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SubAccountStatementSysKey")]
    public SYSKEY[] SubAccountStatementSysKey {
        get {
            return this.subAccountStatementSysKeyField;
        }
        set {
            this.subAccountStatementSysKeyField = value;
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
    
    public string ProductFullName {
        get {
            return this.productFullNameField;
        }
        set {
            this.productFullNameField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute("SubAccountStatementDetail")]
    public SubAccountStatementDetail_Type[] SubAccountStatementDetail {
        get {
            return this.subAccountStatementDetailField;
        }
        set {
            this.subAccountStatementDetailField = value;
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
    public string SubAccountID {
        get {
            return this.subAccountIDField;
        }
        set {
            this.subAccountIDField = value;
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
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
    public string InvestProductID {
        get {
            return this.investProductIDField;
        }
        set {
            this.investProductIDField = value;
        }
    }
}
