using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public partial class PropertyandCasualty_Type {
    
    private PERSISTKEY propertyandCasualtyKeyField;
    
    private SYSKEY[] propertyandCasualtySysKeyField;
    
    private decimal coverageAmtField;
    
    private bool coverageAmtFieldSpecified;
    
    private Participant_Type[] participantField;
    
    private KeyedValue_Type[] keyedValueField;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string dataRepField;
    
    /// <remarks/>
    public PERSISTKEY PropertyandCasualtyKey {
        get {
            return this.propertyandCasualtyKeyField;
        }
        set {
            this.propertyandCasualtyKeyField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PropertyandCasualtySysKey")]
    public SYSKEY[] PropertyandCasualtySysKey {
        get {
            return this.propertyandCasualtySysKeyField;
        }
        set {
            this.propertyandCasualtySysKeyField = value;
        }
    }
    
    /// <remarks/>
    public decimal CoverageAmt {
        get {
            return this.coverageAmtField;
        }
        set {
            this.coverageAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CoverageAmtSpecified {
        get {
            return this.coverageAmtFieldSpecified;
        }
        set {
            this.coverageAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Participant")]
    public Participant_Type[] Participant {
        get {
            return this.participantField;
        }
        set {
            this.participantField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("KeyedValue")]
    public KeyedValue_Type[] KeyedValue {
        get {
            return this.keyedValueField;
        }
        set {
            this.keyedValueField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension {
        get {
            return this.oLifEExtensionField;
        }
        set {
            this.oLifEExtensionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    /// <remarks/>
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
