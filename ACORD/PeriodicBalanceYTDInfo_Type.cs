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
public class PeriodicBalanceYTDInfo_Type
{
    private PERSISTKEY periodicBalanceYTDInfoKeyField;
    private SYSKEY[] periodicBalanceYTDInfoSysKeyField;
    private OLI_LU_BOOLEAN taxableIndField;
    private OLI_LU_PAYMODE balancePeriodField;
    private decimal balanceAmtField;
    private bool balanceAmtFieldSpecified;
    private OLI_LU_COMMTRNTYPE commissionTransactionTypeField;
    private OLI_LU_COMMTYPE commissionTypeField;
    private OLifEExtension_Type[] oLifEExtensionField;
    private string idField;
    private string dataRepField;

    public PERSISTKEY PeriodicBalanceYTDInfoKey { get => this.periodicBalanceYTDInfoKeyField; set => this.periodicBalanceYTDInfoKeyField = value; }

    [XmlElement("PeriodicBalanceYTDInfoSysKey")]
    public SYSKEY[] PeriodicBalanceYTDInfoSysKey { get => this.periodicBalanceYTDInfoSysKeyField; set => this.periodicBalanceYTDInfoSysKeyField = value; }

    public OLI_LU_BOOLEAN TaxableInd { get => this.taxableIndField; set => this.taxableIndField = value; }

    public OLI_LU_PAYMODE BalancePeriod { get => this.balancePeriodField; set => this.balancePeriodField = value; }

    public decimal BalanceAmt { get => this.balanceAmtField; set => this.balanceAmtField = value; }

    [XmlIgnore()]
    public bool BalanceAmtSpecified { get => this.balanceAmtFieldSpecified; set => this.balanceAmtFieldSpecified = value; }

    public OLI_LU_COMMTRNTYPE CommissionTransactionType { get => this.commissionTransactionTypeField; set => this.commissionTransactionTypeField = value; }

    public OLI_LU_COMMTYPE CommissionType { get => this.commissionTypeField; set => this.commissionTypeField = value; }

    [XmlElement("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension { get => this.oLifEExtensionField; set => this.oLifEExtensionField = value; }

    [XmlAttribute(DataType = "ID")]
    public string id { get => this.idField; set => this.idField = value; }

    [XmlAttribute(DataType = "NMTOKEN")]
    public string DataRep { get => this.dataRepField; set => this.dataRepField = value; }
}
