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
public class TrackingInfo_Type
{
    private PERSISTKEY trackingInfoKeyField;
    private SYSKEY[] trackingInfoSysKeyField;
    private OLI_LU_TRACKINGTYPE trackingTypeField;
    private string trackingNumField;
    private string trackingServiceProviderField;
    private string aCORDVendorCodeField;
    private string requirementAcctNumField;
    private OLifEExtension_Type[] oLifEExtensionField;
    private string idField;
    private string dataRepField;

    public PERSISTKEY TrackingInfoKey { get => this.trackingInfoKeyField; set => this.trackingInfoKeyField = value; }

    [XmlElement("TrackingInfoSysKey")]
    public SYSKEY[] TrackingInfoSysKey { get => this.trackingInfoSysKeyField; set => this.trackingInfoSysKeyField = value; }

    public OLI_LU_TRACKINGTYPE TrackingType { get => this.trackingTypeField; set => this.trackingTypeField = value; }

    public string TrackingNum { get => this.trackingNumField; set => this.trackingNumField = value; }

    public string TrackingServiceProvider { get => this.trackingServiceProviderField; set => this.trackingServiceProviderField = value; }

    public string ACORDVendorCode { get => this.aCORDVendorCodeField; set => this.aCORDVendorCodeField = value; }

    public string RequirementAcctNum { get => this.requirementAcctNumField; set => this.requirementAcctNumField = value; }

    [XmlElement("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension { get => this.oLifEExtensionField; set => this.oLifEExtensionField = value; }

    [XmlAttribute(DataType = "ID")]
    public string id { get => this.idField; set => this.idField = value; }

    [XmlAttribute(DataType = "NMTOKEN")]
    public string DataRep { get => this.dataRepField; set => this.dataRepField = value; }
}
