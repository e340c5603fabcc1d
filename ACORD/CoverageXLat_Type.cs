[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class CoverageXLat_Type {
    private OLI_LU_CLIENTLANGUAGES languageField;
    private string shortNameField;
    private string planNameField;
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
    
    public string ShortName {
        get {
            return this.shortNameField;
        }
        set {
            this.shortNameField = value;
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
