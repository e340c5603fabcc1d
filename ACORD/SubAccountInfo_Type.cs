[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SubAccountInfo_Type {
    private PERSISTKEY subAccountInfoKeyField;
    private SYSKEY[] subAccountInfoSysKeyField;
    private OLifEExtension_Type[] oLifEExtensionField;
    private string idField;
    private string subAccountIDField;
    private string dataRepField;
    
    public PERSISTKEY SubAccountInfoKey {
        get {
            return this.subAccountInfoKeyField;
        }
        set {
            this.subAccountInfoKeyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SubAccountInfoSysKey")]
    public SYSKEY[] SubAccountInfoSysKey {
        get {
            return this.subAccountInfoSysKeyField;
        }
        set {
            this.subAccountInfoSysKeyField = value;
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
    public string SubAccountID {
        get {
            return this.subAccountIDField;
        }
        set {
            this.subAccountIDField = value;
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
