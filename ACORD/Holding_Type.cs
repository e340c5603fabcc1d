#pragma warning disable 1591

    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Holding_Type {
        
        private PERSISTKEY holdingKeyField;
        
        private SYSKEY[] holdingSysKeyField;
        
        private OptOption_Type optOptionField;
        
        private AssetOption_Type assetOptionField;
        
        private AnnuityReserve_Type annuityReserveField;
        
        private Trust_Type[] trustField;
        
        private Policy_Type[] policyField;
        
        private Investment_Type[] investmentField;
        
        private BankAcct_Type bankAcctField;
        
        private Workplan_Type[] workplanField;
        
        private CreditCardAcct_Type[] creditCardAcctField;
        
        private LoanAcct_Type[] loanAcctField;
        
        private Annuity_Type[] annuityField;
        
        private Matching_Type[] matchingField;
        
        private HoldingAmt_Type[] holdingAmtField;
        
        private Annuities_Type[] annuitiesField;

        private Transaction_Type[] transactionField;

        private string benClassField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        /// <remarks/>
        public PERSISTKEY HoldingKey {
            get {
                return this.holdingKeyField;
            }
            set {
                this.holdingKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HoldingSysKey")]
        public SYSKEY[] HoldingSysKey {
            get {
                return this.holdingSysKeyField;
            }
            set {
                this.holdingSysKeyField = value;
            }
        }
        
        /// <remarks/>
        public OptOption_Type OptOption {
            get {
                return this.optOptionField;
            }
            set {
                this.optOptionField = value;
            }
        }
        
        /// <remarks/>
        public AssetOption_Type AssetOption {
            get {
                return this.assetOptionField;
            }
            set {
                this.assetOptionField = value;
            }
        }
        
        /// <remarks/>
        public AnnuityReserve_Type AnnuityReserve {
            get {
                return this.annuityReserveField;
            }
            set {
                this.annuityReserveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Trust")]
        public Trust_Type[] Trust {
            get {
                return this.trustField;
            }
            set {
                this.trustField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Policy")]
        public Policy_Type[] Policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Investment")]
        public Investment_Type[] Investment {
            get {
                return this.investmentField;
            }
            set {
                this.investmentField = value;
            }
        }
        
        /// <remarks/>
        public BankAcct_Type BankAcct {
            get {
                return this.bankAcctField;
            }
            set {
                this.bankAcctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Workplan")]
        public Workplan_Type[] Workplan {
            get {
                return this.workplanField;
            }
            set {
                this.workplanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CreditCardAcct")]
        public CreditCardAcct_Type[] CreditCardAcct {
            get {
                return this.creditCardAcctField;
            }
            set {
                this.creditCardAcctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LoanAcct")]
        public LoanAcct_Type[] LoanAcct {
            get {
                return this.loanAcctField;
            }
            set {
                this.loanAcctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Annuity")]
        public Annuity_Type[] Annuity {
            get {
                return this.annuityField;
            }
            set {
                this.annuityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Matching")]
        public Matching_Type[] Matching {
            get {
                return this.matchingField;
            }
            set {
                this.matchingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HoldingAmt")]
        public HoldingAmt_Type[] HoldingAmt {
            get {
                return this.holdingAmtField;
            }
            set {
                this.holdingAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Annuities")]
        public Annuities_Type[] Annuities {
            get {
                return this.annuitiesField;
            }
            set {
                this.annuitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Transaction")]
        public Transaction_Type[] Transaction {
            get {
                return this.transactionField;
            }
            set {
                this.transactionField = value;
            }
        }
        
        /// <remarks/>
        public string BenClass {
            get {
                return this.benClassField;
            }
            set {
                this.benClassField = value;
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
