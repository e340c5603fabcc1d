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
public class AccountingStatement_Type
{
    private PERSISTKEY accountingStatementKeyField;
    private SYSKEY[] accountingStatementSysKeyField;
    private decimal totalCreditAmtField;
    private bool totalCreditAmtFieldSpecified;
    private decimal totalDebitAmtField;
    private bool totalDebitAmtFieldSpecified;
    private System.DateTime accountingActivityDateField;
    private bool accountingActivityDateFieldSpecified;
    private string totalCreditCountField;
    private string totalDebitCountField;
    private AccountingActivity_Type[] accountingActivityField;
    private OLifEExtension_Type[] oLifEExtensionField;
    private string idField;
    private string dataRepField;

    public PERSISTKEY AccountingStatementKey { get => this.accountingStatementKeyField; set => this.accountingStatementKeyField = value; }

    [XmlElement("AccountingStatementSysKey")]
    public SYSKEY[] AccountingStatementSysKey { get => this.accountingStatementSysKeyField; set => this.accountingStatementSysKeyField = value; }

    public decimal TotalCreditAmt { get => this.totalCreditAmtField; set => this.totalCreditAmtField = value; }

    [XmlIgnore()]
    public bool TotalCreditAmtSpecified { get => this.totalCreditAmtFieldSpecified; set => this.totalCreditAmtFieldSpecified = value; }

    public decimal TotalDebitAmt { get => this.totalDebitAmtField; set => this.totalDebitAmtField = value; }

    [XmlIgnore()]
    public bool TotalDebitAmtSpecified { get => this.totalDebitAmtFieldSpecified; set => this.totalDebitAmtFieldSpecified = value; }

    [XmlElement(DataType = "date")]
    public System.DateTime AccountingActivityDate { get => this.accountingActivityDateField; set => this.accountingActivityDateField = value; }

    [XmlIgnore()]
    public bool AccountingActivityDateSpecified { get => this.accountingActivityDateFieldSpecified; set => this.accountingActivityDateFieldSpecified = value; }

    [XmlElement(DataType = "integer")]
    public string TotalCreditCount { get => this.totalCreditCountField; set => this.totalCreditCountField = value; }

    [XmlElement(DataType = "integer")]
    public string TotalDebitCount { get => this.totalDebitCountField; set => this.totalDebitCountField = value; }

    [XmlElement("AccountingActivity")]
    public AccountingActivity_Type[] AccountingActivity { get => this.accountingActivityField; set => this.accountingActivityField = value; }

    [XmlElement("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension { get => this.oLifEExtensionField; set => this.oLifEExtensionField = value; }

    [XmlAttribute(DataType = "ID")]
    public string id { get => this.idField; set => this.idField = value; }

    [XmlAttribute(DataType = "NMTOKEN")]
    public string DataRep { get => this.dataRepField; set => this.dataRepField = value; }
}
