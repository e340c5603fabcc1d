    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Transaction_Type {
        
        private PERSISTKEY transactionKeyField;
        
        private SYSKEY[] transactionSysKeyField;
        
        private string companyProducerIDField;
        
        private string carrierStatusCodeField;
        
        private System.DateTime expectedCommUpdateDateField;
        
        private bool expectedCommUpdateDateFieldSpecified;
        
        private string transactionNumberField;
        
        private long transactionRetryNumField;
        
        private bool transactionRetryNumFieldSpecified;
        
        private string bindNumberField;
        
        private string transSubtypeField;
        
        private decimal carrierCommissionAmtField;

        private bool carrierCommissionAmtFieldSpecified;
        
        private System.DateTime carrierCommissionDateField;
        
        private bool carrierCommissionDateFieldSpecified;
        
        private string batchIDField;
        
        private decimal checkAmtField;

        private bool checkAmtFieldSpecified;
        
        private long checkNumberField;

        private bool checkNumberFieldSpecified;
        
        private string commissionTransNumberField;
        
        private string validatedCompanyTransactionStatusField;
        
        private decimal totalAmtField;

        private bool totalAmtFieldSpecified;
        
        private decimal collectedAmtField;

        private bool collectedAmtFieldSpecified;
        
        private System.DateTime readyToValidateDateField;
        
        private bool readyToValidateDateFieldSpecified;
        
        private System.DateTime readyToSubmitDateField;
        
        private bool readyToSubmitDateFieldSpecified;
        
        private string vendorCompanyCodeField;
        
        private System.DateTime dateLastUpdatedField;
        
        private bool dateLastUpdatedFieldSpecified;
        
        private TransactionInfo_Type transactionInfoField;
        
        private TXLifeRequestInfo_Type tXLifeRequestInfoField;
        
        private TransactionNotification_Type[] transactionNotificationField;
        
        private CallCenterLog_Type[] callCenterLogField;
        
        private Application_Type applicationField;
        
        private TransactionXLat_Type[] transactionXLatField;
        
        private BatchItem_Type[] batchItemField;
        
        private decimal requestedPremiumAmtField;

        private bool requestedPremiumAmtFieldSpecified;
        
        private double commissionPcntField;

        private bool commissionPcntFieldSpecified;
        
        private decimal carrierCommissionCurrentAmtField;

        private bool carrierCommissionCurrentAmtFieldSpecified;
        
        private TransactionMessageArray_Type transactionMessageArrayField;
        
        private KeySubmittedInfo_Type[] keySubmittedInfoField;
        
        private PrivacyRestrictions_Type privacyRestrictionsField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        /// <remarks/>
        public PERSISTKEY TransactionKey {
            get {
                return this.transactionKeyField;
            }
            set {
                this.transactionKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransactionSysKey")]
        public SYSKEY[] TransactionSysKey {
            get {
                return this.transactionSysKeyField;
            }
            set {
                this.transactionSysKeyField = value;
            }
        }
        
        /// <remarks/>
        public string CompanyProducerID {
            get {
                return this.companyProducerIDField;
            }
            set {
                this.companyProducerIDField = value;
            }
        }
        
        /// <remarks/>
        public string CarrierStatusCode {
            get {
                return this.carrierStatusCodeField;
            }
            set {
                this.carrierStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ExpectedCommUpdateDate {
            get {
                return this.expectedCommUpdateDateField;
            }
            set {
                this.expectedCommUpdateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedCommUpdateDateSpecified {
            get {
                return this.expectedCommUpdateDateFieldSpecified;
            }
            set {
                this.expectedCommUpdateDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        
        /// <remarks/>
        public long TransactionRetryNum {
            get {
                return this.transactionRetryNumField;
            }
            set {
                this.transactionRetryNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionRetryNumSpecified {
            get {
                return this.transactionRetryNumFieldSpecified;
            }
            set {
                this.transactionRetryNumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string BindNumber {
            get {
                return this.bindNumberField;
            }
            set {
                this.bindNumberField = value;
            }
        }
        
        /// <remarks/>
        public string TransSubtype {
            get {
                return this.transSubtypeField;
            }
            set {
                this.transSubtypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal CarrierCommissionAmt {
            get {
                return this.carrierCommissionAmtField;
            }
            set {
                this.carrierCommissionAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarrierCommissionAmtSpecified {
            get {
                return this.carrierCommissionAmtFieldSpecified;
            }
            set {
                this.carrierCommissionAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime CarrierCommissionDate {
            get {
                return this.carrierCommissionDateField;
            }
            set {
                this.carrierCommissionDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarrierCommissionDateSpecified {
            get {
                return this.carrierCommissionDateFieldSpecified;
            }
            set {
                this.carrierCommissionDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string BatchID {
            get {
                return this.batchIDField;
            }
            set {
                this.batchIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal CheckAmt {
            get {
                return this.checkAmtField;
            }
            set {
                this.checkAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckAmtSpecified {
            get {
                return this.checkAmtFieldSpecified;
            }
            set {
                this.checkAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long CheckNumber {
            get {
                return this.checkNumberField;
            }
            set {
                this.checkNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckNumberSpecified {
            get {
                return this.checkNumberFieldSpecified;
            }
            set {
                this.checkNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string CommissionTransNumber {
            get {
                return this.commissionTransNumberField;
            }
            set {
                this.commissionTransNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ValidatedCompanyTransactionStatus {
            get {
                return this.validatedCompanyTransactionStatusField;
            }
            set {
                this.validatedCompanyTransactionStatusField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalAmt {
            get {
                return this.totalAmtField;
            }
            set {
                this.totalAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmtSpecified {
            get {
                return this.totalAmtFieldSpecified;
            }
            set {
                this.totalAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal CollectedAmt {
            get {
                return this.collectedAmtField;
            }
            set {
                this.collectedAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CollectedAmtSpecified {
            get {
                return this.collectedAmtFieldSpecified;
            }
            set {
                this.collectedAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ReadyToValidateDate {
            get {
                return this.readyToValidateDateField;
            }
            set {
                this.readyToValidateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReadyToValidateDateSpecified {
            get {
                return this.readyToValidateDateFieldSpecified;
            }
            set {
                this.readyToValidateDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ReadyToSubmitDate {
            get {
                return this.readyToSubmitDateField;
            }
            set {
                this.readyToSubmitDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReadyToSubmitDateSpecified {
            get {
                return this.readyToSubmitDateFieldSpecified;
            }
            set {
                this.readyToSubmitDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string VendorCompanyCode {
            get {
                return this.vendorCompanyCodeField;
            }
            set {
                this.vendorCompanyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateLastUpdated {
            get {
                return this.dateLastUpdatedField;
            }
            set {
                this.dateLastUpdatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateLastUpdatedSpecified {
            get {
                return this.dateLastUpdatedFieldSpecified;
            }
            set {
                this.dateLastUpdatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TransactionInfo_Type TransactionInfo {
            get {
                return this.transactionInfoField;
            }
            set {
                this.transactionInfoField = value;
            }
        }
        
        /// <remarks/>
        public TXLifeRequestInfo_Type TXLifeRequestInfo {
            get {
                return this.tXLifeRequestInfoField;
            }
            set {
                this.tXLifeRequestInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransactionNotification")]
        public TransactionNotification_Type[] TransactionNotification {
            get {
                return this.transactionNotificationField;
            }
            set {
                this.transactionNotificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CallCenterLog")]
        public CallCenterLog_Type[] CallCenterLog {
            get {
                return this.callCenterLogField;
            }
            set {
                this.callCenterLogField = value;
            }
        }
        
        /// <remarks/>
        public Application_Type Application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransactionXLat")]
        public TransactionXLat_Type[] TransactionXLat {
            get {
                return this.transactionXLatField;
            }
            set {
                this.transactionXLatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BatchItem")]
        public BatchItem_Type[] BatchItem {
            get {
                return this.batchItemField;
            }
            set {
                this.batchItemField = value;
            }
        }
        
        /// <remarks/>
        public decimal RequestedPremiumAmt {
            get {
                return this.requestedPremiumAmtField;
            }
            set {
                this.requestedPremiumAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedPremiumAmtSpecified {
            get {
                return this.requestedPremiumAmtFieldSpecified;
            }
            set {
                this.requestedPremiumAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CommissionPcnt {
            get {
                return this.commissionPcntField;
            }
            set {
                this.commissionPcntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommissionPcntSpecified {
            get {
                return this.commissionPcntFieldSpecified;
            }
            set {
                this.commissionPcntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal CarrierCommissionCurrentAmt {
            get {
                return this.carrierCommissionCurrentAmtField;
            }
            set {
                this.carrierCommissionCurrentAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarrierCommissionCurrentAmtSpecified {
            get {
                return this.carrierCommissionCurrentAmtFieldSpecified;
            }
            set {
                this.carrierCommissionCurrentAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TransactionMessageArray_Type TransactionMessageArray {
            get {
                return this.transactionMessageArrayField;
            }
            set {
                this.transactionMessageArrayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KeySubmittedInfo")]
        public KeySubmittedInfo_Type[] KeySubmittedInfo {
            get {
                return this.keySubmittedInfoField;
            }
            set {
                this.keySubmittedInfoField = value;
            }
        }
        
        /// <remarks/>
        public PrivacyRestrictions_Type PrivacyRestrictions {
            get {
                return this.privacyRestrictionsField;
            }
            set {
                this.privacyRestrictionsField = value;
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
