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
public class DenialInfo_Type
{
    private PERSISTKEY denialInfoKeyField;
    private SYSKEY[] denialInfoSysKeyField;
    private string denialCodeField;
    private string denialReasonField;
    private OLI_LU_DENIALTYPE denialTypeField;
    private decimal denialAmtField;
    private bool denialAmtFieldSpecified;
    private OLI_LU_DENIALMETHOD denialMethodTypeField;
    private Attachment_Type[] attachmentField;
    private OLifEExtension_Type[] oLifEExtensionField;
    private string idField;
    private string dataRepField;

    public PERSISTKEY DenialInfoKey { get => this.denialInfoKeyField; set => this.denialInfoKeyField = value; }

    [XmlElement("DenialInfoSysKey")]
    public SYSKEY[] DenialInfoSysKey { get => this.denialInfoSysKeyField; set => this.denialInfoSysKeyField = value; }

    public string DenialCode { get => this.denialCodeField; set => this.denialCodeField = value; }

    public string DenialReason { get => this.denialReasonField; set => this.denialReasonField = value; }

    public OLI_LU_DENIALTYPE DenialType { get => this.denialTypeField; set => this.denialTypeField = value; }

    public decimal DenialAmt { get => this.denialAmtField; set => this.denialAmtField = value; }

    [XmlIgnore()]
    public bool DenialAmtSpecified { get => this.denialAmtFieldSpecified; set => this.denialAmtFieldSpecified = value; }

    public OLI_LU_DENIALMETHOD DenialMethodType { get => this.denialMethodTypeField; set => this.denialMethodTypeField = value; }

    [XmlElement("Attachment")]
    public Attachment_Type[] Attachment { get => this.attachmentField; set => this.attachmentField = value; }

    [XmlElement("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension { get => this.oLifEExtensionField; set => this.oLifEExtensionField = value; }

    [XmlAttribute(DataType = "ID")]
    public string id { get => this.idField; set => this.idField = value; }

    [XmlAttribute(DataType = "NMTOKEN")]
    public string DataRep { get => this.dataRepField; set => this.dataRepField = value; }
}
