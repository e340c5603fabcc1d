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
public partial class SevenPayTestHistory_Type {
    
    private PERSISTKEY sevenPayTestHistoryKeyField;
    
    private SYSKEY[] sevenPayTestHistorySysKeyField;
    
    private string sevenPayYearField;
    
    private decimal cumSevenPayPremField;
    
    private bool cumSevenPayPremFieldSpecified;
    
    private decimal tAMRAPremsField;
    
    private bool tAMRAPremsFieldSpecified;
    
    private decimal tAMRASumPremsITDField;
    
    private bool tAMRASumPremsITDFieldSpecified;
    
    private decimal sevenPayPremWthdrwlField;
    
    private bool sevenPayPremWthdrwlFieldSpecified;
    
    private decimal cumSevenPayPremWthdrwlField;
    
    private bool cumSevenPayPremWthdrwlFieldSpecified;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string dataRepField;

    public PERSISTKEY SevenPayTestHistoryKey {
        get {
            return this.sevenPayTestHistoryKeyField;
        }
        set {
            this.sevenPayTestHistoryKeyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("SevenPayTestHistorySysKey")]
    public SYSKEY[] SevenPayTestHistorySysKey {
        get {
            return this.sevenPayTestHistorySysKeyField;
        }
        set {
            this.sevenPayTestHistorySysKeyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string SevenPayYear {
        get {
            return this.sevenPayYearField;
        }
        set {
            this.sevenPayYearField = value;
        }
    }

    public decimal CumSevenPayPrem {
        get {
            return this.cumSevenPayPremField;
        }
        set {
            this.cumSevenPayPremField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CumSevenPayPremSpecified {
        get {
            return this.cumSevenPayPremFieldSpecified;
        }
        set {
            this.cumSevenPayPremFieldSpecified = value;
        }
    }

    public decimal TAMRAPrems {
        get {
            return this.tAMRAPremsField;
        }
        set {
            this.tAMRAPremsField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TAMRAPremsSpecified {
        get {
            return this.tAMRAPremsFieldSpecified;
        }
        set {
            this.tAMRAPremsFieldSpecified = value;
        }
    }

    public decimal TAMRASumPremsITD {
        get {
            return this.tAMRASumPremsITDField;
        }
        set {
            this.tAMRASumPremsITDField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TAMRASumPremsITDSpecified {
        get {
            return this.tAMRASumPremsITDFieldSpecified;
        }
        set {
            this.tAMRASumPremsITDFieldSpecified = value;
        }
    }

    public decimal SevenPayPremWthdrwl {
        get {
            return this.sevenPayPremWthdrwlField;
        }
        set {
            this.sevenPayPremWthdrwlField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SevenPayPremWthdrwlSpecified {
        get {
            return this.sevenPayPremWthdrwlFieldSpecified;
        }
        set {
            this.sevenPayPremWthdrwlFieldSpecified = value;
        }
    }

    public decimal CumSevenPayPremWthdrwl {
        get {
            return this.cumSevenPayPremWthdrwlField;
        }
        set {
            this.cumSevenPayPremWthdrwlField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CumSevenPayPremWthdrwlSpecified {
        get {
            return this.cumSevenPayPremWthdrwlFieldSpecified;
        }
        set {
            this.cumSevenPayPremWthdrwlFieldSpecified = value;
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
