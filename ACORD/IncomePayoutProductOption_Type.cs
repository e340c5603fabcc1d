#pragma warning disable 1591

    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public partial class IncomePayoutProductOption_Type {
        
        private PERSISTKEY incomePayoutProductOptionKeyField;
        
        private SYSKEY[] incomePayoutProductOptionSysKeyField;
        
        private string productCodeField;
        
        private string sequenceField;
        
        private OLI_LU_INCOPTION[] incomeOptionCCField;
        
        private OLI_LU_LIVESTYPE livesTypeField;
        
        private OLI_LU_AGECALCMETH ageCalculationTypeField;
        
        private OLI_LU_LIQUIDITYFEATURE liquidityFeatureTypeField;
        
        private OLI_LU_BOOLEAN revokableIndField;
        
        private string annuitizationMinDelayMonthsField;
        
        private OLI_LU_ANNPAYOUT payoutTypeField;
        
        private OLI_LU_BENREDUCEBASEDON benefitReductionBasedOnField;
        
        private string minDelayMonthsField;
        
        private string maxDelayMonthsField;
        
        private string maxNumPayeesField;
        
        private decimal minPremiumInitialAmtField;
        
        private bool minPremiumInitialAmtFieldSpecified;
        
        private decimal maxPremiumInitialAmtField;
        
        private bool maxPremiumInitialAmtFieldSpecified;
        
        private string descriptionField;
        
        private OLI_LU_PARTICROLE participantBasedOnField;
        
        private string nameField;
        
        private OLI_LU_INCOPTION incomeOptionField;
        
        private string minIssueAgeField;
        
        private string maxIssueAgeField;
        
        private string minIssueAgeOwnerField;
        
        private string maxIssueAgeOwnerField;
        
        private OLI_LU_CONTINGJOINT[] contingentJointCCField;
        
        private double[] splitPctIncrementsCCField;
        
        private double[] assumedInterestRateCCField;
        
        private double cOLFixedPctField;
        
        private bool cOLFixedPctFieldSpecified;
        
        private OLI_LU_COLINDEX[] cOLIndexCCField;
        
        private double[] cOLIndexCapCCField;
        
        private PaymentModeMethProduct_Type[] paymentModeMethProductField;
        
        private PeriodCertainCC_Type[] periodCertainCCField;
        
        private LevelizationOptionCC_Type levelizationOptionCCField;
        
        private FeatureOptConflict_Type[] featureOptConflictField;
        
        private FeatureOptRequisite_Type[] featureOptRequisiteField;
        
        private OLI_LU_DATAREQ incomeOptionRequiredField;
        
        private IncomeOptionInfo_Type[] incomeOptionInfoField;
        
        private ContingencyBenefitChange_Type[] contingencyBenefitChangeField;
        
        private AllowedChange_Type[] allowedChangeField;
        
        private JurisdictionApproval_Type[] jurisdictionApprovalField;
        
        private TaxWithholdingProduct_Type[] taxWithholdingProductField;
        
        private LevelizationProductOption_Type[] levelizationProductOptionField;
        
        private Attachment_Type[] attachmentField;
        
        private ReturnOfPremium_Type[] returnOfPremiumField;
        
        private AnnualIndexOption_Type[] annualIndexOptionField;
        
        private QualifiedPlanEntity_Type[] qualifiedPlanEntityField;
        
        private AllowedRelationship_Type[] allowedRelationshipField;
        
        private DateCollection_Type dateCollectionField;
        
        private AllocTypeProduct_Type[] allocTypeProductField;
        
        private KeyedValue_Type[] keyedValueField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        /// <remarks/>
        public PERSISTKEY IncomePayoutProductOptionKey {
            get {
                return this.incomePayoutProductOptionKeyField;
            }
            set {
                this.incomePayoutProductOptionKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IncomePayoutProductOptionSysKey")]
        public SYSKEY[] IncomePayoutProductOptionSysKey {
            get {
                return this.incomePayoutProductOptionSysKeyField;
            }
            set {
                this.incomePayoutProductOptionSysKeyField = value;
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
        [System.Xml.Serialization.XmlArrayItemAttribute("IncomeOption", IsNullable=false)]
        public OLI_LU_INCOPTION[] IncomeOptionCC {
            get {
                return this.incomeOptionCCField;
            }
            set {
                this.incomeOptionCCField = value;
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
        public OLI_LU_LIQUIDITYFEATURE LiquidityFeatureType {
            get {
                return this.liquidityFeatureTypeField;
            }
            set {
                this.liquidityFeatureTypeField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AnnuitizationMinDelayMonths {
            get {
                return this.annuitizationMinDelayMonthsField;
            }
            set {
                this.annuitizationMinDelayMonthsField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_ANNPAYOUT PayoutType {
            get {
                return this.payoutTypeField;
            }
            set {
                this.payoutTypeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BENREDUCEBASEDON BenefitReductionBasedOn {
            get {
                return this.benefitReductionBasedOnField;
            }
            set {
                this.benefitReductionBasedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinDelayMonths {
            get {
                return this.minDelayMonthsField;
            }
            set {
                this.minDelayMonthsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxDelayMonths {
            get {
                return this.maxDelayMonthsField;
            }
            set {
                this.maxDelayMonthsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxNumPayees {
            get {
                return this.maxNumPayeesField;
            }
            set {
                this.maxNumPayeesField = value;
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_INCOPTION IncomeOption {
            get {
                return this.incomeOptionField;
            }
            set {
                this.incomeOptionField = value;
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
        [System.Xml.Serialization.XmlArrayItemAttribute("ContingentJoint", IsNullable=false)]
        public OLI_LU_CONTINGJOINT[] ContingentJointCC {
            get {
                return this.contingentJointCCField;
            }
            set {
                this.contingentJointCCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SplitPctIncrement", IsNullable=false)]
        public double[] SplitPctIncrementsCC {
            get {
                return this.splitPctIncrementsCCField;
            }
            set {
                this.splitPctIncrementsCCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("AssumedInterestRate", IsNullable=false)]
        public double[] AssumedInterestRateCC {
            get {
                return this.assumedInterestRateCCField;
            }
            set {
                this.assumedInterestRateCCField = value;
            }
        }
        
        /// <remarks/>
        public double COLFixedPct {
            get {
                return this.cOLFixedPctField;
            }
            set {
                this.cOLFixedPctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool COLFixedPctSpecified {
            get {
                return this.cOLFixedPctFieldSpecified;
            }
            set {
                this.cOLFixedPctFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("COLIndex", IsNullable=false)]
        public OLI_LU_COLINDEX[] COLIndexCC {
            get {
                return this.cOLIndexCCField;
            }
            set {
                this.cOLIndexCCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("COLIndexCap", IsNullable=false)]
        public double[] COLIndexCapCC {
            get {
                return this.cOLIndexCapCCField;
            }
            set {
                this.cOLIndexCapCCField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("PeriodCertainCC")]
        public PeriodCertainCC_Type[] PeriodCertainCC {
            get {
                return this.periodCertainCCField;
            }
            set {
                this.periodCertainCCField = value;
            }
        }
        
        /// <remarks/>
        public LevelizationOptionCC_Type LevelizationOptionCC {
            get {
                return this.levelizationOptionCCField;
            }
            set {
                this.levelizationOptionCCField = value;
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
        public OLI_LU_DATAREQ IncomeOptionRequired {
            get {
                return this.incomeOptionRequiredField;
            }
            set {
                this.incomeOptionRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IncomeOptionInfo")]
        public IncomeOptionInfo_Type[] IncomeOptionInfo {
            get {
                return this.incomeOptionInfoField;
            }
            set {
                this.incomeOptionInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ContingencyBenefitChange")]
        public ContingencyBenefitChange_Type[] ContingencyBenefitChange {
            get {
                return this.contingencyBenefitChangeField;
            }
            set {
                this.contingencyBenefitChangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AllowedChange")]
        public AllowedChange_Type[] AllowedChange {
            get {
                return this.allowedChangeField;
            }
            set {
                this.allowedChangeField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("LevelizationProductOption")]
        public LevelizationProductOption_Type[] LevelizationProductOption {
            get {
                return this.levelizationProductOptionField;
            }
            set {
                this.levelizationProductOptionField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("ReturnOfPremium")]
        public ReturnOfPremium_Type[] ReturnOfPremium {
            get {
                return this.returnOfPremiumField;
            }
            set {
                this.returnOfPremiumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AnnualIndexOption")]
        public AnnualIndexOption_Type[] AnnualIndexOption {
            get {
                return this.annualIndexOptionField;
            }
            set {
                this.annualIndexOptionField = value;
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
        public DateCollection_Type DateCollection {
            get {
                return this.dateCollectionField;
            }
            set {
                this.dateCollectionField = value;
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
