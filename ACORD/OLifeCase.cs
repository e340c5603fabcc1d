using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("xsd", "4.0.30319.1")]
[XmlType(Namespace="http://ACORD.org/Standards/Life/2")]
public class OLI_LU_CASESTAT
{
    private string tcField;
    private string valueField;

    [XmlAttribute(DataType="nonNegativeInteger")]
    public string tc
    {
        get
        {
            return this.tcField;
        }
        set
        {
            this.tcField = value;
        }
    }

    [XmlText]
    public string Value
    {
        get
        {
            return this.valueField;
        }
        set
        {
            this.valueField = value;
        }
    }
}

[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("xsd", "4.0.30319.1")]
[XmlType(Namespace="http://ACORD.org/Standards/Life/2")]
public class OLI_LU_CASETYPE
{
    private string tcField;
    private string valueField;

    [XmlAttribute(DataType="nonNegativeInteger")]
    public string tc
    {
        get
        {
            return this.tcField;
        }
        set
        {
            this.tcField = value;
        }
    }

    [XmlText]
    public string Value
    {
        get
        {
            return this.valueField;
        }
        set
        {
            this.valueField = value;
        }
    }
}

[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("xsd", "4.0.30319.1")]
[XmlType(Namespace="http://ACORD.org/Standards/Life/2")]
public class Case_Type
{
    private PERSISTKEY caseKeyField;
    private SYSKEY[] caseSysKeyField;
    private OLI_LU_CASETYPE caseTypeField;
    private string caseIDField;
    private string carrierCodeField;
    private string caseNameField;
    private OLI_LU_CASESTAT caseStatusField;
    private DateTime caseStatusDateField;
    private bool caseStatusDateFieldSpecified;
    private DateTime caseModificationDateField;
    private bool caseModificationDateFieldSpecified;
    private DateTime startDateField;
    private bool startDateFieldSpecified;
    private DateTime endDateField;
    private bool endDateFieldSpecified;
    private string numHoldingsField;
    private RestrictionInfo_Type[] restrictionInfoField;
    private FinancialActivity_Type[] financialActivityField;
    private OLifEExtension_Type[] oLifEExtensionField;
    private string idField;
    private string dataRepField;

    public PERSISTKEY CaseKey
    {
        get
        {
            return this.caseKeyField;
        }
        set
        {
            this.caseKeyField = value;
        }
    }

    [XmlElement("CaseSysKey")]
    public SYSKEY[] CaseSysKey
    {
        get
        {
            return this.caseSysKeyField;
        }
        set
        {
            this.caseSysKeyField = value;
        }
    }

    public OLI_LU_CASETYPE CaseType
    {
        get
        {
            return this.caseTypeField;
        }
        set
        {
            this.caseTypeField = value;
        }
    }

    public string CaseID
    {
        get
        {
            return this.caseIDField;
        }
        set
        {
            this.caseIDField = value;
        }
    }

    public string CarrierCode
    {
        get
        {
            return this.carrierCodeField;
        }
        set
        {
            this.carrierCodeField = value;
        }
    }

    public string CaseName
    {
        get
        {
            return this.caseNameField;
        }
        set
        {
            this.caseNameField = value;
        }
    }

    public OLI_LU_CASESTAT CaseStatus
    {
        get
        {
            return this.caseStatusField;
        }
        set
        {
            this.caseStatusField = value;
        }
    }

    [XmlElement(DataType="date")]
    public DateTime CaseStatusDate
    {
        get
        {
            return this.caseStatusDateField;
        }
        set
        {
            this.caseStatusDateField = value;
        }
    }

    [XmlIgnore]
    public bool CaseStatusDateSpecified
    {
        get
        {
            return this.caseStatusDateFieldSpecified;
        }
        set
        {
            this.caseStatusDateFieldSpecified = value;
        }
    }

    [XmlElement(DataType="date")]
    public DateTime CaseModificationDate
    {
        get
        {
            return this.caseModificationDateField;
        }
        set
        {
            this.caseModificationDateField = value;
        }
    }

    [XmlIgnore]
    public bool CaseModificationDateSpecified
    {
        get
        {
            return this.caseModificationDateFieldSpecified;
        }
        set
        {
            this.caseModificationDateFieldSpecified = value;
        }
    }

    [XmlElement(DataType="date")]
    public DateTime StartDate
    {
        get
        {
            return this.startDateField;
        }
        set
        {
            this.startDateField = value;
        }
    }

    [XmlIgnore]
    public bool StartDateSpecified
    {
        get
        {
            return this.startDateFieldSpecified;
        }
        set
        {
            this.startDateFieldSpecified = value;
        }
    }

    [XmlElement(DataType="date")]
    public DateTime EndDate
    {
        get
        {
            return this.endDateField;
        }
        set
        {
            this.endDateField = value;
        }
    }

    [XmlIgnore]
    public bool EndDateSpecified
    {
        get
        {
            return this.endDateFieldSpecified;
        }
        set
        {
            this.endDateFieldSpecified = value;
        }
    }

