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
public partial class Superannuation_Type {
    
    private decimal empStdDiscContAmtField;
    
    private bool empStdDiscContAmtFieldSpecified;
    
    private OLI_LU_PAYMODE empStdDiscContFreqField;
    
    private double empStdDiscSalPctField;
    
    private bool empStdDiscSalPctFieldSpecified;
    
    private decimal empAddlDiscContAmtField;
    
    private bool empAddlDiscContAmtFieldSpecified;
    
    private OLI_LU_PAYMODE empAddlDiscContFreqField;
    
    private double empAddlDiscSalPctField;
    
    private bool empAddlDiscSalPctFieldSpecified;
    
    private decimal guarContAmtField;
    
    private bool guarContAmtFieldSpecified;
    
    private OLI_LU_PAYMODE guarFreqField;
    
    private double guarSalPctField;
    
    private bool guarSalPctFieldSpecified;
    
    private decimal memContAmtField;
    
    private bool memContAmtFieldSpecified;
    
    private OLI_LU_PAYMODE memContFreqField;
    
    private double memSalPctField;
    
    private bool memSalPctFieldSpecified;
    
    private System.DateTime earliestStartDateField;
    
    private bool earliestStartDateFieldSpecified;
    
    private decimal memberCoverSalaryAmtField;
    
    private bool memberCoverSalaryAmtFieldSpecified;
    
    private string categoryDescriptionField;
    
    private OLI_LU_BOOLEAN claimTaxDeductionField;
    
    private decimal undeductedContValITDField;
    
    private bool undeductedContValITDFieldSpecified;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string dataRepField;

    public decimal EmpStdDiscContAmt {
        get {
            return this.empStdDiscContAmtField;
        }
        set {
            this.empStdDiscContAmtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EmpStdDiscContAmtSpecified {
        get {
            return this.empStdDiscContAmtFieldSpecified;
        }
        set {
            this.empStdDiscContAmtFieldSpecified = value;
        }
    }

    public OLI_LU_PAYMODE EmpStdDiscContFreq {
        get {
            return this.empStdDiscContFreqField;
        }
        set {
            this.empStdDiscContFreqField = value;
        }
    }

    public double EmpStdDiscSalPct {
        get {
            return this.empStdDiscSalPctField;
        }
        set {
            this.empStdDiscSalPctField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EmpStdDiscSalPctSpecified {
        get {
            return this.empStdDiscSalPctFieldSpecified;
        }
        set {
            this.empStdDiscSalPctFieldSpecified = value;
        }
    }

    public decimal EmpAddlDiscContAmt {
        get {
            return this.empAddlDiscContAmtField;
        }
        set {
            this.empAddlDiscContAmtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EmpAddlDiscContAmtSpecified {
        get {
            return this.empAddlDiscContAmtFieldSpecified;
        }
        set {
            this.empAddlDiscContAmtFieldSpecified = value;
        }
    }

    public OLI_LU_PAYMODE EmpAddlDiscContFreq {
        get {
            return this.empAddlDiscContFreqField;
        }
        set {
            this.empAddlDiscContFreqField = value;
        }
    }

    public double EmpAddlDiscSalPct {
        get {
            return this.empAddlDiscSalPctField;
        }
        set {
            this.empAddlDiscSalPctField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EmpAddlDiscSalPctSpecified {
        get {
            return this.empAddlDiscSalPctFieldSpecified;
        }
        set {
            this.empAddlDiscSalPctFieldSpecified = value;
        }
    }

    public decimal GuarContAmt {
        get {
            return this.guarContAmtField;
        }
        set {
            this.guarContAmtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GuarContAmtSpecified {
        get {
            return this.guarContAmtFieldSpecified;
        }
        set {
            this.guarContAmtFieldSpecified = value;
        }
    }

    public OLI_LU_PAYMODE GuarFreq {
        get {
            return this.guarFreqField;
        }
        set {
            this.guarFreqField = value;
        }
    }

    public double GuarSalPct {
        get {
            return this.guarSalPctField;
        }
        set {
            this.guarSalPctField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GuarSalPctSpecified {
        get {
            return this.guarSalPctFieldSpecified;
        }
        set {
            this.guarSalPctFieldSpecified = value;
        }
    }

    public decimal MemContAmt {
        get {
            return this.memContAmtField;
        }
        set {
            this.memContAmtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MemContAmtSpecified {
        get {
            return this.memContAmtFieldSpecified;
        }
        set {
            this.memContAmtFieldSpecified = value;
        }
    }

    public OLI_LU_PAYMODE MemContFreq {
        get {
            return this.memContFreqField;
        }
        set {
            this.memContFreqField = value;
        }
    }

    public double MemSalPct {
        get {
            return this.memSalPctField;
        }
        set {
            this.memSalPctField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MemSalPctSpecified {
        get {
            return this.memSalPctFieldSpecified;
        }
        set {
            this.memSalPctFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime EarliestStartDate {
        get {
            return this.earliestStartDateField;
        }
        set {
            this.earliestStartDateField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EarliestStartDateSpecified {
        get {
            return this.earliestStartDateFieldSpecified;
        }
        set {
            this.earliestStartDateFieldSpecified = value;
        }
    }

    public decimal MemberCoverSalaryAmt {
        get {
            return this.memberCoverSalaryAmtField;
        }
        set {
            this.memberCoverSalaryAmtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MemberCoverSalaryAmtSpecified {
        get {
            return this.memberCoverSalaryAmtFieldSpecified;
        }
        set {
            this.memberCoverSalaryAmtFieldSpecified = value;
        }
    }

    public string CategoryDescription {
        get {
            return this.categoryDescriptionField;
        }
        set {
            this.categoryDescriptionField = value;
        }
    }

    public OLI_LU_BOOLEAN ClaimTaxDeduction {
        get {
            return this.claimTaxDeductionField;
        }
        set {
            this.claimTaxDeductionField = value;
        }
    }

    public decimal UndeductedContValITD {
        get {
            return this.undeductedContValITDField;
        }
        set {
            this.undeductedContValITDField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UndeductedContValITDSpecified {
        get {
            return this.undeductedContValITDFieldSpecified;
        }
        set {
            this.undeductedContValITDFieldSpecified = value;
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
