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
public class ReconciliationDetail_Type
{
    private PERSISTKEY reconciliationDetailKeyField;
    private SYSKEY[] reconciliationDetailSysKeyField;
    private string descriptionField;
    private decimal reconciliationTotalAmtField;
    private bool reconciliationTotalAmtFieldSpecified;
    private string reconciliationTotalQtyField;
    private OLifEExtension_Type[] oLifEExtensionField;
    private string idField;
    private string dataRepField;

    public PERSISTKEY ReconciliationDetailKey { get => this.reconciliationDetailKeyField; set => this.reconciliationDetailKeyField = value; }

    [XmlElement("ReconciliationDetailSysKey")]
    public SYSKEY[] ReconciliationDetailSysKey { get => this.reconciliationDetailSysKeyField; set => this.reconciliationDetailSysKeyField = value; }

    public string Description { get => this.descriptionField; set => this.descriptionField = value; }

    public decimal ReconciliationTotalAmt { get => this.reconciliationTotalAmtField; set => this.reconciliationTotalAmtField = value; }

    [XmlIgnore()]
    public bool ReconciliationTotalAmtSpecified { get => this.reconciliationTotalAmtFieldSpecified; set => this.reconciliationTotalAmtFieldSpecified = value; }

    [XmlElement(DataType = "integer")]
    public string ReconciliationTotalQty { get => this.reconciliationTotalQtyField; set => this.reconciliationTotalQtyField = value; }

    [XmlElement("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension { get => this.oLifEExtensionField; set => this.oLifEExtensionField = value; }

    [XmlAttribute(DataType = "ID")]
    public string id { get => this.idField; set => this.idField = value; }

    [XmlAttribute(DataType = "NMTOKEN")]
    public string DataRep { get => this.dataRepField; set => this.dataRepField = value; }
}
