#pragma warning disable 1591

    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public partial class AnnuityProduct_Type {
        
        private OLI_LU_ANNPREM premTypeField;
        
        private OLI_LU_ANNPAYOUT payoutTypeField;
        
        private OLI_LU_RATEBASEDON rateBasedOnField;
        
        private OLI_LU_ALLOCATIONOPTION newMoneyAllocationRuleField;
        
        private OLI_LU_LOADINGTYPE loadingTypeField;
        
        private OLI_LU_LOIROA lOIROATypeField;
        
        private OLI_LU_DATAREQ annuitizationDateRequiredField;
        
        private string maxNumPayoutsAtIssueField;
        
        private OLI_LU_MEDUW medicalUnderwritingField;
        
        private OLI_LU_PARTICROLE deathBenefitsBasedOnField;
        
        private IncomePayoutProductOption_Type[] incomePayoutProductOptionField;
        
        private FeatureProduct_Type[] featureProductField;
        
        private FeatureTransactionProduct_Type[] featureTransactionProductField;
        
        private AnnuitizationDateRestriction_Type[] annuitizationDateRestrictionField;
        
        private KeyedValue_Type[] keyedValueField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        /// <remarks/>
        public OLI_LU_ANNPREM PremType {
            get {
                return this.premTypeField;
            }
            set {
                this.premTypeField = value;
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
        public OLI_LU_RATEBASEDON RateBasedOn {
            get {
                return this.rateBasedOnField;
            }
            set {
                this.rateBasedOnField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_ALLOCATIONOPTION NewMoneyAllocationRule {
            get {
                return this.newMoneyAllocationRuleField;
            }
            set {
                this.newMoneyAllocationRuleField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_LOADINGTYPE LoadingType {
            get {
                return this.loadingTypeField;
            }
            set {
                this.loadingTypeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_LOIROA LOIROAType {
            get {
                return this.lOIROATypeField;
            }
            set {
                this.lOIROATypeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_DATAREQ AnnuitizationDateRequired {
            get {
                return this.annuitizationDateRequiredField;
            }
            set {
                this.annuitizationDateRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxNumPayoutsAtIssue {
            get {
                return this.maxNumPayoutsAtIssueField;
            }
            set {
                this.maxNumPayoutsAtIssueField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_MEDUW MedicalUnderwriting {
            get {
                return this.medicalUnderwritingField;
            }
            set {
                this.medicalUnderwritingField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_PARTICROLE DeathBenefitsBasedOn {
            get {
                return this.deathBenefitsBasedOnField;
            }
            set {
                this.deathBenefitsBasedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IncomePayoutProductOption")]
        public IncomePayoutProductOption_Type[] IncomePayoutProductOption {
            get {
                return this.incomePayoutProductOptionField;
            }
            set {
                this.incomePayoutProductOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FeatureProduct")]
        public FeatureProduct_Type[] FeatureProduct {
            get {
                return this.featureProductField;
            }
            set {
                this.featureProductField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FeatureTransactionProduct")]
        public FeatureTransactionProduct_Type[] FeatureTransactionProduct {
            get {
                return this.featureTransactionProductField;
            }
            set {
                this.featureTransactionProductField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AnnuitizationDateRestriction")]
        public AnnuitizationDateRestriction_Type[] AnnuitizationDateRestriction {
            get {
                return this.annuitizationDateRestrictionField;
            }
            set {
                this.annuitizationDateRestrictionField = value;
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
