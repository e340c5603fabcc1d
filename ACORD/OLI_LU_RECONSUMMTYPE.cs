using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[GeneratedCode("xsd", "4.0.30319.1")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType(Namespace = "http://ACORD.org/Standards/Life/2")]
public class OLI_LU_RECONSUMMTYPE
{
    private string tcField;
    private string valueField;

    [XmlAttribute(DataType = "nonNegativeInteger")]
    public string tc { get => this.tcField; set => this.tcField = value; }

    [XmlText()]
    public string Value { get => this.valueField; set => this.valueField = value; }
}
