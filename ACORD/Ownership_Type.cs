#pragma warning disable 1591

    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public class Ownership_Type {
        
        private PERSISTKEY ownershipKeyField;
        
        private SYSKEY[] ownershipSysKeyField;
        
        private QualifiedPlanEntity_Type[] qualifiedPlanEntityField;
        
        private string maxNumPrimaryOwnersField;
        
        private string maxNumContingentOwnersField;
        
        private string maxNumPrimaryCoveredPersonsField;
        
        private string maxNumContingentCoveredPersonsField;
        
        private string maxNumPrimaryBeneficiariesField;
        
        private string maxNumContingentBeneficiariesField;
        
        private string maxNumCombinedBeneficiariesField;
        
        private string minIssueAgeOwnerField;
        
        private string maxIssueAgeOwnerField;
        
        private string maxAddOnAgeOwnerField;
        
        private string minIssueAgeField;
        
        private string maxIssueAgeField;
        
        private string maxAddOnAgeField;
        
        private OLI_LU_BOOLEAN allowExceptionsToAgeIndField;
        
        private OLI_LU_BOOLEAN allowExceptionsToPremiumIndField;
        
        private decimal minPremiumInitialAmtField;
        
        private bool minPremiumInitialAmtFieldSpecified;
        
        private decimal maxPremiumInitialAmtField;
        
        private bool maxPremiumInitialAmtFieldSpecified;
        
        private decimal minPremiumAddOnAmtField;
        
        private bool minPremiumAddOnAmtFieldSpecified;
        
        private decimal minPremiumAddOnEFTAmtField;
        
        private bool minPremiumAddOnEFTAmtFieldSpecified;
        
        private decimal maxPremiumAddOnAmtField;
        
        private bool maxPremiumAddOnAmtFieldSpecified;
        
        private OLI_LU_BOOLEAN irrevokableIndField;
        
        private string minIssueAgeJointCoveredPersonField;
        
        private string maxIssueAgeJointCoveredPersonField;
        
        private string minIssueAgePrimaryCoveredPersonField;
        
        private string minIssueAgeContingentCoveredPersonField;
        
        private string minIssueAgeContingentOwnerField;
        
        private string minIssueAgePrimaryOwnerField;
        
        private string minIssueAgeJointOwnerField;
        
        private string maxIssueAgePrimaryCoveredPersonField;
        
        private string maxIssueAgeContingentCoveredPersonField;
        
        private string maxIssueAgeContingentOwnerField;
        
        private string maxIssueAgePrimaryOwnerField;
        
        private string maxIssueAgeJointOwnerField;
        
        private string descriptionField;
        
        private OLI_LU_BOOLEAN ownerJointAndContingentAllowedField;
        
        private OLI_LU_BOOLEAN coveredPersonJntAndCntgntAllwdField;
        
        private decimal maxCumPremiumAmtField;
        
        private bool maxCumPremiumAmtFieldSpecified;
        
        private decimal maxNetCumPremiumAmtField;
        
        private bool maxNetCumPremiumAmtFieldSpecified;
        
        private OLI_LU_BOOLEAN inheritedContractAllowedField;
        
        private OLI_LU_BOOLEAN allowExceptionsToMaxPremiumIndField;
        
        private OLI_LU_BOOLEAN allowExceptionsToMinPremiumIndField;
        
        private string minNumPrimaryOwnersField;
        
        private string minNumPrimaryCoveredPersonsField;
        
        private string maxAddOnDurationField;
        
        private OLI_LU_PAYMODE durQualifierField;
        
        private AllowedRelationship_Type[] allowedRelationshipField;
        
        private FundingSourceMethodsAllowed_Type[] fundingSourceMethodsAllowedField;
        
        private JurisdictionApproval_Type[] jurisdictionApprovalField;
        
        private OLI_LU_PAYMENTFORM[] compatiblePaymentFormCCField;
        
        private RestrictionInfo_Type[] restrictionInfoField;
        
        private KeyedValue_Type[] keyedValueField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;

        /// <remarks/>
        public PERSISTKEY OwnershipKey {
            get {
                return this.ownershipKeyField;
            }
            set {
                this.ownershipKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OwnershipSysKey")]
        public SYSKEY[] OwnershipSysKey {
            get {
                return this.ownershipSysKeyField;
            }
            set {
                this.ownershipSysKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QualifiedPlanEntity")]
        public QualifiedPlanEntity_Type[] QualifiedPlanEntity {
            get {
                return this.qualifiedPlanEntityField;
            }
            set {
                this.qualifiedPlanEntityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxNumPrimaryOwners {
            get {
                return this.maxNumPrimaryOwnersField;
            }
            set {
                this.maxNumPrimaryOwnersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxNumContingentOwners {
            get {
                return this.maxNumContingentOwnersField;
            }
            set {
                this.maxNumContingentOwnersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxNumPrimaryCoveredPersons {
            get {
                return this.maxNumPrimaryCoveredPersonsField;
            }
            set {
                this.maxNumPrimaryCoveredPersonsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxNumContingentCoveredPersons {
            get {
                return this.maxNumContingentCoveredPersonsField;
            }
            set {
                this.maxNumContingentCoveredPersonsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxNumPrimaryBeneficiaries {
            get {
                return this.maxNumPrimaryBeneficiariesField;
            }
            set {
                this.maxNumPrimaryBeneficiariesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxNumContingentBeneficiaries {
            get {
                return this.maxNumContingentBeneficiariesField;
            }
            set {
                this.maxNumContingentBeneficiariesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxNumCombinedBeneficiaries {
            get {
                return this.maxNumCombinedBeneficiariesField;
            }
            set {
                this.maxNumCombinedBeneficiariesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinIssueAgeOwner {
            get {
                return this.minIssueAgeOwnerField;
            }
            set {
                this.minIssueAgeOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxIssueAgeOwner {
            get {
                return this.maxIssueAgeOwnerField;
            }
            set {
                this.maxIssueAgeOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxAddOnAgeOwner {
            get {
                return this.maxAddOnAgeOwnerField;
            }
            set {
                this.maxAddOnAgeOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinIssueAge {
            get {
                return this.minIssueAgeField;
            }
            set {
                this.minIssueAgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxIssueAge {
            get {
                return this.maxIssueAgeField;
            }
            set {
                this.maxIssueAgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxAddOnAge {
            get {
                return this.maxAddOnAgeField;
            }
            set {
                this.maxAddOnAgeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN AllowExceptionsToAgeInd {
            get {
                return this.allowExceptionsToAgeIndField;
            }
            set {
                this.allowExceptionsToAgeIndField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN AllowExceptionsToPremiumInd {
            get {
                return this.allowExceptionsToPremiumIndField;
            }
            set {
                this.allowExceptionsToPremiumIndField = value;
            }
        }
        
        /// <remarks/>
        public decimal MinPremiumInitialAmt {
            get {
                return this.minPremiumInitialAmtField;
            }
            set {
                this.minPremiumInitialAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinPremiumInitialAmtSpecified {
            get {
                return this.minPremiumInitialAmtFieldSpecified;
            }
            set {
                this.minPremiumInitialAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxPremiumInitialAmt {
            get {
                return this.maxPremiumInitialAmtField;
            }
            set {
                this.maxPremiumInitialAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxPremiumInitialAmtSpecified {
            get {
                return this.maxPremiumInitialAmtFieldSpecified;
            }
            set {
                this.maxPremiumInitialAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal MinPremiumAddOnAmt {
            get {
                return this.minPremiumAddOnAmtField;
            }
            set {
                this.minPremiumAddOnAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinPremiumAddOnAmtSpecified {
            get {
                return this.minPremiumAddOnAmtFieldSpecified;
            }
            set {
                this.minPremiumAddOnAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal MinPremiumAddOnEFTAmt {
            get {
                return this.minPremiumAddOnEFTAmtField;
            }
            set {
                this.minPremiumAddOnEFTAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinPremiumAddOnEFTAmtSpecified {
            get {
                return this.minPremiumAddOnEFTAmtFieldSpecified;
            }
            set {
                this.minPremiumAddOnEFTAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxPremiumAddOnAmt {
            get {
                return this.maxPremiumAddOnAmtField;
            }
            set {
                this.maxPremiumAddOnAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxPremiumAddOnAmtSpecified {
            get {
                return this.maxPremiumAddOnAmtFieldSpecified;
            }
            set {
                this.maxPremiumAddOnAmtFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinIssueAgeJointCoveredPerson {
            get {
                return this.minIssueAgeJointCoveredPersonField;
            }
            set {
                this.minIssueAgeJointCoveredPersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxIssueAgeJointCoveredPerson {
            get {
                return this.maxIssueAgeJointCoveredPersonField;
            }
            set {
                this.maxIssueAgeJointCoveredPersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinIssueAgePrimaryCoveredPerson {
            get {
                return this.minIssueAgePrimaryCoveredPersonField;
            }
            set {
                this.minIssueAgePrimaryCoveredPersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinIssueAgeContingentCoveredPerson {
            get {
                return this.minIssueAgeContingentCoveredPersonField;
            }
            set {
                this.minIssueAgeContingentCoveredPersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinIssueAgeContingentOwner {
            get {
                return this.minIssueAgeContingentOwnerField;
            }
            set {
                this.minIssueAgeContingentOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinIssueAgePrimaryOwner {
            get {
                return this.minIssueAgePrimaryOwnerField;
            }
            set {
                this.minIssueAgePrimaryOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinIssueAgeJointOwner {
            get {
                return this.minIssueAgeJointOwnerField;
            }
            set {
                this.minIssueAgeJointOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxIssueAgePrimaryCoveredPerson {
            get {
                return this.maxIssueAgePrimaryCoveredPersonField;
            }
            set {
                this.maxIssueAgePrimaryCoveredPersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxIssueAgeContingentCoveredPerson {
            get {
                return this.maxIssueAgeContingentCoveredPersonField;
            }
            set {
                this.maxIssueAgeContingentCoveredPersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxIssueAgeContingentOwner {
            get {
                return this.maxIssueAgeContingentOwnerField;
            }
            set {
                this.maxIssueAgeContingentOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxIssueAgePrimaryOwner {
            get {
                return this.maxIssueAgePrimaryOwnerField;
            }
            set {
                this.maxIssueAgePrimaryOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxIssueAgeJointOwner {
            get {
                return this.maxIssueAgeJointOwnerField;
            }
            set {
                this.maxIssueAgeJointOwnerField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN OwnerJointAndContingentAllowed {
            get {
                return this.ownerJointAndContingentAllowedField;
            }
            set {
                this.ownerJointAndContingentAllowedField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN CoveredPersonJntAndCntgntAllwd {
            get {
                return this.coveredPersonJntAndCntgntAllwdField;
            }
            set {
                this.coveredPersonJntAndCntgntAllwdField = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxCumPremiumAmt {
            get {
                return this.maxCumPremiumAmtField;
            }
            set {
                this.maxCumPremiumAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxCumPremiumAmtSpecified {
            get {
                return this.maxCumPremiumAmtFieldSpecified;
            }
            set {
                this.maxCumPremiumAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxNetCumPremiumAmt {
            get {
                return this.maxNetCumPremiumAmtField;
            }
            set {
                this.maxNetCumPremiumAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNetCumPremiumAmtSpecified {
            get {
                return this.maxNetCumPremiumAmtFieldSpecified;
            }
            set {
                this.maxNetCumPremiumAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN InheritedContractAllowed {
            get {
                return this.inheritedContractAllowedField;
            }
            set {
                this.inheritedContractAllowedField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN AllowExceptionsToMaxPremiumInd {
            get {
                return this.allowExceptionsToMaxPremiumIndField;
            }
            set {
                this.allowExceptionsToMaxPremiumIndField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN AllowExceptionsToMinPremiumInd {
            get {
                return this.allowExceptionsToMinPremiumIndField;
            }
            set {
                this.allowExceptionsToMinPremiumIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinNumPrimaryOwners {
            get {
                return this.minNumPrimaryOwnersField;
            }
            set {
                this.minNumPrimaryOwnersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinNumPrimaryCoveredPersons {
            get {
                return this.minNumPrimaryCoveredPersonsField;
            }
            set {
                this.minNumPrimaryCoveredPersonsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxAddOnDuration {
            get {
                return this.maxAddOnDurationField;
            }
            set {
                this.maxAddOnDurationField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("AllowedRelationship")]
        public AllowedRelationship_Type[] AllowedRelationship {
            get {
                return this.allowedRelationshipField;
            }
            set {
                this.allowedRelationshipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FundingSourceMethodsAllowed")]
        public FundingSourceMethodsAllowed_Type[] FundingSourceMethodsAllowed {
            get {
                return this.fundingSourceMethodsAllowedField;
            }
            set {
                this.fundingSourceMethodsAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("JurisdictionApproval")]
        public JurisdictionApproval_Type[] JurisdictionApproval {
            get {
                return this.jurisdictionApprovalField;
            }
            set {
                this.jurisdictionApprovalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PaymentForm", IsNullable=false)]
        public OLI_LU_PAYMENTFORM[] CompatiblePaymentFormCC {
            get {
                return this.compatiblePaymentFormCCField;
            }
            set {
                this.compatiblePaymentFormCCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RestrictionInfo")]
        public RestrictionInfo_Type[] RestrictionInfo {
            get {
                return this.restrictionInfoField;
            }
            set {
                this.restrictionInfoField = value;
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

#pragma warning restore 1591
