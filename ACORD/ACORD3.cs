    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public partial class InvoiceDetail_Type {
        
        private PERSISTKEY invoiceDetailKeyField;
        
        private SYSKEY[] invoiceDetailSysKeyField;
        
        private string userCodeField;
        
        private OLI_LU_INVDETSTAT invoiceDetailStatusField;
        
        private string orderedQuantityField;
        
        private string filledQuantityField;
        
        private decimal grossAmtField;
        
        private bool grossAmtFieldSpecified;
        
        private decimal discountAmtField;
        
        private bool discountAmtFieldSpecified;
        
        private decimal disputedAmtField;
        
        private bool disputedAmtFieldSpecified;
        
        private decimal originalBilledAmtField;
        
        private bool originalBilledAmtFieldSpecified;
        
        private string customerAccountNumberField;
        
        private decimal amountPaidToDateField;
        
        private bool amountPaidToDateFieldSpecified;
        
        private string providerPackageCodeField;
        
        private string providerPackageDescField;
        
        private OLI_LU_STATE jurisdictionField;
        
        private string zipField;
        
        private string labSlipTicketNumField;
        
        private System.DateTime serviceDateField;
        
        private bool serviceDateFieldSpecified;
        
        private decimal evaluationFaceAmtField;
        
        private bool evaluationFaceAmtFieldSpecified;
        
        private InvoiceRequirementInfo_Type[] invoiceRequirementInfoField;
        
        private Fee_Type[] feeField;
        
        private DenialInfo_Type[] denialInfoField;
        
        private Attachment_Type[] attachmentField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        private string agencyPartyIDField;
        
        private string agentPartyIDField;
        
        private string appliesToPartyIDField;
        
        private string requesterPartyIDField;
        
        private string fulfillerPartyIDField;
        
        private string physicianPartyIDField;
        
        private string facilityPartyIDField;
        
        private string examinerCompanyIDField;
        
        /// <remarks/>
        public PERSISTKEY InvoiceDetailKey {
            get {
                return this.invoiceDetailKeyField;
            }
            set {
                this.invoiceDetailKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InvoiceDetailSysKey")]
        public SYSKEY[] InvoiceDetailSysKey {
            get {
                return this.invoiceDetailSysKeyField;
            }
            set {
                this.invoiceDetailSysKeyField = value;
            }
        }
        
        /// <remarks/>
        public string UserCode {
            get {
                return this.userCodeField;
            }
            set {
                this.userCodeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_INVDETSTAT InvoiceDetailStatus {
            get {
                return this.invoiceDetailStatusField;
            }
            set {
                this.invoiceDetailStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string OrderedQuantity {
            get {
                return this.orderedQuantityField;
            }
            set {
                this.orderedQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FilledQuantity {
            get {
                return this.filledQuantityField;
            }
            set {
                this.filledQuantityField = value;
            }
        }
        
        /// <remarks/>
        public decimal GrossAmt {
            get {
                return this.grossAmtField;
            }
            set {
                this.grossAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossAmtSpecified {
            get {
                return this.grossAmtFieldSpecified;
            }
            set {
                this.grossAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal DiscountAmt {
            get {
                return this.discountAmtField;
            }
            set {
                this.discountAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountAmtSpecified {
            get {
                return this.discountAmtFieldSpecified;
            }
            set {
                this.discountAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal DisputedAmt {
            get {
                return this.disputedAmtField;
            }
            set {
                this.disputedAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisputedAmtSpecified {
            get {
                return this.disputedAmtFieldSpecified;
            }
            set {
                this.disputedAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal OriginalBilledAmt {
            get {
                return this.originalBilledAmtField;
            }
            set {
                this.originalBilledAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalBilledAmtSpecified {
            get {
                return this.originalBilledAmtFieldSpecified;
            }
            set {
                this.originalBilledAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string CustomerAccountNumber {
            get {
                return this.customerAccountNumberField;
            }
            set {
                this.customerAccountNumberField = value;
            }
        }
        
        /// <remarks/>
        public decimal AmountPaidToDate {
            get {
                return this.amountPaidToDateField;
            }
            set {
                this.amountPaidToDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountPaidToDateSpecified {
            get {
                return this.amountPaidToDateFieldSpecified;
            }
            set {
                this.amountPaidToDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ProviderPackageCode {
            get {
                return this.providerPackageCodeField;
            }
            set {
                this.providerPackageCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ProviderPackageDesc {
            get {
                return this.providerPackageDescField;
            }
            set {
                this.providerPackageDescField = value;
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
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
            }
        }
        
        /// <remarks/>
        public string LabSlipTicketNum {
            get {
                return this.labSlipTicketNumField;
            }
            set {
                this.labSlipTicketNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ServiceDate {
            get {
                return this.serviceDateField;
            }
            set {
                this.serviceDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceDateSpecified {
            get {
                return this.serviceDateFieldSpecified;
            }
            set {
                this.serviceDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal EvaluationFaceAmt {
            get {
                return this.evaluationFaceAmtField;
            }
            set {
                this.evaluationFaceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EvaluationFaceAmtSpecified {
            get {
                return this.evaluationFaceAmtFieldSpecified;
            }
            set {
                this.evaluationFaceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InvoiceRequirementInfo")]
        public InvoiceRequirementInfo_Type[] InvoiceRequirementInfo {
            get {
                return this.invoiceRequirementInfoField;
            }
            set {
                this.invoiceRequirementInfoField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("DenialInfo")]
        public DenialInfo_Type[] DenialInfo {
            get {
                return this.denialInfoField;
            }
            set {
                this.denialInfoField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string AgencyPartyID {
            get {
                return this.agencyPartyIDField;
            }
            set {
                this.agencyPartyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string AgentPartyID {
            get {
                return this.agentPartyIDField;
            }
            set {
                this.agentPartyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string AppliesToPartyID {
            get {
                return this.appliesToPartyIDField;
            }
            set {
                this.appliesToPartyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string RequesterPartyID {
            get {
                return this.requesterPartyIDField;
            }
            set {
                this.requesterPartyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string FulfillerPartyID {
            get {
                return this.fulfillerPartyIDField;
            }
            set {
                this.fulfillerPartyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string PhysicianPartyID {
            get {
                return this.physicianPartyIDField;
            }
            set {
                this.physicianPartyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string FacilityPartyID {
            get {
                return this.facilityPartyIDField;
            }
            set {
                this.facilityPartyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string ExaminerCompanyID {
            get {
                return this.examinerCompanyIDField;
            }
            set {
                this.examinerCompanyIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OLI_LU_BILLAMTTYPE {
        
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OLI_LU_BILLSUBTYPE {
        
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BillingDetail_Type {
        
        private PERSISTKEY billingDetailKeyField;
        
        private SYSKEY[] billingDetailSysKeyField;
        
        private string carrierCodeField;
        
        private string polNumberField;
        
        private string productCodeField;
        
        private decimal paymentAmtField;
        
        private bool paymentAmtFieldSpecified;
        
        private OLI_LU_PAYMODE paymentModeField;
        
        private OLI_LU_PAYMETHOD paymentMethodField;
        
        private string ownerNameField;
        
        private OLI_LU_NOTICETYPE billingTypeField;
        
        private OLI_LU_BILLSUBTYPE billingSubtypeField;
        
        private OLI_LU_BILLAMTTYPE billingAmtTypeField;
        
        private OLI_LU_BOOLEAN suspenseIndField;
        
        private OLI_LU_BOOLEAN annivSummaryIndField;
        
        private OLI_LU_BOOLEAN backBillIndField;
        
        private OLI_LU_BOOLEAN advancedAnniversaryDateIndField;
        
        private System.DateTime billedToDateField;
        
        private bool billedToDateFieldSpecified;
        
        private string numMonthsBilledField;
        
        private OLI_LU_PARTYPE participatingTypeField;
        
        private decimal dividendReductionAmtField;
        
        private bool dividendReductionAmtFieldSpecified;
        
        private decimal nonDividendReductionAmtField;
        
        private bool nonDividendReductionAmtFieldSpecified;
        
        private decimal pastDueBalanceAmtField;
        
        private bool pastDueBalanceAmtFieldSpecified;
        
        private InvoiceDetail_Type invoiceDetailField;
        
        private string referenceNoField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string holdingIDField;
        
        private string ownerPartyIDField;
        
        private string dataRepField;
        
        private string requirementInfoIDField;
        
        /// <remarks/>
        public PERSISTKEY BillingDetailKey {
            get {
                return this.billingDetailKeyField;
            }
            set {
                this.billingDetailKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BillingDetailSysKey")]
        public SYSKEY[] BillingDetailSysKey {
            get {
                return this.billingDetailSysKeyField;
            }
            set {
                this.billingDetailSysKeyField = value;
            }
        }
        
        /// <remarks/>
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PolNumber {
            get {
                return this.polNumberField;
            }
            set {
                this.polNumberField = value;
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
        public decimal PaymentAmt {
            get {
                return this.paymentAmtField;
            }
            set {
                this.paymentAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentAmtSpecified {
            get {
                return this.paymentAmtFieldSpecified;
            }
            set {
                this.paymentAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_PAYMODE PaymentMode {
            get {
                return this.paymentModeField;
            }
            set {
                this.paymentModeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_PAYMETHOD PaymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
            }
        }
        
        /// <remarks/>
        public string OwnerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_NOTICETYPE BillingType {
            get {
                return this.billingTypeField;
            }
            set {
                this.billingTypeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BILLSUBTYPE BillingSubtype {
            get {
                return this.billingSubtypeField;
            }
            set {
                this.billingSubtypeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BILLAMTTYPE BillingAmtType {
            get {
                return this.billingAmtTypeField;
            }
            set {
                this.billingAmtTypeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN SuspenseInd {
            get {
                return this.suspenseIndField;
            }
            set {
                this.suspenseIndField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN AnnivSummaryInd {
            get {
                return this.annivSummaryIndField;
            }
            set {
                this.annivSummaryIndField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN BackBillInd {
            get {
                return this.backBillIndField;
            }
            set {
                this.backBillIndField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN AdvancedAnniversaryDateInd {
            get {
                return this.advancedAnniversaryDateIndField;
            }
            set {
                this.advancedAnniversaryDateIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime BilledToDate {
            get {
                return this.billedToDateField;
            }
            set {
                this.billedToDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BilledToDateSpecified {
            get {
                return this.billedToDateFieldSpecified;
            }
            set {
                this.billedToDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumMonthsBilled {
            get {
                return this.numMonthsBilledField;
            }
            set {
                this.numMonthsBilledField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_PARTYPE ParticipatingType {
            get {
                return this.participatingTypeField;
            }
            set {
                this.participatingTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal DividendReductionAmt {
            get {
                return this.dividendReductionAmtField;
            }
            set {
                this.dividendReductionAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DividendReductionAmtSpecified {
            get {
                return this.dividendReductionAmtFieldSpecified;
            }
            set {
                this.dividendReductionAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal NonDividendReductionAmt {
            get {
                return this.nonDividendReductionAmtField;
            }
            set {
                this.nonDividendReductionAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonDividendReductionAmtSpecified {
            get {
                return this.nonDividendReductionAmtFieldSpecified;
            }
            set {
                this.nonDividendReductionAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PastDueBalanceAmt {
            get {
                return this.pastDueBalanceAmtField;
            }
            set {
                this.pastDueBalanceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PastDueBalanceAmtSpecified {
            get {
                return this.pastDueBalanceAmtFieldSpecified;
            }
            set {
                this.pastDueBalanceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public InvoiceDetail_Type InvoiceDetail {
            get {
                return this.invoiceDetailField;
            }
            set {
                this.invoiceDetailField = value;
            }
        }
        
        /// <remarks/>
        public string ReferenceNo {
            get {
                return this.referenceNoField;
            }
            set {
                this.referenceNoField = value;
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string HoldingID {
            get {
                return this.holdingIDField;
            }
            set {
                this.holdingIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string OwnerPartyID {
            get {
                return this.ownerPartyIDField;
            }
            set {
                this.ownerPartyIDField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string RequirementInfoID {
            get {
                return this.requirementInfoIDField;
            }
            set {
                this.requirementInfoIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OLI_LU_NOTICETYPE {
        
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OLI_LU_PARTYPE {
        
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BillingStatement_Type {
        
        private PERSISTKEY billingStatementKeyField;
        
        private SYSKEY[] billingStatementSysKeyField;
        
        private string paymentRemitterNameField;
        
        private string billingPayPointField;
        
        private OLI_LU_MILITARYORGTYPE branchOfServiceField;
        
        private decimal paymentAmtField;
        
        private bool paymentAmtFieldSpecified;
        
        private decimal previousBalanceAmtField;
        
        private bool previousBalanceAmtFieldSpecified;
        
        private decimal newBalanceAmtField;
        
        private bool newBalanceAmtFieldSpecified;
        
        private OLI_LU_PAYMODE paymentModeField;
        
        private System.DateTime paymentDueDateField;
        
        private bool paymentDueDateFieldSpecified;
        
        private OLI_LU_PAYMENTFORM paymentFormField;
        
        private OLI_LU_PAYMETHOD paymentMethodField;
        
        private string paymentTermsDescField;
        
        private string accountNumberField;
        
        private string customerAccountNumberField;
        
        private string routingNumberField;
        
        private string acctHolderNameField;
        
        private string creditCardExpDateField;
        
        private OLI_LU_CREDCARDTYPE creditCardTypeField;
        
        private OLI_LU_BANKACCTTYPE bankAcctTypeField;
        
        private string bankBranchNameField;
        
        private decimal pastDueBalanceAmtField;
        
        private bool pastDueBalanceAmtFieldSpecified;
        
        private string oCRLineField;
        
        private BillingDetail_Type[] billingDetailField;
        
        private ReconciliationSummary_Type[] reconciliationSummaryField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string remitterPartyIDField;
        
        private string bankPartyIDField;
        
        private string bankingHoldingIDField;
        
        private string dataRepField;
        
        /// <remarks/>
        public PERSISTKEY BillingStatementKey {
            get {
                return this.billingStatementKeyField;
            }
            set {
                this.billingStatementKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BillingStatementSysKey")]
        public SYSKEY[] BillingStatementSysKey {
            get {
                return this.billingStatementSysKeyField;
            }
            set {
                this.billingStatementSysKeyField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentRemitterName {
            get {
                return this.paymentRemitterNameField;
            }
            set {
                this.paymentRemitterNameField = value;
            }
        }
        
        /// <remarks/>
        public string BillingPayPoint {
            get {
                return this.billingPayPointField;
            }
            set {
                this.billingPayPointField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_MILITARYORGTYPE BranchOfService {
            get {
                return this.branchOfServiceField;
            }
            set {
                this.branchOfServiceField = value;
            }
        }
        
        /// <remarks/>
        public decimal PaymentAmt {
            get {
                return this.paymentAmtField;
            }
            set {
                this.paymentAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentAmtSpecified {
            get {
                return this.paymentAmtFieldSpecified;
            }
            set {
                this.paymentAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PreviousBalanceAmt {
            get {
                return this.previousBalanceAmtField;
            }
            set {
                this.previousBalanceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreviousBalanceAmtSpecified {
            get {
                return this.previousBalanceAmtFieldSpecified;
            }
            set {
                this.previousBalanceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal NewBalanceAmt {
            get {
                return this.newBalanceAmtField;
            }
            set {
                this.newBalanceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewBalanceAmtSpecified {
            get {
                return this.newBalanceAmtFieldSpecified;
            }
            set {
                this.newBalanceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_PAYMODE PaymentMode {
            get {
                return this.paymentModeField;
            }
            set {
                this.paymentModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PaymentDueDate {
            get {
                return this.paymentDueDateField;
            }
            set {
                this.paymentDueDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentDueDateSpecified {
            get {
                return this.paymentDueDateFieldSpecified;
            }
            set {
                this.paymentDueDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_PAYMENTFORM PaymentForm {
            get {
                return this.paymentFormField;
            }
            set {
                this.paymentFormField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_PAYMETHOD PaymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentTermsDesc {
            get {
                return this.paymentTermsDescField;
            }
            set {
                this.paymentTermsDescField = value;
            }
        }
        
        /// <remarks/>
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerAccountNumber {
            get {
                return this.customerAccountNumberField;
            }
            set {
                this.customerAccountNumberField = value;
            }
        }
        
        /// <remarks/>
        public string RoutingNumber {
            get {
                return this.routingNumberField;
            }
            set {
                this.routingNumberField = value;
            }
        }
        
        /// <remarks/>
        public string AcctHolderName {
            get {
                return this.acctHolderNameField;
            }
            set {
                this.acctHolderNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYearMonth")]
        public string CreditCardExpDate {
            get {
                return this.creditCardExpDateField;
            }
            set {
                this.creditCardExpDateField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_CREDCARDTYPE CreditCardType {
            get {
                return this.creditCardTypeField;
            }
            set {
                this.creditCardTypeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BANKACCTTYPE BankAcctType {
            get {
                return this.bankAcctTypeField;
            }
            set {
                this.bankAcctTypeField = value;
            }
        }
        
        /// <remarks/>
        public string BankBranchName {
            get {
                return this.bankBranchNameField;
            }
            set {
                this.bankBranchNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal PastDueBalanceAmt {
            get {
                return this.pastDueBalanceAmtField;
            }
            set {
                this.pastDueBalanceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PastDueBalanceAmtSpecified {
            get {
                return this.pastDueBalanceAmtFieldSpecified;
            }
            set {
                this.pastDueBalanceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string OCRLine {
            get {
                return this.oCRLineField;
            }
            set {
                this.oCRLineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BillingDetail")]
        public BillingDetail_Type[] BillingDetail {
            get {
                return this.billingDetailField;
            }
            set {
                this.billingDetailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReconciliationSummary")]
        public ReconciliationSummary_Type[] ReconciliationSummary {
            get {
                return this.reconciliationSummaryField;
            }
            set {
                this.reconciliationSummaryField = value;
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string RemitterPartyID {
            get {
                return this.remitterPartyIDField;
            }
            set {
                this.remitterPartyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string BankPartyID {
            get {
                return this.bankPartyIDField;
            }
            set {
                this.bankPartyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string BankingHoldingID {
            get {
                return this.bankingHoldingIDField;
            }
            set {
                this.bankingHoldingIDField = value;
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OLI_LU_MILITARYORGTYPE {
        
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OLI_LU_BANKACCTTYPE {
        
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
