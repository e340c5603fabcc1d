#pragma warning disable 1591

    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public partial class FeatureOptProduct_Type {
        private PERSISTKEY featureOptProductKeyField;
        
        private SYSKEY[] featureOptProductSysKeyField;
        
        private string productCodeField;
        
        private OLI_LU_STATE[] jurisdictionCCField;
        
        private string nameField;
        
        private string descriptionField;
        
        private System.DateTime saleEffectiveDateField;
        
        private bool saleEffectiveDateFieldSpecified;
        
        private System.DateTime saleExpirationDateField;
        
        private bool saleExpirationDateFieldSpecified;
        
        private System.DateTime noNewMoneyDateField;
        
        private bool noNewMoneyDateFieldSpecified;
        
        private OLI_LU_QUALPLAN[] qualifiedPlanCCField;
        
        private OLI_LU_BOOLEAN defaultIndField;
        
        private OLI_LU_BOOLEAN revokableIndField;
        
        private OLI_LU_SIGNREQUIRED signatureRequiredCodeField;
        
        private OLI_LU_LIVESTYPE livesTypeField;
        
        private OLI_LU_AGECALCMETH ageCalculationTypeField;
        
        private OLI_LU_PARTICROLE participantBasedOnField;
        
        private string minIssueAgeField;
        
        private string maxIssueAgeField;
        
        private string minIssueAgeOwnerField;
        
        private string maxIssueAgeOwnerField;
        
        private decimal minContractAmtField;
        
        private bool minContractAmtFieldSpecified;
        
        private OLI_LU_BOOLEAN overrideMinAmtIndField;
        
        private decimal maxContractAmtField;
        
        private bool maxContractAmtFieldSpecified;
        
        private decimal minRemainingBalanceAmtField;
        
        private bool minRemainingBalanceAmtFieldSpecified;
        
        private decimal minTransactionAmtField;
        
        private bool minTransactionAmtFieldSpecified;
        
        private decimal minTotalAmtField;
        
        private bool minTotalAmtFieldSpecified;
        
        private OLI_LU_DCATYPE subPayDCATypeField;
        
        private double costBPField;
        
        private bool costBPFieldSpecified;
        
        private double rateCreditBPField;
        
        private bool rateCreditBPFieldSpecified;
        
        private string minTermField;
        
        private string maxTermField;
        
        private OLI_LU_PAYMODE termQualifierField;
        
        private double minPctField;
        
        private bool minPctFieldSpecified;
        
        private double maxPctField;
        
        private bool maxPctFieldSpecified;
        
        private PaymentModeMethProduct_Type[] paymentModeMethProductField;
        
        private string maxNumSourceInvestProdField;
        
        private string maxNumDestinationInvestProdField;
        
        private decimal maxTransactionAmtField;
        
        private bool maxTransactionAmtFieldSpecified;
        
        private string minParticipantIssueAgeField;
        
        private string maxParticipantIssueAgeField;
        
        private string maxNumPrimaryOwnersField;
        
        private string maxNumInstancesField;
        
        private OLI_LU_PARTICROLE participantBasedPartySelectionField;
        
        private OLI_LU_ALLOWEDDATE specifiedRequestDateAllowedField;
        
        private string minNumSourceInvestmentsField;
        
        private string minNumDestinationInvestmentsField;
        
        private string sequenceField;
        
        private string minNumPrimaryOwnersField;
        
        private string minNumPrimaryCoveredPersonsField;
        
        private string maxNumPrimaryCoveredPersonsField;
        
        private OLI_LU_ARRSUBTYPE arrSubTypeField;
        
        private OLI_LU_RIDERSUBTYPE riderSubTypeCodeField;
        
        private CRITERIA_OPERATOR requisiteLogicField;
        
        private OLI_LU_STMTBASIS eventTimingBasisField;
        
        private OLI_LU_EVENTTYPE eventTypeField;
        
        private OLI_LU_BOOLEAN targetAgeRequiredField;
        
        private OLI_LU_PARTYSELECT ageRestrictionRuleField;
        
        private OLI_LU_BOOLEAN restrictToSameInvestProdIndField;
        
        private FeatureOptConflict_Type[] featureOptConflictField;
        
        private FeatureOptRequisite_Type[] featureOptRequisiteField;
        
        private AllocTypeProduct_Type[] allocTypeProductField;
        
        private SourceInvestProduct_Type[] sourceInvestProductField;
        
        private DestInvestProduct_Type[] destInvestProductField;
        
        private ExclusionInvestProduct_Type[] exclusionInvestProductField;
        
        private JurisdictionApproval_Type[] jurisdictionApprovalField;
        
        private IncomeOptConflict_Type[] incomeOptConflictField;
        
        private IncomeOptRequisite_Type[] incomeOptRequisiteField;
        
        private SurrenderChargeSchedule_Type surrenderChargeScheduleField;
        
        private NumInvestProduct_Type[] numInvestProductField;
        
        private QualifiedPlanEntity_Type[] qualifiedPlanEntityField;
        
        private Fee_Type[] feeField;
        
        private Reward_Type[] rewardField;
        
        private DateCollection_Type[] dateCollectionField;
        
        private RequisiteInvestProduct_Type[] requisiteInvestProductField;
        
        private TableRef_Type[] tableRefField;
        
        private AllowedRelationship_Type[] allowedRelationshipField;
        
        private BenefitLimitOption_Type[] benefitLimitOptionField;
        
        private Attachment_Type[] attachmentField;
        
        private AdditionalRiderClassification_Type[] additionalRiderClassificationField;
        
        private AdditionalArrClassification_Type[] additionalArrClassificationField;
        
        private TaxWithholdingProduct_Type[] taxWithholdingProductField;
        
        private RoleRelationRestriction_Type[] roleRelationRestrictionField;
        
        private OLI_LU_REL[] ageRestrictionRoleCCField;
        
        private TargetAgeRestriction_Type[] targetAgeRestrictionField;
        
        private DisabilityHealthProvisions_Type[] disabilityHealthProvisionsField;
        
        private BenefitChangeAllowed_Type[] benefitChangeAllowedField;

        private KeyedValue_Type[] keyedValueField;

        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        /// <remarks/>
        public PERSISTKEY FeatureOptProductKey {
            get {
                return this.featureOptProductKeyField;
            }
            set {
                this.featureOptProductKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FeatureOptProductSysKey")]
        public SYSKEY[] FeatureOptProductSysKey {
            get {
                return this.featureOptProductSysKeyField;
            }
            set {
                this.featureOptProductSysKeyField = value;
            }
        }
        
        /// <remarks/>
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Jurisdiction", IsNullable=false)]
        public OLI_LU_STATE[] JurisdictionCC {
            get {
                return this.jurisdictionCCField;
            }
            set {
                this.jurisdictionCCField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime SaleEffectiveDate {
            get {
                return this.saleEffectiveDateField;
            }
            set {
                this.saleEffectiveDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleEffectiveDateSpecified {
            get {
                return this.saleEffectiveDateFieldSpecified;
            }
            set {
                this.saleEffectiveDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime SaleExpirationDate {
            get {
                return this.saleExpirationDateField;
            }
            set {
                this.saleExpirationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleExpirationDateSpecified {
            get {
                return this.saleExpirationDateFieldSpecified;
            }
            set {
                this.saleExpirationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime NoNewMoneyDate {
            get {
                return this.noNewMoneyDateField;
            }
            set {
                this.noNewMoneyDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoNewMoneyDateSpecified {
            get {
                return this.noNewMoneyDateFieldSpecified;
            }
            set {
                this.noNewMoneyDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("QualifiedPlan", IsNullable=false)]
        public OLI_LU_QUALPLAN[] QualifiedPlanCC {
            get {
                return this.qualifiedPlanCCField;
            }
            set {
                this.qualifiedPlanCCField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN DefaultInd {
            get {
                return this.defaultIndField;
            }
            set {
                this.defaultIndField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN RevokableInd {
            get {
                return this.revokableIndField;
            }
            set {
                this.revokableIndField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_SIGNREQUIRED SignatureRequiredCode {
            get {
                return this.signatureRequiredCodeField;
            }
            set {
                this.signatureRequiredCodeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_LIVESTYPE LivesType {
            get {
                return this.livesTypeField;
            }
            set {
                this.livesTypeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_AGECALCMETH AgeCalculationType {
            get {
                return this.ageCalculationTypeField;
            }
            set {
                this.ageCalculationTypeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_PARTICROLE ParticipantBasedOn {
            get {
                return this.participantBasedOnField;
            }
            set {
                this.participantBasedOnField = value;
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
        public decimal MinContractAmt {
            get {
                return this.minContractAmtField;
            }
            set {
                this.minContractAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinContractAmtSpecified {
            get {
                return this.minContractAmtFieldSpecified;
            }
            set {
                this.minContractAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN OverrideMinAmtInd {
            get {
                return this.overrideMinAmtIndField;
            }
            set {
                this.overrideMinAmtIndField = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxContractAmt {
            get {
                return this.maxContractAmtField;
            }
            set {
                this.maxContractAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxContractAmtSpecified {
            get {
                return this.maxContractAmtFieldSpecified;
            }
            set {
                this.maxContractAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal MinRemainingBalanceAmt {
            get {
                return this.minRemainingBalanceAmtField;
            }
            set {
                this.minRemainingBalanceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinRemainingBalanceAmtSpecified {
            get {
                return this.minRemainingBalanceAmtFieldSpecified;
            }
            set {
                this.minRemainingBalanceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal MinTransactionAmt {
            get {
                return this.minTransactionAmtField;
            }
            set {
                this.minTransactionAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinTransactionAmtSpecified {
            get {
                return this.minTransactionAmtFieldSpecified;
            }
            set {
                this.minTransactionAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal MinTotalAmt {
            get {
                return this.minTotalAmtField;
            }
            set {
                this.minTotalAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinTotalAmtSpecified {
            get {
                return this.minTotalAmtFieldSpecified;
            }
            set {
                this.minTotalAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_DCATYPE SubPayDCAType {
            get {
                return this.subPayDCATypeField;
            }
            set {
                this.subPayDCATypeField = value;
            }
        }
        
        /// <remarks/>
        public double CostBP {
            get {
                return this.costBPField;
            }
            set {
                this.costBPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostBPSpecified {
            get {
                return this.costBPFieldSpecified;
            }
            set {
                this.costBPFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RateCreditBP {
            get {
                return this.rateCreditBPField;
            }
            set {
                this.rateCreditBPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RateCreditBPSpecified {
            get {
                return this.rateCreditBPFieldSpecified;
            }
            set {
                this.rateCreditBPFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinTerm {
            get {
                return this.minTermField;
            }
            set {
                this.minTermField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxTerm {
            get {
                return this.maxTermField;
            }
            set {
                this.maxTermField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_PAYMODE TermQualifier {
            get {
                return this.termQualifierField;
            }
            set {
                this.termQualifierField = value;
            }
        }
        
        /// <remarks/>
        public double MinPct {
            get {
                return this.minPctField;
            }
            set {
                this.minPctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinPctSpecified {
            get {
                return this.minPctFieldSpecified;
            }
            set {
                this.minPctFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MaxPct {
            get {
                return this.maxPctField;
            }
            set {
                this.maxPctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxPctSpecified {
            get {
                return this.maxPctFieldSpecified;
            }
            set {
                this.maxPctFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentModeMethProduct")]
        public PaymentModeMethProduct_Type[] PaymentModeMethProduct {
            get {
                return this.paymentModeMethProductField;
            }
            set {
                this.paymentModeMethProductField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxNumSourceInvestProd {
            get {
                return this.maxNumSourceInvestProdField;
            }
            set {
                this.maxNumSourceInvestProdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxNumDestinationInvestProd {
            get {
                return this.maxNumDestinationInvestProdField;
            }
            set {
                this.maxNumDestinationInvestProdField = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxTransactionAmt {
            get {
                return this.maxTransactionAmtField;
            }
            set {
                this.maxTransactionAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransactionAmtSpecified {
            get {
                return this.maxTransactionAmtFieldSpecified;
            }
            set {
                this.maxTransactionAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinParticipantIssueAge {
            get {
                return this.minParticipantIssueAgeField;
            }
            set {
                this.minParticipantIssueAgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxParticipantIssueAge {
            get {
                return this.maxParticipantIssueAgeField;
            }
            set {
                this.maxParticipantIssueAgeField = value;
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
        public string MaxNumInstances {
            get {
                return this.maxNumInstancesField;
            }
            set {
                this.maxNumInstancesField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_PARTICROLE ParticipantBasedPartySelection {
            get {
                return this.participantBasedPartySelectionField;
            }
            set {
                this.participantBasedPartySelectionField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_ALLOWEDDATE SpecifiedRequestDateAllowed {
            get {
                return this.specifiedRequestDateAllowedField;
            }
            set {
                this.specifiedRequestDateAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinNumSourceInvestments {
            get {
                return this.minNumSourceInvestmentsField;
            }
            set {
                this.minNumSourceInvestmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinNumDestinationInvestments {
            get {
                return this.minNumDestinationInvestmentsField;
            }
            set {
                this.minNumDestinationInvestmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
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
        public string MaxNumPrimaryCoveredPersons {
            get {
                return this.maxNumPrimaryCoveredPersonsField;
            }
            set {
                this.maxNumPrimaryCoveredPersonsField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_ARRSUBTYPE ArrSubType {
            get {
                return this.arrSubTypeField;
            }
            set {
                this.arrSubTypeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_RIDERSUBTYPE RiderSubTypeCode {
            get {
                return this.riderSubTypeCodeField;
            }
            set {
                this.riderSubTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public CRITERIA_OPERATOR RequisiteLogic {
            get {
                return this.requisiteLogicField;
            }
            set {
                this.requisiteLogicField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_STMTBASIS EventTimingBasis {
            get {
                return this.eventTimingBasisField;
            }
            set {
                this.eventTimingBasisField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_EVENTTYPE EventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN TargetAgeRequired {
            get {
                return this.targetAgeRequiredField;
            }
            set {
                this.targetAgeRequiredField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_PARTYSELECT AgeRestrictionRule {
            get {
                return this.ageRestrictionRuleField;
            }
            set {
                this.ageRestrictionRuleField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN RestrictToSameInvestProdInd {
            get {
                return this.restrictToSameInvestProdIndField;
            }
            set {
                this.restrictToSameInvestProdIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FeatureOptConflict")]
        public FeatureOptConflict_Type[] FeatureOptConflict {
            get {
                return this.featureOptConflictField;
            }
            set {
                this.featureOptConflictField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FeatureOptRequisite")]
        public FeatureOptRequisite_Type[] FeatureOptRequisite {
            get {
                return this.featureOptRequisiteField;
            }
            set {
                this.featureOptRequisiteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AllocTypeProduct")]
        public AllocTypeProduct_Type[] AllocTypeProduct {
            get {
                return this.allocTypeProductField;
            }
            set {
                this.allocTypeProductField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SourceInvestProduct")]
        public SourceInvestProduct_Type[] SourceInvestProduct {
            get {
                return this.sourceInvestProductField;
            }
            set {
                this.sourceInvestProductField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DestInvestProduct")]
        public DestInvestProduct_Type[] DestInvestProduct {
            get {
                return this.destInvestProductField;
            }
            set {
                this.destInvestProductField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExclusionInvestProduct")]
        public ExclusionInvestProduct_Type[] ExclusionInvestProduct {
            get {
                return this.exclusionInvestProductField;
            }
            set {
                this.exclusionInvestProductField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("IncomeOptConflict")]
        public IncomeOptConflict_Type[] IncomeOptConflict {
            get {
                return this.incomeOptConflictField;
            }
            set {
                this.incomeOptConflictField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IncomeOptRequisite")]
        public IncomeOptRequisite_Type[] IncomeOptRequisite {
            get {
                return this.incomeOptRequisiteField;
            }
            set {
                this.incomeOptRequisiteField = value;
            }
        }
        
        /// <remarks/>
        public SurrenderChargeSchedule_Type SurrenderChargeSchedule {
            get {
                return this.surrenderChargeScheduleField;
            }
            set {
                this.surrenderChargeScheduleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NumInvestProduct")]
        public NumInvestProduct_Type[] NumInvestProduct {
            get {
                return this.numInvestProductField;
            }
            set {
                this.numInvestProductField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("Fee")]
        public Fee_Type[] Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Reward")]
        public Reward_Type[] Reward {
            get {
                return this.rewardField;
            }
            set {
                this.rewardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DateCollection")]
        public DateCollection_Type[] DateCollection {
            get {
                return this.dateCollectionField;
            }
            set {
                this.dateCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RequisiteInvestProduct")]
        public RequisiteInvestProduct_Type[] RequisiteInvestProduct {
            get {
                return this.requisiteInvestProductField;
            }
            set {
                this.requisiteInvestProductField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TableRef")]
        public TableRef_Type[] TableRef {
            get {
                return this.tableRefField;
            }
            set {
                this.tableRefField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("BenefitLimitOption")]
        public BenefitLimitOption_Type[] BenefitLimitOption {
            get {
                return this.benefitLimitOptionField;
            }
            set {
                this.benefitLimitOptionField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("AdditionalRiderClassification")]
        public AdditionalRiderClassification_Type[] AdditionalRiderClassification {
            get {
                return this.additionalRiderClassificationField;
            }
            set {
                this.additionalRiderClassificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalArrClassification")]
        public AdditionalArrClassification_Type[] AdditionalArrClassification {
            get {
                return this.additionalArrClassificationField;
            }
            set {
                this.additionalArrClassificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxWithholdingProduct")]
        public TaxWithholdingProduct_Type[] TaxWithholdingProduct {
            get {
                return this.taxWithholdingProductField;
            }
            set {
                this.taxWithholdingProductField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoleRelationRestriction")]
        public RoleRelationRestriction_Type[] RoleRelationRestriction {
            get {
                return this.roleRelationRestrictionField;
            }
            set {
                this.roleRelationRestrictionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("AgeRestrictionRole", IsNullable=false)]
        public OLI_LU_REL[] AgeRestrictionRoleCC {
            get {
                return this.ageRestrictionRoleCCField;
            }
            set {
                this.ageRestrictionRoleCCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TargetAgeRestriction")]
        public TargetAgeRestriction_Type[] TargetAgeRestriction {
            get {
                return this.targetAgeRestrictionField;
            }
            set {
                this.targetAgeRestrictionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DisabilityHealthProvisions")]
        public DisabilityHealthProvisions_Type[] DisabilityHealthProvisions {
            get {
                return this.disabilityHealthProvisionsField;
            }
            set {
                this.disabilityHealthProvisionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BenefitChangeAllowed")]
        public BenefitChangeAllowed_Type[] BenefitChangeAllowed {
            get {
                return this.benefitChangeAllowedField;
            }
            set {
                this.benefitChangeAllowedField = value;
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
    public partial class OLI_LU_SIGNREQUIRED {
        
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

#pragma warning restore 1591
