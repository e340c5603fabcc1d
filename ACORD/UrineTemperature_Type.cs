using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ACORD.org/Standards/Life/2")]
public partial class UrineTemperature_Type {
    private OLI_LU_MEASUNITS unitsOfMeasureField;

    private double measureValueField;

    private bool measureValueFieldSpecified;

    /// <remarks/>
    public OLI_LU_MEASUNITS UnitsOfMeasure {
        get {
            return this.unitsOfMeasureField;
        }
        set {
            this.unitsOfMeasureField = value;
        }
    }

    /// <remarks/>
    public double MeasureValue {
        get {
            return this.measureValueField;
        }
        set {
            this.measureValueField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MeasureValueSpecified {
        get {
            return this.measureValueFieldSpecified;
        }
        set {
            this.measureValueFieldSpecified = value;
        }
    }
}
