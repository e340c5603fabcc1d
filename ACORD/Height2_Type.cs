using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ACORD.org/Standards/Life/2")]
public partial class Height2_Type {
    private OLI_LU_MEASUREUNITS measureUnitsField;

    private double measureValueField;

    private bool measureValueFieldSpecified;

    private OLI_LU_BOOLEAN heightMeasuredIndField;

    /// <remarks/>
    public OLI_LU_MEASUREUNITS MeasureUnits {
        get {
            return this.measureUnitsField;
        }
        set {
            this.measureUnitsField = value;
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

    /// <remarks/>
    public OLI_LU_BOOLEAN HeightMeasuredInd {
        get {
            return this.heightMeasuredIndField;
        }
        set {
            this.heightMeasuredIndField = value;
        }
    }
}
