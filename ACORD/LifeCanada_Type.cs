using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlType(Namespace="http://ACORD.org/Standards/Life/2")]
public partial class LifeCanada_Type {
    
    private PERSISTKEY lifeCanadaKeyField;
    
    private SYSKEY[] lifeCanadaSysKeyField;
    
    private decimal maxTaxExemptPremAmtField;
    
    private bool maxTaxExemptPremAmtFieldSpecified;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string dataRepField;

    public PERSISTKEY LifeCanadaKey {
        get {
            return this.lifeCanadaKeyField;
        }
        set {
            this.lifeCanadaKeyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("LifeCanadaSysKey")]
    public SYSKEY[] LifeCanadaSysKey {
        get {
            return this.lifeCanadaSysKeyField;
        }
        set {
            this.lifeCanadaSysKeyField = value;
        }
    }

    public decimal MaxTaxExemptPremAmt {
        get {
            return this.maxTaxExemptPremAmtField;
        }
        set {
            this.maxTaxExemptPremAmtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxTaxExemptPremAmtSpecified {
        get {
            return this.maxTaxExemptPremAmtFieldSpecified;
        }
        set {
            this.maxTaxExemptPremAmtFieldSpecified = value;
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
