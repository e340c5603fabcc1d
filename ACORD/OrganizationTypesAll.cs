using System;
using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public class SitusInfo_Type {
    
    private PERSISTKEY situsInfoKeyField;
    
    private SYSKEY[] situsInfoSysKeyField;
    
    private OLI_LU_SITUSSTAT situsStatusField;
    
    private System.DateTime effDateField;
    
    private bool effDateFieldSpecified;
    
    private System.DateTime endDateField;
    
    private bool endDateFieldSpecified;
    
    private OLI_LU_STATE jurisdictionField;
    
    private OLI_LU_LINEBUS lineOfBusinessField;
    
    private OLI_LU_NATION nationField;
    
    private KeyedValue_Type[] keyedValueField;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string dataRepField;
    
    /// <remarks/>
    public PERSISTKEY SitusInfoKey {
        get {
            return this.situsInfoKeyField;
        }
        set {
            this.situsInfoKeyField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SitusInfoSysKey")]
    public SYSKEY[] SitusInfoSysKey {
        get {
            return this.situsInfoSysKeyField;
        }
        set {
            this.situsInfoSysKeyField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_SITUSSTAT SitusStatus {
        get {
            return this.situsStatusField;
        }
        set {
            this.situsStatusField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime EffDate {
        get {
            return this.effDateField;
        }
        set {
            this.effDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EffDateSpecified {
        get {
            return this.effDateFieldSpecified;
        }
        set {
            this.effDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime EndDate {
        get {
            return this.endDateField;
        }
        set {
            this.endDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EndDateSpecified {
        get {
            return this.endDateFieldSpecified;
        }
        set {
            this.endDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_STATE Jurisdiction {
        get {
            return this.jurisdictionField;
        }
        set {
            this.jurisdictionField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_LINEBUS LineOfBusiness {
        get {
            return this.lineOfBusinessField;
        }
        set {
            this.lineOfBusinessField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_NATION Nation {
        get {
            return this.nationField;
        }
        set {
            this.nationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("KeyedValue")]
    public KeyedValue_Type[] KeyedValue {
        get {
            return this.keyedValueField;
        }
        set {
            this.keyedValueField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension {
        get {
            return this.oLifEExtensionField;
        }
        set {
            this.oLifEExtensionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public class OLI_LU_INFOSRC {
    
    private string tcField;
    
    private string valueField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string tc {
        get {
            return this.tcField;
        }
        set {
            this.tcField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public class OrganizationFinancialData_Type {
    
    private PERSISTKEY organizationFinancialDataKeyField;
    
    private SYSKEY[] organizationFinancialDataSysKeyField;
    
    private System.DateTime taxYrEndDateField;
    
    private bool taxYrEndDateFieldSpecified;
    
    private decimal currentAssetsAmtField;
    
    private bool currentAssetsAmtFieldSpecified;
    
    private decimal fixedAssetsAmtField;
    
    private bool fixedAssetsAmtFieldSpecified;
    
    private decimal currentLiabilitiesAmtField;
    
    private bool currentLiabilitiesAmtFieldSpecified;
    
    private decimal longTermLiabilitiesAmtField;
    
    private bool longTermLiabilitiesAmtFieldSpecified;
    
    private decimal totalCapitalAmtField;
    
    private bool totalCapitalAmtFieldSpecified;
    
    private string numEmployeesField;
    
    private string numBoardMembersField;
    
    private decimal prevYrEndGrossSalesAmtField;
    
    private bool prevYrEndGrossSalesAmtFieldSpecified;
    
    private decimal prevYrNetIncomeAmtField;
    
    private bool prevYrNetIncomeAmtFieldSpecified;
    
    private decimal prevYrTaxableEarningsAmtField;
    
    private bool prevYrTaxableEarningsAmtFieldSpecified;
    
    private OLI_LU_BOOLEAN availFinancialIndField;
    
    private decimal estMarketValueAmtField;
    
    private bool estMarketValueAmtFieldSpecified;
    
    private decimal yrEndNetProfitAmtField;
    
    private bool yrEndNetProfitAmtFieldSpecified;
    
    private decimal yrEndNetWorthAmtField;
    
    private bool yrEndNetWorthAmtFieldSpecified;
    
    private OLI_LU_INFOSRC infoSourceTCField;
    
    private string numEmployeeClassesField;
    
    private Attachment_Type[] attachmentField;
    
    private KeyedValue_Type[] keyedValueField;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string dataRepField;
    
    /// <remarks/>
    public PERSISTKEY OrganizationFinancialDataKey {
        get {
            return this.organizationFinancialDataKeyField;
        }
        set {
            this.organizationFinancialDataKeyField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("OrganizationFinancialDataSysKey")]
    public SYSKEY[] OrganizationFinancialDataSysKey {
        get {
            return this.organizationFinancialDataSysKeyField;
        }
        set {
            this.organizationFinancialDataSysKeyField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime TaxYrEndDate {
        get {
            return this.taxYrEndDateField;
        }
        set {
            this.taxYrEndDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TaxYrEndDateSpecified {
        get {
            return this.taxYrEndDateFieldSpecified;
        }
        set {
            this.taxYrEndDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal CurrentAssetsAmt {
        get {
            return this.currentAssetsAmtField;
        }
        set {
            this.currentAssetsAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentAssetsAmtSpecified {
        get {
            return this.currentAssetsAmtFieldSpecified;
        }
        set {
            this.currentAssetsAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal FixedAssetsAmt {
        get {
            return this.fixedAssetsAmtField;
        }
        set {
            this.fixedAssetsAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FixedAssetsAmtSpecified {
        get {
            return this.fixedAssetsAmtFieldSpecified;
        }
        set {
            this.fixedAssetsAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal CurrentLiabilitiesAmt {
        get {
            return this.currentLiabilitiesAmtField;
        }
        set {
            this.currentLiabilitiesAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentLiabilitiesAmtSpecified {
        get {
            return this.currentLiabilitiesAmtFieldSpecified;
        }
        set {
            this.currentLiabilitiesAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal LongTermLiabilitiesAmt {
        get {
            return this.longTermLiabilitiesAmtField;
        }
        set {
            this.longTermLiabilitiesAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LongTermLiabilitiesAmtSpecified {
        get {
            return this.longTermLiabilitiesAmtFieldSpecified;
        }
        set {
            this.longTermLiabilitiesAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal TotalCapitalAmt {
        get {
            return this.totalCapitalAmtField;
        }
        set {
            this.totalCapitalAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalCapitalAmtSpecified {
        get {
            return this.totalCapitalAmtFieldSpecified;
        }
        set {
            this.totalCapitalAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumEmployees {
        get {
            return this.numEmployeesField;
        }
        set {
            this.numEmployeesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumBoardMembers {
        get {
            return this.numBoardMembersField;
        }
        set {
            this.numBoardMembersField = value;
        }
    }
    
    /// <remarks/>
    public decimal PrevYrEndGrossSalesAmt {
        get {
            return this.prevYrEndGrossSalesAmtField;
        }
        set {
            this.prevYrEndGrossSalesAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrevYrEndGrossSalesAmtSpecified {
        get {
            return this.prevYrEndGrossSalesAmtFieldSpecified;
        }
        set {
            this.prevYrEndGrossSalesAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal PrevYrNetIncomeAmt {
        get {
            return this.prevYrNetIncomeAmtField;
        }
        set {
            this.prevYrNetIncomeAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrevYrNetIncomeAmtSpecified {
        get {
            return this.prevYrNetIncomeAmtFieldSpecified;
        }
        set {
            this.prevYrNetIncomeAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal PrevYrTaxableEarningsAmt {
        get {
            return this.prevYrTaxableEarningsAmtField;
        }
        set {
            this.prevYrTaxableEarningsAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrevYrTaxableEarningsAmtSpecified {
        get {
            return this.prevYrTaxableEarningsAmtFieldSpecified;
        }
        set {
            this.prevYrTaxableEarningsAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BOOLEAN AvailFinancialInd {
        get {
            return this.availFinancialIndField;
        }
        set {
            this.availFinancialIndField = value;
        }
    }
    
    /// <remarks/>
    public decimal EstMarketValueAmt {
        get {
            return this.estMarketValueAmtField;
        }
        set {
            this.estMarketValueAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EstMarketValueAmtSpecified {
        get {
            return this.estMarketValueAmtFieldSpecified;
        }
        set {
            this.estMarketValueAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal YrEndNetProfitAmt {
        get {
            return this.yrEndNetProfitAmtField;
        }
        set {
            this.yrEndNetProfitAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool YrEndNetProfitAmtSpecified {
        get {
            return this.yrEndNetProfitAmtFieldSpecified;
        }
        set {
            this.yrEndNetProfitAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal YrEndNetWorthAmt {
        get {
            return this.yrEndNetWorthAmtField;
        }
        set {
            this.yrEndNetWorthAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool YrEndNetWorthAmtSpecified {
        get {
            return this.yrEndNetWorthAmtFieldSpecified;
        }
        set {
            this.yrEndNetWorthAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_INFOSRC InfoSourceTC {
        get {
            return this.infoSourceTCField;
        }
        set {
            this.infoSourceTCField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumEmployeeClasses {
        get {
            return this.numEmployeeClassesField;
        }
        set {
            this.numEmployeeClassesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Attachment")]
    public Attachment_Type[] Attachment {
        get {
            return this.attachmentField;
        }
        set {
            this.attachmentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("KeyedValue")]
    public KeyedValue_Type[] KeyedValue {
        get {
            return this.keyedValueField;
        }
        set {
            this.keyedValueField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension {
        get {
            return this.oLifEExtensionField;
        }
        set {
            this.oLifEExtensionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public class OLI_LU_PROFITOBJECTIVE {
    
    private string tcField;
    
    private string valueField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string tc {
        get {
            return this.tcField;
        }
        set {
            this.tcField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public class OLI_LU_NATURECAT {
    
    private string tcField;
    
    private string valueField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string tc {
        get {
            return this.tcField;
        }
        set {
            this.tcField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public class Organization_Type {
    
    private PERSISTKEY organizationKeyField;
    
    private SYSKEY[] organizationSysKeyField;
    
    private OLI_LU_ORGFORM orgFormField;
    
    private OLI_LU_TRUSTTYPE trustTypeField;
    
    private string trustTypeDescField;
    
    private OLI_LU_BOOLEAN trustForBeneOfNaturalPersIndField;
    
    private OLI_LU_BOOLEAN irrevokableIndField;
    
    private string abbrNameField;
    
    private OLI_LU_NATURECAT natureCategoryField;
    
    private System.DateTime estabDateField;
    
    private bool estabDateFieldSpecified;
    
    private string numOwnersField;
    
    private string dBAField;
    
    private string orgCodeField;
    
    private string orgCodeNameField;
    
    private OLI_LU_ORGFUNCT orgCodeFunctionField;
    
    private OLI_LU_PROFITOBJECTIVE profitObjectiveField;
    
    private string dUNSNumberField;
    
    private string dTCCMemberCodeField;
    
    private double estTaxBracketField;
    
    private bool estTaxBracketFieldSpecified;
    
    private string aCORDVendorCodeField;
    
    private System.DateTime dissolvedDateField;
    
    private bool dissolvedDateFieldSpecified;
    
    private string branchField;
    
    private OLI_LU_BOOLEAN publiclyTradedIndField;
    
    private OLI_LU_NATURESUBCAT natureSubCategoryField;
    
    private string dTCCAssociatedMemberCodeField;
    
    private string businessDescField;
    
    private string secondaryBusinessDescField;
    
    private string sICCodeDescriptionField;
    
    private string minRetirementYearsServiceField;
    
    private string minRetirementAgeField;
    
    private string nAICSCodeField;
    
    private string nAICSCodeDescriptionField;
    
    private string sICCodeField;
    
    private string durationField;
    
    private OLI_LU_PAYMODE durQualifierField;
    
    private OLI_LU_TAXSTAT taxStatusField;
    
    private OLI_LU_BOOLEAN foreignCorporationIndField;
    
    private OrganizationFinancialData_Type[] organizationFinancialDataField;
    
    private SitusInfo_Type[] situsInfoField;
    
    private UnionInvolvementInfo_Type[] unionInvolvementInfoField;
    
    private BusinessInsPurposeInfo_Type[] businessInsPurposeInfoField;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string dataRepField;
    
    /// <remarks/>
    public PERSISTKEY OrganizationKey {
        get {
            return this.organizationKeyField;
        }
        set {
            this.organizationKeyField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("OrganizationSysKey")]
    public SYSKEY[] OrganizationSysKey {
        get {
            return this.organizationSysKeyField;
        }
        set {
            this.organizationSysKeyField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_ORGFORM OrgForm {
        get {
            return this.orgFormField;
        }
        set {
            this.orgFormField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_TRUSTTYPE TrustType {
        get {
            return this.trustTypeField;
        }
        set {
            this.trustTypeField = value;
        }
    }
    
    /// <remarks/>
    public string TrustTypeDesc {
        get {
            return this.trustTypeDescField;
        }
        set {
            this.trustTypeDescField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BOOLEAN TrustForBeneOfNaturalPersInd {
        get {
            return this.trustForBeneOfNaturalPersIndField;
        }
        set {
            this.trustForBeneOfNaturalPersIndField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BOOLEAN IrrevokableInd {
        get {
            return this.irrevokableIndField;
        }
        set {
            this.irrevokableIndField = value;
        }
    }
    
    /// <remarks/>
    public string AbbrName {
        get {
            return this.abbrNameField;
        }
        set {
            this.abbrNameField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_NATURECAT NatureCategory {
        get {
            return this.natureCategoryField;
        }
        set {
            this.natureCategoryField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime EstabDate {
        get {
            return this.estabDateField;
        }
        set {
            this.estabDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EstabDateSpecified {
        get {
            return this.estabDateFieldSpecified;
        }
        set {
            this.estabDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOwners {
        get {
            return this.numOwnersField;
        }
        set {
            this.numOwnersField = value;
        }
    }
    
    /// <remarks/>
    public string DBA {
        get {
            return this.dBAField;
        }
        set {
            this.dBAField = value;
        }
    }
    
    /// <remarks/>
    public string OrgCode {
        get {
            return this.orgCodeField;
        }
        set {
            this.orgCodeField = value;
        }
    }
    
    /// <remarks/>
    public string OrgCodeName {
        get {
            return this.orgCodeNameField;
        }
        set {
            this.orgCodeNameField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_ORGFUNCT OrgCodeFunction {
        get {
            return this.orgCodeFunctionField;
        }
        set {
            this.orgCodeFunctionField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_PROFITOBJECTIVE ProfitObjective {
        get {
            return this.profitObjectiveField;
        }
        set {
            this.profitObjectiveField = value;
        }
    }
    
    /// <remarks/>
    public string DUNSNumber {
        get {
            return this.dUNSNumberField;
        }
        set {
            this.dUNSNumberField = value;
        }
    }
    
    /// <remarks/>
    public string DTCCMemberCode {
        get {
            return this.dTCCMemberCodeField;
        }
        set {
            this.dTCCMemberCodeField = value;
        }
    }
    
    /// <remarks/>
    public double EstTaxBracket {
        get {
            return this.estTaxBracketField;
        }
        set {
            this.estTaxBracketField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EstTaxBracketSpecified {
        get {
            return this.estTaxBracketFieldSpecified;
        }
        set {
            this.estTaxBracketFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string ACORDVendorCode {
        get {
            return this.aCORDVendorCodeField;
        }
        set {
            this.aCORDVendorCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime DissolvedDate {
        get {
            return this.dissolvedDateField;
        }
        set {
            this.dissolvedDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DissolvedDateSpecified {
        get {
            return this.dissolvedDateFieldSpecified;
        }
        set {
            this.dissolvedDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string Branch {
        get {
            return this.branchField;
        }
        set {
            this.branchField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BOOLEAN PubliclyTradedInd {
        get {
            return this.publiclyTradedIndField;
        }
        set {
            this.publiclyTradedIndField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_NATURESUBCAT NatureSubCategory {
        get {
            return this.natureSubCategoryField;
        }
        set {
            this.natureSubCategoryField = value;
        }
    }
    
    /// <remarks/>
    public string DTCCAssociatedMemberCode {
        get {
            return this.dTCCAssociatedMemberCodeField;
        }
        set {
            this.dTCCAssociatedMemberCodeField = value;
        }
    }
    
    /// <remarks/>
    public string BusinessDesc {
        get {
            return this.businessDescField;
        }
        set {
            this.businessDescField = value;
        }
    }
    
    /// <remarks/>
    public string SecondaryBusinessDesc {
        get {
            return this.secondaryBusinessDescField;
        }
        set {
            this.secondaryBusinessDescField = value;
        }
    }
    
    /// <remarks/>
    public string SICCodeDescription {
        get {
            return this.sICCodeDescriptionField;
        }
        set {
            this.sICCodeDescriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MinRetirementYearsService {
        get {
            return this.minRetirementYearsServiceField;
        }
        set {
            this.minRetirementYearsServiceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MinRetirementAge {
        get {
            return this.minRetirementAgeField;
        }
        set {
            this.minRetirementAgeField = value;
        }
    }
    
    /// <remarks/>
    public string NAICSCode {
        get {
            return this.nAICSCodeField;
        }
        set {
            this.nAICSCodeField = value;
        }
    }
    
    /// <remarks/>
    public string NAICSCodeDescription {
        get {
            return this.nAICSCodeDescriptionField;
        }
        set {
            this.nAICSCodeDescriptionField = value;
        }
    }
    
    /// <remarks/>
    public string SICCode {
        get {
            return this.sICCodeField;
        }
        set {
            this.sICCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string Duration {
        get {
            return this.durationField;
        }
        set {
            this.durationField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_PAYMODE DurQualifier {
        get {
            return this.durQualifierField;
        }
        set {
            this.durQualifierField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_TAXSTAT TaxStatus {
        get {
            return this.taxStatusField;
        }
        set {
            this.taxStatusField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BOOLEAN ForeignCorporationInd {
        get {
            return this.foreignCorporationIndField;
        }
        set {
            this.foreignCorporationIndField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("OrganizationFinancialData")]
    public OrganizationFinancialData_Type[] OrganizationFinancialData {
        get {
            return this.organizationFinancialDataField;
        }
        set {
            this.organizationFinancialDataField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SitusInfo")]
    public SitusInfo_Type[] SitusInfo {
        get {
            return this.situsInfoField;
        }
        set {
            this.situsInfoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("UnionInvolvementInfo")]
    public UnionInvolvementInfo_Type[] UnionInvolvementInfo {
        get {
            return this.unionInvolvementInfoField;
        }
        set {
            this.unionInvolvementInfoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("BusinessInsPurposeInfo")]
    public BusinessInsPurposeInfo_Type[] BusinessInsPurposeInfo {
        get {
            return this.businessInsPurposeInfoField;
        }
        set {
            this.businessInsPurposeInfoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension {
        get {
            return this.oLifEExtensionField;
        }
        set {
            this.oLifEExtensionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public class OLI_LU_ORGFUNCT {
    
    private string tcField;
    
    private string valueField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string tc {
        get {
            return this.tcField;
        }
        set {
            this.tcField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public class OLI_LU_TAXSTAT {
    
    private string tcField;
    
    private string valueField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string tc {
        get {
            return this.tcField;
        }
        set {
            this.tcField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public class CauseOfDeath_Type {
    
    private OLI_LU_MEDCOND causeOfDeathTCField;
    
    private OLI_LU_PRECEDENCE causePrecedenceField;
    
    /// <remarks/>
    public OLI_LU_MEDCOND CauseOfDeathTC {
        get {
            return this.causeOfDeathTCField;
        }
        set {
            this.causeOfDeathTCField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_PRECEDENCE CausePrecedence {
        get {
            return this.causePrecedenceField;
        }
        set {
            this.causePrecedenceField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public class OLI_LU_EDUGRADSTAT_EGS {
    
    private string tcField;
    
    private string valueField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string tc {
        get {
            return this.tcField;
        }
        set {
            this.tcField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}
