    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Person_Type
{
    
    private PERSISTKEY personKeyField;
    
    private PersonName_Type personNameField;
    
    private Addr_Type[] addrField;
    
    private Phone_Type[] phoneField;
    
    private OLI_LU_SEXCODE sexField;
    
    private bool sexFieldSpecified;
    
    private OLI_LU_SMOKERSTAT smokerStatField;
    
    private bool smokerStatFieldSpecified;
    
    private string emailField;
    
    private string taxAuthorityField;
    
    private System.DateTime birthDateField;
    
    private OLI_LU_BOOLEAN deceasedIndField;
    
    private System.DateTime deceasedDateField;
    
    private bool deceasedDateFieldSpecified;
    
    private OLI_LU_COUNTRY effectiveResidenceCountryField;
    
    private bool effectiveResidenceCountryFieldSpecified;
    
    private OLI_LU_COUNTRY effectiveCitizenshipCountryField;
    
    private bool effectiveCitizenshipCountryFieldSpecified;
    
    private decimal netWorthAmtField;
    
    private bool netWorthAmtFieldSpecified;
    
    private WithholdingValue_Type[] withholdingValueField;
    
    private OLI_LU_FINSTAT finStatusField;
    
    private bool finStatusFieldSpecified;
    
    private decimal annualHouseholdIncomeField;
    
    private bool annualHouseholdIncomeFieldSpecified;
    
    private decimal annualIncomeAmtField;
    
    private bool annualIncomeAmtFieldSpecified;
    
    private OLI_LU_BOOLEAN usCitizenIndField;
    
    private bool usCitizenIndFieldSpecified;
    
    private OLI_LU_BOOLEAN bankruptIndField;
    
    private string taxBracketField;
    
    private OLI_LU_BOOLEAN uKCitizenIndField;
    
    private bool uKCitizenIndFieldSpecified;
    
    private decimal maximumLivingExpenseAmtField;
    
    private bool maximumLivingExpenseAmtFieldSpecified;
    
    private decimal wealthField;
    
    private bool wealthFieldSpecified;
    
    private decimal netWorthTNEAmtField;
    
    private bool netWorthTNEAmtFieldSpecified;
    
    private string intentionsField;
    
    private OLI_LU_PEP pEPField;
    
    private string pEPCommentField;
    
    private System.DateTime lastVerifyDateField;
    
    private bool lastVerifyDateFieldSpecified;
    
    private string partyTypeField;
    
    private string occupationField;
    
    private string employmentClassField;
    
    private OLI_LU_EMPLOYEE_STATUS employmentStatusField;
    
    private bool employmentStatusFieldSpecified;
    
    private string employerNameField;
    
    private string payrollEndorsementField;
    
    private PersonType_Type personTypeField;
    
    private Relation_Type[] relationField;
    
    private PersonOLifEExtension_Type[] personOLifEExtensionField;
    
    private bool lifePersonIndField;
    
    private bool lifePersonIndFieldSpecified;
    
    private bool personIndField;
    
    private bool personIndFieldSpecified;
    
    private string partyField;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;

    private string dataRepField;

    /// <remarks/>
    public PERSISTKEY PersonKey
    {
        get
        {
            return this.personKeyField;
        }
        set
        {
            this.personKeyField = value;
        }
    }
    
    /// <remarks/>
    public PersonName_Type PersonName
    {
        get
        {
            return this.personNameField;
        }
        set
        {
            this.personNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Addr")]
    public Addr_Type[] Addr
    {
        get
        {
            return this.addrField;
        }
        set
        {
            this.addrField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Phone")]
    public Phone_Type[] Phone
    {
        get
        {
            return this.phoneField;
        }
        set
        {
            this.phoneField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_SEXCODE Sex
    {
        get
        {
            return this.sexField;
        }
        set
        {
            this.sexField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SexSpecified
    {
        get
        {
            return this.sexFieldSpecified;
        }
        set
        {
            this.sexFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_SMOKERSTAT SmokerStat
    {
        get
        {
            return this.smokerStatField;
        }
        set
        {
            this.smokerStatField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SmokerStatSpecified
    {
        get
        {
            return this.smokerStatFieldSpecified;
        }
        set
        {
            this.smokerStatFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string Email
    {
        get
        {
            return this.emailField;
        }
        set
        {
            this.emailField = value;
        }
    }
    
    /// <remarks/>
    public string TaxAuthority
    {
        get
        {
            return this.taxAuthorityField;
        }
        set
        {
            this.taxAuthorityField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime BirthDate
    {
        get
        {
            return this.birthDateField;
        }
        set
        {
            this.birthDateField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BOOLEAN DeceasedInd
    {
        get
        {
            return this.deceasedIndField;
        }
        set
        {
            this.deceasedIndField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime DeceasedDate
    {
        get
        {
            return this.deceasedDateField;
        }
        set
        {
            this.deceasedDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeceasedDateSpecified
    {
        get
        {
            return this.deceasedDateFieldSpecified;
        }
        set
        {
            this.deceasedDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_COUNTRY EffectiveResidenceCountry
    {
        get
        {
            return this.effectiveResidenceCountryField;
        }
        set
        {
            this.effectiveResidenceCountryField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EffectiveResidenceCountrySpecified
    {
        get
        {
            return this.effectiveResidenceCountryFieldSpecified;
        }
        set
        {
            this.effectiveResidenceCountryFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_COUNTRY EffectiveCitizenshipCountry
    {
        get
        {
            return this.effectiveCitizenshipCountryField;
        }
        set
        {
            this.effectiveCitizenshipCountryField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EffectiveCitizenshipCountrySpecified
    {
        get
        {
            return this.effectiveCitizenshipCountryFieldSpecified;
        }
        set
        {
            this.effectiveCitizenshipCountryFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal NetWorthAmt
    {
        get
        {
            return this.netWorthAmtField;
        }
        set
        {
            this.netWorthAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NetWorthAmtSpecified
    {
        get
        {
            return this.netWorthAmtFieldSpecified;
        }
        set
        {
            this.netWorthAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("WithholdingValue")]
    public WithholdingValue_Type[] WithholdingValue
    {
        get
        {
            return this.withholdingValueField;
        }
        set
        {
            this.withholdingValueField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_FINSTAT FinStatus
    {
        get
        {
            return this.finStatusField;
        }
        set
        {
            this.finStatusField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FinStatusSpecified
    {
        get
        {
            return this.finStatusFieldSpecified;
        }
        set
        {
            this.finStatusFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal AnnualHouseholdIncome
    {
        get
        {
            return this.annualHouseholdIncomeField;
        }
        set
        {
            this.annualHouseholdIncomeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AnnualHouseholdIncomeSpecified
    {
        get
        {
            return this.annualHouseholdIncomeFieldSpecified;
        }
        set
        {
            this.annualHouseholdIncomeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal AnnualIncomeAmt
    {
        get
        {
            return this.annualIncomeAmtField;
        }
        set
        {
            this.annualIncomeAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AnnualIncomeAmtSpecified
    {
        get
        {
            return this.annualIncomeAmtFieldSpecified;
        }
        set
        {
            this.annualIncomeAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BOOLEAN USCitizenInd
    {
        get
        {
            return this.usCitizenIndField;
        }
        set
        {
            this.usCitizenIndField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool USCitizenIndSpecified
    {
        get
        {
            return this.usCitizenIndFieldSpecified;
        }
        set
        {
            this.usCitizenIndFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BOOLEAN BankruptInd
    {
        get
        {
            return this.bankruptIndField;
        }
        set
        {
            this.bankruptIndField = value;
        }
    }
    
    /// <remarks/>
    public string TaxBracket
    {
        get
        {
            return this.taxBracketField;
        }
        set
        {
            this.taxBracketField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BOOLEAN UKCitizenInd
    {
        get
        {
            return this.uKCitizenIndField;
        }
        set
        {
            this.uKCitizenIndField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UKCitizenIndSpecified
    {
        get
        {
            return this.uKCitizenIndFieldSpecified;
        }
        set
        {
            this.uKCitizenIndFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal MaximumLivingExpenseAmt
    {
        get
        {
            return this.maximumLivingExpenseAmtField;
        }
        set
        {
            this.maximumLivingExpenseAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaximumLivingExpenseAmtSpecified
    {
        get
        {
            return this.maximumLivingExpenseAmtFieldSpecified;
        }
        set
        {
            this.maximumLivingExpenseAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal Wealth
    {
        get
        {
            return this.wealthField;
        }
        set
        {
            this.wealthField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WealthSpecified
    {
        get
        {
            return this.wealthFieldSpecified;
        }
        set
        {
            this.wealthFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal NetWorthTNEAmt
    {
        get
        {
            return this.netWorthTNEAmtField;
        }
        set
        {
            this.netWorthTNEAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NetWorthTNEAmtSpecified
    {
        get
        {
            return this.netWorthTNEAmtFieldSpecified;
        }
        set
        {
            this.netWorthTNEAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string Intentions
    {
        get
        {
            return this.intentionsField;
        }
        set
        {
            this.intentionsField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_PEP PEP
    {
        get
        {
            return this.pEPField;
        }
        set
        {
            this.pEPField = value;
        }
    }
    
    /// <remarks/>
    public string PEPComment
    {
        get
        {
            return this.pEPCommentField;
        }
        set
        {
            this.pEPCommentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LastVerifyDate
    {
        get
        {
            return this.lastVerifyDateField;
        }
        set
        {
            this.lastVerifyDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastVerifyDateSpecified
    {
        get
        {
            return this.lastVerifyDateFieldSpecified;
        }
        set
        {
            this.lastVerifyDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string PartyType
    {
        get
        {
            return this.partyTypeField;
        }
        set
        {
            this.partyTypeField = value;
        }
    }
    
    /// <remarks/>
    public string Occupation
    {
        get
        {
            return this.occupationField;
        }
        set
        {
            this.occupationField = value;
        }
    }
    
    /// <remarks/>
    public string EmploymentClass
    {
        get
        {
            return this.employmentClassField;
        }
        set
        {
            this.employmentClassField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_EMPLOYEE_STATUS EmploymentStatus
    {
        get
        {
            return this.employmentStatusField;
        }
        set
        {
            this.employmentStatusField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EmploymentStatusSpecified
    {
        get
        {
            return this.employmentStatusFieldSpecified;
        }
        set
        {
            this.employmentStatusFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string EmployerName
    {
        get
        {
            return this.employerNameField;
        }
        set
        {
            this.employerNameField = value;
        }
    }
    
    /// <remarks/>
    public string PayrollEndorsement
    {
        get
        {
            return this.payrollEndorsementField;
        }
        set
        {
            this.payrollEndorsementField = value;
        }
    }
    
    /// <remarks/>
    public PersonType_Type PersonType
    {
        get
        {
            return this.personTypeField;
        }
        set
        {
            this.personTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Relation")]
    public Relation_Type[] Relation
    {
        get
        {
            return this.relationField;
        }
        set
        {
            this.relationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PersonOLifEExtension")]
    public PersonOLifEExtension_Type[] PersonOLifEExtension
    {
        get
        {
            return this.personOLifEExtensionField;
        }
        set
        {
            this.personOLifEExtensionField = value;
        }
    }
    
    /// <remarks/>
    public bool LifePersonInd
    {
        get
        {
            return this.lifePersonIndField;
        }
        set
        {
            this.lifePersonIndField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LifePersonIndSpecified
    {
        get
        {
            return this.lifePersonIndFieldSpecified;
        }
        set
        {
            this.lifePersonIndFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool PersonInd
    {
        get
        {
            return this.personIndField;
        }
        set
        {
            this.personIndField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PersonIndSpecified
    {
        get
        {
            return this.personIndFieldSpecified;
        }
        set
        {
            this.personIndFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string Party
    {
        get
        {
            return this.partyField;
        }
        set
        {
            this.partyField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("OLifEExtension")]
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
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