    [XmlElement(DataType="integer")]
    public string NumHoldings
    {
        get
        {
            return this.numHoldingsField;
        }
        set
        {
            this.numHoldingsField = value;
        }
    }

    [XmlElement("RestrictionInfo")]
    public RestrictionInfo_Type[] RestrictionInfo
    {
        get
        {
            return this.restrictionInfoField;
        }
        set
        {
            this.restrictionInfoField = value;
        }
    }

    [XmlElement("FinancialActivity")]
    public FinancialActivity_Type[] FinancialActivity
    {
        get
        {
            return this.financialActivityField;
        }
        set
        {
            this.financialActivityField = value;
        }
    }

    [XmlElement("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension
    {
        get
        {
            return this.oLifEExtensionField;
        }
        set
        {
            this.oLifEExtensionField = value;
        }
    }

    [XmlAttribute(DataType="ID")]
    public string id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
        }
    }

    [XmlAttribute(DataType="NMTOKEN")]
    public string DataRep
    {
        get
        {
            return this.dataRepField;
        }
        set
        {
            this.dataRepField = value;
        }
    }
}

[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("xsd", "4.0.30319.1")]
[XmlType(Namespace="http://ACORD.org/Standards/Life/2")]
public class RestrictionInfo_Type
{
    private PERSISTKEY restrictionInfoKeyField;
    private SYSKEY[] restrictionInfoSysKeyField;
    private OLI_LU_RESTRICT restrictionCodeField;
    private OLI_LU_RESTRICTREASON restrictionReasonField;
    private string restrictionDetailsField;
    private DateTime startDateField;
    private bool startDateFieldSpecified;
    private DateTime endDateField;
    private bool endDateFieldSpecified;
    private OLifEExtension_Type[] oLifEExtensionField;
    private string idField;
    private string dataRepField;

    public PERSISTKEY RestrictionInfoKey
    {
        get
        {
            return this.restrictionInfoKeyField;
        }
        set
        {
            this.restrictionInfoKeyField = value;
        }
    }

    [XmlElement("RestrictionInfoSysKey")]
    public SYSKEY[] RestrictionInfoSysKey
    {
        get
        {
            return this.restrictionInfoSysKeyField;
        }
        set
        {
            this.restrictionInfoSysKeyField = value;
        }
    }

    public OLI_LU_RESTRICT RestrictionCode
    {
        get
        {
            return this.restrictionCodeField;
        }
        set
        {
            this.restrictionCodeField = value;
        }
    }

    public OLI_LU_RESTRICTREASON RestrictionReason
    {
        get
        {
            return this.restrictionReasonField;
        }
        set
        {
            this.restrictionReasonField = value;
        }
    }

    public string RestrictionDetails
    {
        get
        {
            return this.restrictionDetailsField;
        }
        set
        {
            this.restrictionDetailsField = value;
        }
    }

    [XmlElement(DataType="date")]
    public DateTime StartDate
    {
        get
        {
            return this.startDateField;
        }
        set
        {
            this.startDateField = value;
        }
    }

    [XmlIgnore]
    public bool StartDateSpecified
    {
        get
        {
            return this.startDateFieldSpecified;
        }
        set
        {
            this.startDateFieldSpecified = value;
        }
    }

    [XmlElement(DataType="date")]
    public DateTime EndDate
    {
        get
        {
            return this.endDateField;
        }
        set
        {
            this.endDateField = value;
        }
    }

    [XmlIgnore]
    public bool EndDateSpecified
    {
        get
        {
            return this.endDateFieldSpecified;
        }
        set
        {
            this.endDateFieldSpecified = value;
        }
    }

    [XmlElement("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension
    {
        get
        {
            return this.oLifEExtensionField;
        }
        set
        {
            this.oLifEExtensionField = value;
        }
    }

    [XmlAttribute(DataType="ID")]
    public string id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
        }
    }

    [XmlAttribute(DataType="NMTOKEN")]
    public string DataRep
    {
        get
        {
            return this.dataRepField;
        }
        set
        {
            this.dataRepField = value;
        }
    }
}

[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("xsd", "4.0.30319.1")]
[XmlType(Namespace="http://ACORD.org/Standards/Life/2")]
public class OLI_LU_RESTRICT
{
    private string tcField;
    private string valueField;

    [XmlAttribute(DataType="nonNegativeInteger")]
    public string tc
    {
        get
        {
            return this.tcField;
        }
        set
        {
            this.tcField = value;
        }
    }

    [XmlText]
    public string Value
    {
        get
        {
            return this.valueField;
        }
        set
        {
            this.valueField = value;
        }
    }
}

[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("xsd", "4.0.30319.1")]
[XmlType(Namespace="http://ACORD.org/Standards/Life/2")]
public class OLI_LU_RESTRICTREASON
{
    private string tcField;
    private string valueField;

    [XmlAttribute(DataType="nonNegativeInteger")]
    public string tc
    {
        get
        {
            return this.tcField;
        }
        set
        {
            this.tcField = value;
        }
    }

    [XmlText]
    public string Value
    {
        get
        {
            return this.valueField;
        }
        set
        {
            this.valueField = value;
        }
    }
}
