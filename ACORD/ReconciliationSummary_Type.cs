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
public class ReconciliationSummary_Type
{
    private PERSISTKEY reconciliationSummaryKeyField;
    private SYSKEY[] reconciliationSummarySysKeyField;
    private OLI_LU_RECONSUMMTYPE reconciliationSummaryTypeField;
    private OLI_LU_RECONCILDTL reconciliationDetailTypeCodeField;
    private string reconciliationTotalAmtSourceField;
    private string reconciliationTotalQtySourceField;
    private ReconciliationDetail_Type[] reconciliationDetailField;
    private OLifEExtension_Type[] oLifEExtensionField;
    private string idField;
    private string dataRepField;

    public PERSISTKEY ReconciliationSummaryKey { get => this.reconciliationSummaryKeyField; set => this.reconciliationSummaryKeyField = value; }

    [XmlElement("ReconciliationSummarySysKey")]
    public SYSKEY[] ReconciliationSummarySysKey { get => this.reconciliationSummarySysKeyField; set => this.reconciliationSummarySysKeyField = value; }

    public OLI_LU_RECONSUMMTYPE ReconciliationSummaryType { get => this.reconciliationSummaryTypeField; set => this.reconciliationSummaryTypeField = value; }

    public OLI_LU_RECONCILDTL ReconciliationDetailTypeCode { get => this.reconciliationDetailTypeCodeField; set => this.reconciliationDetailTypeCodeField = value; }

    public string ReconciliationTotalAmtSource { get => this.reconciliationTotalAmtSourceField; set => this.reconciliationTotalAmtSourceField = value; }

    public string ReconciliationTotalQtySource { get => this.reconciliationTotalQtySourceField; set => this.reconciliationTotalQtySourceField = value; }

    [XmlElement("ReconciliationDetail")]
    public ReconciliationDetail_Type[] ReconciliationDetail { get => this.reconciliationDetailField; set => this.reconciliationDetailField = value; }

    [XmlElement("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension { get => this.oLifEExtensionField; set => this.oLifEExtensionField = value; }

    [XmlAttribute(DataType = "ID")]
    public string id { get => this.idField; set => this.idField = value; }

    [XmlAttribute(DataType = "NMTOKEN")]
    public string DataRep { get => this.dataRepField; set => this.dataRepField = value; }
}
