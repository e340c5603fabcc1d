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
public class Exam_Type
{
    private PERSISTKEY examKeyField;
    private SYSKEY[] examSysKeyField;
    private OLI_LU_REGISTRATION_EXAMTYPE examTypeField;
    private DateTime statusDateField;
    private bool statusDateFieldSpecified;
    private string examNameField;
    private string institutionNameField;
    private DateTime examDateField;
    private bool examDateFieldSpecified;
    private OLI_LU_BOOLEAN completedIndField;
    private OLI_LU_BOOLEAN requiredIndField;
    private OLI_LU_BOOLEAN exemptionIndField;
    private string educationalCreditEquivalentField;
    private OLI_LU_EXAMSTATUSTYPE producerExamStatusField;
    private string examNumberField;
    private string examApprovalNumberField;
    private DateTime examWindowStartDateField;
    private bool examWindowStartDateFieldSpecified;
    private DateTime examWindowEndDateField;
    private bool examWindowEndDateFieldSpecified;
    private double approvedHoursField;
    private bool approvedHoursFieldSpecified;
    private OLifEExtension_Type[] oLifEExtensionField;
    private string examiningInstitutionIDField;

    public PERSISTKEY ExamKey
    {
        get
        {
            return this.examKeyField;
        }
        set
        {
            this.examKeyField = value;
        }
    }

    [XmlElement("ExamSysKey")]
    public SYSKEY[] ExamSysKey
    {
        get
        {
            return this.examSysKeyField;
        }
        set
        {
            this.examSysKeyField = value;
        }
    }

    public OLI_LU_REGISTRATION_EXAMTYPE ExamType
    {
        get
        {
            return this.examTypeField;
        }
        set
        {
            this.examTypeField = value;
        }
    }

    [XmlElement(DataType="date")]
    public DateTime StatusDate
    {
        get
        {
            return this.statusDateField;
        }
        set
        {
            this.statusDateField = value;
        }
    }

    [XmlIgnore]
    public bool StatusDateSpecified
    {
        get
        {
            return this.statusDateFieldSpecified;
        }
        set
        {
            this.statusDateFieldSpecified = value;
        }
    }

    public string ExamName
    {
        get
        {
            return this.examNameField;
        }
        set
        {
            this.examNameField = value;
        }
    }

    public string InstitutionName
    {
        get
        {
            return this.institutionNameField;
        }
        set
        {
            this.institutionNameField = value;
        }
    }

    [XmlElement(DataType="date")]
    public DateTime ExamDate
    {
        get
        {
            return this.examDateField;
        }
        set
        {
            this.examDateField = value;
        }
    }

    [XmlIgnore]
    public bool ExamDateSpecified
    {
        get
        {
            return this.examDateFieldSpecified;
        }
        set
        {
            this.examDateFieldSpecified = value;
        }
    }

    public OLI_LU_BOOLEAN CompletedInd
    {
        get
        {
            return this.completedIndField;
        }
        set
        {
            this.completedIndField = value;
        }
    }

    public OLI_LU_BOOLEAN RequiredInd
    {
        get
        {
            return this.requiredIndField;
        }
        set
        {
            this.requiredIndField = value;
        }
    }

    public OLI_LU_BOOLEAN ExemptionInd
    {
        get
        {
            return this.exemptionIndField;
        }
        set
        {
            this.exemptionIndField = value;
        }
    }

    public string EducationalCreditEquivalent
    {
        get
        {
            return this.educationalCreditEquivalentField;
        }
        set
        {
            this.educationalCreditEquivalentField = value;
        }
    }

    public OLI_LU_EXAMSTATUSTYPE ProducerExamStatus
    {
        get
        {
            return this.producerExamStatusField;
        }
        set
        {
            this.producerExamStatusField = value;
        }
    }

    public string ExamNumber
    {
        get
        {
            return this.examNumberField;
        }
        set
        {
            this.examNumberField = value;
        }
    }

    public string ExamApprovalNumber
    {
        get
        {
            return this.examApprovalNumberField;
        }
        set
        {
            this.examApprovalNumberField = value;
        }
    }

    [XmlElement(DataType="date")]
    public DateTime ExamWindowStartDate
    {
        get
        {
            return this.examWindowStartDateField;
        }
        set
        {
            this.examWindowStartDateField = value;
        }
    }

    [XmlIgnore]
    public bool ExamWindowStartDateSpecified
    {
        get
        {
            return this.examWindowStartDateFieldSpecified;
        }
        set
        {
            this.examWindowStartDateFieldSpecified = value;
        }
    }

    [XmlElement(DataType="date")]
    public DateTime ExamWindowEndDate
    {
        get
        {
            return this.examWindowEndDateField;
        }
        set
        {
            this.examWindowEndDateField = value;
        }
    }

    [XmlIgnore]
    public bool ExamWindowEndDateSpecified
    {
        get
        {
            return this.examWindowEndDateFieldSpecified;
        }
        set
        {
            this.examWindowEndDateFieldSpecified = value;
        }
    }

    public double ApprovedHours
    {
        get
        {
            return this.approvedHoursField;
        }
        set
        {
            this.approvedHoursField = value;
        }
    }

    [XmlIgnore]
    public bool ApprovedHoursSpecified
    {
        get
        {
            return this.approvedHoursFieldSpecified;
        }
        set
        {
            this.approvedHoursFieldSpecified = value;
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

    [XmlAttribute(DataType="IDREF")]
    public string ExaminingInstitutionID
    {
        get
        {
            return this.examiningInstitutionIDField;
        }
        set
        {
            this.examiningInstitutionIDField = value;
        }
    }
}

[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("xsd", "4.0.30319.1")]
[XmlType(Namespace="http://ACORD.org/Standards/Life/2")]
public class OLI_LU_REGISTRATION_EXAMTYPE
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
public class OLI_LU_EXAMSTATUSTYPE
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
