    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public class ArrangementOptProduct_Type {
        
        private PERSISTKEY arrangementOptProductKeyField;
        
        private SYSKEY[] arrangementOptProductSysKeyField;
        
        private OLI_LU_BOOLEAN defaultIndField;
        
        private string productCodeField;
        
        private string nameField;
        
        private string descriptionField;
        
        private System.DateTime saleEffectiveDateField;
        
        private bool saleEffectiveDateFieldSpecified;
        
        private System.DateTime saleExpirationDateField;
        
        private bool saleExpirationDateFieldSpecified;
        
        private System.DateTime noNewMoneyDateField;
        
        private bool noNewMoneyDateFieldSpecified;
        
        private string minNumSourceInvestmentsField;
        
        private string minNumDestinationInvestmentsField;
        
        private string maxNumSourceInvestProdField;
        
        private string maxNumDestinationInvestProdField;
        
        private OLI_LU_AGECALCMETH ageCalculationTypeField;
        
        private string minIssueAgeField;
        
        private string maxIssueAgeField;
        
        private string minIssueAgeOwnerField;
        
        private string maxIssueAgeOwnerField;
        
        private decimal minContractAmtField;
        
        private bool minContractAmtFieldSpecified;
        
        private decimal maxContractAmtField;
        
        private bool maxContractAmtFieldSpecified;
        
        private decimal minRemainingBalanceAmtField;
        
        private bool minRemainingBalanceAmtFieldSpecified;
        
        private decimal minTransactionAmtField;
        
        private bool minTransactionAmtFieldSpecified;
        
        private decimal maxTransactionAmtField;
        
        private bool maxTransactionAmtFieldSpecified;
        
        private decimal minTotalAmtField;
        
        private bool minTotalAmtFieldSpecified;
        
        private string minTermField;
        
        private string maxTermField;
        
        private OLI_LU_PAYMODE termQualifierField;
        
        private double minPctField;
        
        private bool minPctFieldSpecified;
        
        private double maxPctField;
        
        private bool maxPctFieldSpecified;
        
        private string sequenceField;
        
        private string maxNumInstancesField;
        
        private string initialWaitingPeriodField;
        
        private OLI_LU_MEASUNITS initialWaitingPeriodQualifierField;
        
        private string subsequentWaitingPeriodField;
        
        private OLI_LU_MEASUNITS subsequentWaitPeriodQualifierField;
        
        private OLI_LU_ARRSUBTYPE arrSubTypeField;
        
        private ConflictObjectInfo_Type[] conflictObjectInfoField;
        
        private RequisiteObjectInfo_Type[] requisiteObjectInfoField;
        
        private OccurrenceLimitInfo_Type[] occurrenceLimitInfoField;
        
        private AgeAmtProduct_Type[] ageAmtProductField;
        
        private SourceInvestProduct_Type[] sourceInvestProductField;
        
        private DestInvestProduct_Type[] destInvestProductField;
        
        private QualifiedPlanEntity_Type[] qualifiedPlanEntityField;
        
        private NumInvestProduct_Type[] numInvestProductField;
        
        private AllocTypeProduct_Type[] allocTypeProductField;
        
        private PaymentModeMethProduct_Type[] paymentModeMethProductField;
        
        private Fee_Type[] feeField;
        
        private JurisdictionApproval_Type[] jurisdictionApprovalField;
        
        private AdditionalArrClassification_Type[] additionalArrClassificationField;
        
        private TaxWithholdingProduct_Type[] taxWithholdingProductField;
        
        private OLI_LU_SOURCEOFFUNDS[] sourceOfFundsCCField;
        
        private Attachment_Type[] attachmentField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public PERSISTKEY ArrangementOptProductKey {
            get {
                return this.arrangementOptProductKeyField;
            }
            set {
                this.arrangementOptProductKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ArrangementOptProductSysKey")]
        public SYSKEY[] ArrangementOptProductSysKey {
            get {
                return this.arrangementOptProductSysKeyField;
            }
            set {
                this.arrangementOptProductSysKeyField = value;
            }
        }
        
        public OLI_LU_BOOLEAN DefaultInd {
            get {
                return this.defaultIndField;
            }
            set {
                this.defaultIndField = value;
            }
        }
        
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime SaleEffectiveDate {
            get {
                return this.saleEffectiveDateField;
            }
            set {
                this.saleEffectiveDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleEffectiveDateSpecified {
            get {
                return this.saleEffectiveDateFieldSpecified;
            }
            set {
                this.saleEffectiveDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime SaleExpirationDate {
            get {
                return this.saleExpirationDateField;
            }
            set {
                this.saleExpirationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleExpirationDateSpecified {
            get {
                return this.saleExpirationDateFieldSpecified;
            }
            set {
                this.saleExpirationDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime NoNewMoneyDate {
            get {
                return this.noNewMoneyDateField;
            }
            set {
                this.noNewMoneyDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoNewMoneyDateSpecified {
            get {
                return this.noNewMoneyDateFieldSpecified;
            }
            set {
                this.noNewMoneyDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinNumSourceInvestments {
            get {
                return this.minNumSourceInvestmentsField;
            }
            set {
                this.minNumSourceInvestmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinNumDestinationInvestments {
            get {
                return this.minNumDestinationInvestmentsField;
            }
            set {
                this.minNumDestinationInvestmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxNumSourceInvestProd {
            get {
                return this.maxNumSourceInvestProdField;
            }
            set {
                this.maxNumSourceInvestProdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxNumDestinationInvestProd {
            get {
                return this.maxNumDestinationInvestProdField;
            }
            set {
                this.maxNumDestinationInvestProdField = value;
            }
        }
        
        public OLI_LU_AGECALCMETH AgeCalculationType {
            get {
                return this.ageCalculationTypeField;
            }
            set {
                this.ageCalculationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinIssueAge {
            get {
                return this.minIssueAgeField;
            }
            set {
                this.minIssueAgeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxIssueAge {
            get {
                return this.maxIssueAgeField;
            }
            set {
                this.maxIssueAgeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinIssueAgeOwner {
            get {
                return this.minIssueAgeOwnerField;
            }
            set {
                this.minIssueAgeOwnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxIssueAgeOwner {
            get {
                return this.maxIssueAgeOwnerField;
            }
            set {
                this.maxIssueAgeOwnerField = value;
            }
        }
        
        public decimal MinContractAmt {
            get {
                return this.minContractAmtField;
            }
            set {
                this.minContractAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinContractAmtSpecified {
            get {
                return this.minContractAmtFieldSpecified;
            }
            set {
                this.minContractAmtFieldSpecified = value;
            }
        }
        
        public decimal MaxContractAmt {
            get {
                return this.maxContractAmtField;
            }
            set {
                this.maxContractAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxContractAmtSpecified {
            get {
                return this.maxContractAmtFieldSpecified;
            }
            set {
                this.maxContractAmtFieldSpecified = value;
            }
        }
        
        public decimal MinRemainingBalanceAmt {
            get {
                return this.minRemainingBalanceAmtField;
            }
            set {
                this.minRemainingBalanceAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinRemainingBalanceAmtSpecified {
            get {
                return this.minRemainingBalanceAmtFieldSpecified;
            }
            set {
                this.minRemainingBalanceAmtFieldSpecified = value;
            }
        }
        
        public decimal MinTransactionAmt {
            get {
                return this.minTransactionAmtField;
            }
            set {
                this.minTransactionAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinTransactionAmtSpecified {
            get {
                return this.minTransactionAmtFieldSpecified;
            }
            set {
                this.minTransactionAmtFieldSpecified = value;
            }
        }
        
        public decimal MaxTransactionAmt {
            get {
                return this.maxTransactionAmtField;
            }
            set {
                this.maxTransactionAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransactionAmtSpecified {
            get {
                return this.maxTransactionAmtFieldSpecified;
            }
            set {
                this.maxTransactionAmtFieldSpecified = value;
            }
        }
        
        public decimal MinTotalAmt {
            get {
                return this.minTotalAmtField;
            }
            set {
                this.minTotalAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinTotalAmtSpecified {
            get {
                return this.minTotalAmtFieldSpecified;
            }
            set {
                this.minTotalAmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinTerm {
            get {
                return this.minTermField;
            }
            set {
                this.minTermField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxTerm {
            get {
                return this.maxTermField;
            }
            set {
                this.maxTermField = value;
            }
        }
        
        public OLI_LU_PAYMODE TermQualifier {
            get {
                return this.termQualifierField;
            }
            set {
                this.termQualifierField = value;
            }
        }
        
        public double MinPct {
            get {
                return this.minPctField;
            }
            set {
                this.minPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinPctSpecified {
            get {
                return this.minPctFieldSpecified;
            }
            set {
                this.minPctFieldSpecified = value;
            }
        }
        
        public double MaxPct {
            get {
                return this.maxPctField;
            }
            set {
                this.maxPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxPctSpecified {
            get {
                return this.maxPctFieldSpecified;
            }
            set {
                this.maxPctFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxNumInstances {
            get {
                return this.maxNumInstancesField;
            }
            set {
                this.maxNumInstancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InitialWaitingPeriod {
            get {
                return this.initialWaitingPeriodField;
            }
            set {
                this.initialWaitingPeriodField = value;
            }
        }
        
        public OLI_LU_MEASUNITS InitialWaitingPeriodQualifier {
            get {
                return this.initialWaitingPeriodQualifierField;
            }
            set {
                this.initialWaitingPeriodQualifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SubsequentWaitingPeriod {
            get {
                return this.subsequentWaitingPeriodField;
            }
            set {
                this.subsequentWaitingPeriodField = value;
            }
        }
        
        public OLI_LU_MEASUNITS SubsequentWaitPeriodQualifier {
            get {
                return this.subsequentWaitPeriodQualifierField;
            }
            set {
                this.subsequentWaitPeriodQualifierField = value;
            }
        }
        
        public OLI_LU_ARRSUBTYPE ArrSubType {
            get {
                return this.arrSubTypeField;
            }
            set {
                this.arrSubTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConflictObjectInfo")]
        public ConflictObjectInfo_Type[] ConflictObjectInfo {
            get {
                return this.conflictObjectInfoField;
            }
            set {
                this.conflictObjectInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RequisiteObjectInfo")]
        public RequisiteObjectInfo_Type[] RequisiteObjectInfo {
            get {
                return this.requisiteObjectInfoField;
            }
            set {
                this.requisiteObjectInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OccurrenceLimitInfo")]
        public OccurrenceLimitInfo_Type[] OccurrenceLimitInfo {
            get {
                return this.occurrenceLimitInfoField;
            }
            set {
                this.occurrenceLimitInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AgeAmtProduct")]
        public AgeAmtProduct_Type[] AgeAmtProduct {
            get {
                return this.ageAmtProductField;
            }
            set {
                this.ageAmtProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SourceInvestProduct")]
        public SourceInvestProduct_Type[] SourceInvestProduct {
            get {
                return this.sourceInvestProductField;
            }
            set {
                this.sourceInvestProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DestInvestProduct")]
        public DestInvestProduct_Type[] DestInvestProduct {
            get {
                return this.destInvestProductField;
            }
            set {
                this.destInvestProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("QualifiedPlanEntity")]
        public QualifiedPlanEntity_Type[] QualifiedPlanEntity {
            get {
                return this.qualifiedPlanEntityField;
            }
            set {
                this.qualifiedPlanEntityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NumInvestProduct")]
        public NumInvestProduct_Type[] NumInvestProduct {
            get {
                return this.numInvestProductField;
            }
            set {
                this.numInvestProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AllocTypeProduct")]
        public AllocTypeProduct_Type[] AllocTypeProduct {
            get {
                return this.allocTypeProductField;
            }
            set {
                this.allocTypeProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaymentModeMethProduct")]
        public PaymentModeMethProduct_Type[] PaymentModeMethProduct {
            get {
                return this.paymentModeMethProductField;
            }
            set {
                this.paymentModeMethProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fee")]
        public Fee_Type[] Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("JurisdictionApproval")]
        public JurisdictionApproval_Type[] JurisdictionApproval {
            get {
                return this.jurisdictionApprovalField;
            }
            set {
                this.jurisdictionApprovalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalArrClassification")]
        public AdditionalArrClassification_Type[] AdditionalArrClassification {
            get {
                return this.additionalArrClassificationField;
            }
            set {
                this.additionalArrClassificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TaxWithholdingProduct")]
        public TaxWithholdingProduct_Type[] TaxWithholdingProduct {
            get {
                return this.taxWithholdingProductField;
            }
            set {
                this.taxWithholdingProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceOfFundsTC", IsNullable=false)]
        public OLI_LU_SOURCEOFFUNDS[] SourceOfFundsCC {
            get {
                return this.sourceOfFundsCCField;
            }
            set {
                this.sourceOfFundsCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Attachment")]
        public Attachment_Type[] Attachment {
            get {
                return this.attachmentField;
            }
            set {
                this.attachmentField = value;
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
