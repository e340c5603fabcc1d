    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public partial class Beneficiary_Type {
        
        private PERSISTKEY beneficiaryKeyField;
        
        private OLI_LU_BENEFICIARY beneficiaryTypeField;
        
        private long beneficiaryNumberField;
        
        private bool beneficiaryNumberFieldSpecified;
        
        private decimal beneficiaryPrincipalAmtField;
        
        private bool beneficiaryPrincipalAmtFieldSpecified;
        
        private double beneficiaryPrincipalPercentField;
        
        private bool beneficiaryPrincipalPercentFieldSpecified;
        
        private long beneficiaryPrincipalUnitsField;

        private bool beneficiaryPrincipalUnitsFieldSpecified;
        
        private OLI_LU_BOOLEAN beneficiaryNotListedField;

        private bool beneficiaryNotListedFieldSpecified;
        
        private OLI_LU_BOOLEAN beneficiaryClassField;
        
        private bool beneficiaryClassFieldSpecified;
        
        private string primaryBeneAccountNumberField;
        
        private System.DateTime trustSigningDateField;
        
        private bool trustSigningDateFieldSpecified;
        
        private string finalDispositionField;
        
        private OLI_LU_BOOLEAN irrevocableIndField;
        
        private bool irrevocableIndFieldSpecified;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private long personSeqField;
        
        private bool personSeqFieldSpecified;
        
        private string idField;

        private string dataRepField;
        
        /// <remarks/>
        public PERSISTKEY BeneficiaryKey {
            get {
                return this.beneficiaryKeyField;
            }
            set {
                this.beneficiaryKeyField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BENEFICIARY BeneficiaryType {
            get {
                return this.beneficiaryTypeField;
            }
            set {
                this.beneficiaryTypeField = value;
            }
        }
        
        /// <remarks/>
        public long BeneficiaryNumber {
            get {
                return this.beneficiaryNumberField;
            }
            set {
                this.beneficiaryNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeneficiaryNumberSpecified {
            get {
                return this.beneficiaryNumberFieldSpecified;
            }
            set {
                this.beneficiaryNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal BeneficiaryPrincipalAmt {
            get {
                return this.beneficiaryPrincipalAmtField;
            }
            set {
                this.beneficiaryPrincipalAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeneficiaryPrincipalAmtSpecified {
            get {
                return this.beneficiaryPrincipalAmtFieldSpecified;
            }
            set {
                this.beneficiaryPrincipalAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double BeneficiaryPrincipalPercent {
            get {
                return this.beneficiaryPrincipalPercentField;
            }
            set {
                this.beneficiaryPrincipalPercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeneficiaryPrincipalPercentSpecified {
            get {
                return this.beneficiaryPrincipalPercentFieldSpecified;
            }
            set {
                this.beneficiaryPrincipalPercentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long BeneficiaryPrincipalUnits {
            get {
                return this.beneficiaryPrincipalUnitsField;
            }
            set {
                this.beneficiaryPrincipalUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeneficiaryPrincipalUnitsSpecified {
            get {
                return this.beneficiaryPrincipalUnitsFieldSpecified;
            }
            set {
                this.beneficiaryPrincipalUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN BeneficiaryNotListed {
            get {
                return this.beneficiaryNotListedField;
            }
            set {
                this.beneficiaryNotListedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeneficiaryNotListedSpecified {
            get {
                return this.beneficiaryNotListedFieldSpecified;
            }
            set {
                this.beneficiaryNotListedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN BeneficiaryClass {
            get {
                return this.beneficiaryClassField;
            }
            set {
                this.beneficiaryClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeneficiaryClassSpecified {
            get {
                return this.beneficiaryClassFieldSpecified;
            }
            set {
                this.beneficiaryClassFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string PrimaryBeneAccountNumber {
            get {
                return this.primaryBeneAccountNumberField;
            }
            set {
                this.primaryBeneAccountNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TrustSigningDate {
            get {
                return this.trustSigningDateField;
            }
            set {
                this.trustSigningDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrustSigningDateSpecified {
            get {
                return this.trustSigningDateFieldSpecified;
            }
            set {
                this.trustSigningDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string FinalDisposition {
            get {
                return this.finalDispositionField;
            }
            set {
                this.finalDispositionField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN IrrevocableInd {
            get {
                return this.irrevocableIndField;
            }
            set {
                this.irrevocableIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IrrevocableIndSpecified {
            get {
                return this.irrevocableIndFieldSpecified;
            }
            set {
                this.irrevocableIndFieldSpecified = value;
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long PersonSeq {
            get {
                return this.personSeqField;
            }
            set {
                this.personSeqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonSeqSpecified {
            get {
                return this.personSeqFieldSpecified;
            }
            set {
                this.personSeqFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DataRep {
            get {
                return this.dataRepField;
            }
            set {
                this.dataRepField = value;
            }
        }
    }
