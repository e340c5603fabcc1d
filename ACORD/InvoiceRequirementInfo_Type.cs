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
public class InvoiceRequirementInfo_Type
{
    private PERSISTKEY invoiceRequirementInfoKeyField;
    private SYSKEY[] invoiceRequirementInfoSysKeyField;
    private OLI_LU_REQCAT reqCategoryField;
    private string providerOrderNumField;
    private string carrierOrderNumField;
    private OLI_LU_REQCODE reqCodeField;
    private string hORequirementRefIDField;
    private string requirementInfoUniqueIDField;
    private string requirementDetailsField;
    private OLI_LU_REQSTAT reqStatusField;
    private System.DateTime requestedDateField;
    private bool requestedDateFieldSpecified;
    private System.DateTime receivedDateField;
    private bool receivedDateFieldSpecified;
    private System.DateTime scheduledDateField;
    private bool scheduledDateFieldSpecified;
    private string requirementAcctNumField;
    private OLI_LU_PRIORITY priorityField;
    private TrackingInfo_Type[] trackingInfoField;
    private Attachment_Type[] attachmentField;
    private OLifEExtension_Type[] oLifEExtensionField;
    private string idField;
    private string dataRepField;
    private string requirementInfoIDField;

    public PERSISTKEY InvoiceRequirementInfoKey { get => this.invoiceRequirementInfoKeyField; set => this.invoiceRequirementInfoKeyField = value; }

    [XmlElement("InvoiceRequirementInfoSysKey")]
    public SYSKEY[] InvoiceRequirementInfoSysKey { get => this.invoiceRequirementInfoSysKeyField; set => this.invoiceRequirementInfoSysKeyField = value; }

    public OLI_LU_REQCAT ReqCategory { get => this.reqCategoryField; set => this.reqCategoryField = value; }

    public string ProviderOrderNum { get => this.providerOrderNumField; set => this.providerOrderNumField = value; }

    public string CarrierOrderNum { get => this.carrierOrderNumField; set => this.carrierOrderNumField = value; }

    public OLI_LU_REQCODE ReqCode { get => this.reqCodeField; set => this.reqCodeField = value; }

    public string HORequirementRefID { get => this.hORequirementRefIDField; set => this.hORequirementRefIDField = value; }

    public string RequirementInfoUniqueID { get => this.requirementInfoUniqueIDField; set => this.requirementInfoUniqueIDField = value; }

    public string RequirementDetails { get => this.requirementDetailsField; set => this.requirementDetailsField = value; }

    public OLI_LU_REQSTAT ReqStatus { get => this.reqStatusField; set => this.reqStatusField = value; }

    [XmlElement(DataType = "date")]
    public System.DateTime RequestedDate { get => this.requestedDateField; set => this.requestedDateField = value; }

    [XmlIgnore()]
    public bool RequestedDateSpecified { get => this.requestedDateFieldSpecified; set => this.requestedDateFieldSpecified = value; }

    [XmlElement(DataType = "date")]
    public System.DateTime ReceivedDate { get => this.receivedDateField; set => this.receivedDateField = value; }

    [XmlIgnore()]
    public bool ReceivedDateSpecified { get => this.receivedDateFieldSpecified; set => this.receivedDateFieldSpecified = value; }

    [XmlElement(DataType = "date")]
    public System.DateTime ScheduledDate { get => this.scheduledDateField; set => this.scheduledDateField = value; }

    [XmlIgnore()]
    public bool ScheduledDateSpecified { get => this.scheduledDateFieldSpecified; set => this.scheduledDateFieldSpecified = value; }

    public string RequirementAcctNum { get => this.requirementAcctNumField; set => this.requirementAcctNumField = value; }

    public OLI_LU_PRIORITY Priority { get => this.priorityField; set => this.priorityField = value; }

    [XmlElement("TrackingInfo")]
    public TrackingInfo_Type[] TrackingInfo { get => this.trackingInfoField; set => this.trackingInfoField = value; }

    [XmlElement("Attachment")]
    public Attachment_Type[] Attachment { get => this.attachmentField; set => this.attachmentField = value; }

    [XmlElement("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension { get => this.oLifEExtensionField; set => this.oLifEExtensionField = value; }

    [XmlAttribute(DataType = "ID")]
    public string id { get => this.idField; set => this.idField = value; }

    [XmlAttribute(DataType = "NMTOKEN")]
    public string DataRep { get => this.dataRepField; set => this.dataRepField = value; }

    [XmlAttribute(DataType = "IDREF")]
    public string RequirementInfoID { get => this.requirementInfoIDField; set => this.requirementInfoIDField = value; }
}
