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
public class OLI_LU_CODESUPSTAT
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
public class CodeDefinition_Type
{
    private PERSISTKEY codeDefinitionKeyField;
    private SYSKEY[] codeDefinitionSysKeyField;
    private OLI_LU_CODESUPSTAT codeSupportStatusField;
    private object itemField;
    private string nameField;
    private OLifEExtension_Type[] oLifEExtensionField;
    private string idField;
    private string dataRepField;

    public PERSISTKEY CodeDefinitionKey
    {
        get
        {
            return this.codeDefinitionKeyField;
        }
        set
        {
            this.codeDefinitionKeyField = value;
        }
    }

    [XmlElement("CodeDefinitionSysKey")]
    public SYSKEY[] CodeDefinitionSysKey
    {
        get
        {
            return this.codeDefinitionSysKeyField;
        }
        set
        {
            this.codeDefinitionSysKeyField = value;
        }
    }

    public OLI_LU_CODESUPSTAT CodeSupportStatus
    {
        get
        {
            return this.codeSupportStatusField;
        }
        set
        {
            this.codeSupportStatusField = value;
        }
    }

    [XmlElement("EnumeratedStringValue", typeof(string))]
    [XmlElement("EnumeratedTypeCodeValue", typeof(ENUMERATEDTYPECODEVALUE_TYPE))]
    public object Item
    {
        get
        {
            return this.itemField;
        }
        set
        {
            this.itemField = value;
        }
    }

    public string Name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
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
public class OLI_LU_CODELIST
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
public class CodeList_Type
{
    private PERSISTKEY codeListKeyField;
    private SYSKEY[] codeListSysKeyField;
    private OLI_LU_CODELIST codeListTypeField;
    private string codeListCodeField;
    private string codeListVersionField;
    private OLI_LU_LOOKUP keyCodeTypeField;
    private string providerDomainField;
    private DateTime versionDateField;
    private bool versionDateFieldSpecified;
    private string nameField;
    private string descriptionField;
    private CodeDefinition_Type[] codeDefinitionField;
    private OLifEExtension_Type[] oLifEExtensionField;
    private string idField;
    private string dataRepField;
    private string ownerPartyIDField;

    public PERSISTKEY CodeListKey
    {
        get
        {
            return this.codeListKeyField;
        }
        set
        {
            this.codeListKeyField = value;
        }
    }

    [XmlElement("CodeListSysKey")]
    public SYSKEY[] CodeListSysKey
    {
        get
        {
            return this.codeListSysKeyField;
        }
        set
        {
            this.codeListSysKeyField = value;
        }
    }

    public OLI_LU_CODELIST CodeListType
    {
        get
        {
            return this.codeListTypeField;
        }
        set
        {
            this.codeListTypeField = value;
        }
    }

    public string CodeListCode
    {
        get
        {
            return this.codeListCodeField;
        }
        set
        {
            this.codeListCodeField = value;
        }
    }

    public string CodeListVersion
    {
        get
        {
            return this.codeListVersionField;
        }
        set
        {
            this.codeListVersionField = value;
        }
    }

    public OLI_LU_LOOKUP KeyCodeType
    {
        get
        {
            return this.keyCodeTypeField;
        }
        set
        {
            this.keyCodeTypeField = value;
        }
    }

    public string ProviderDomain
    {
        get
        {
            return this.providerDomainField;
        }
        set
        {
            this.providerDomainField = value;
        }
    }

    [XmlElement(DataType="date")]
    public DateTime VersionDate
    {
        get
        {
            return this.versionDateField;
        }
        set
        {
            this.versionDateField = value;
        }
    }

    [XmlIgnore]
    public bool VersionDateSpecified
    {
        get
        {
            return this.versionDateFieldSpecified;
        }
        set
        {
            this.versionDateFieldSpecified = value;
        }
    }

    public string Name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
        }
    }

    public string Description
    {
        get
        {
            return this.descriptionField;
        }
        set
        {
            this.descriptionField = value;
        }
    }

    [XmlElement("CodeDefinition")]
    public CodeDefinition_Type[] CodeDefinition
    {
        get
        {
            return this.codeDefinitionField;
        }
        set
        {
            this.codeDefinitionField = value;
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

    [XmlAttribute(DataType="IDREF")]
    public string OwnerPartyID
    {
        get
        {
            return this.ownerPartyIDField;
        }
        set
        {
            this.ownerPartyIDField = value;
        }
    }
}
