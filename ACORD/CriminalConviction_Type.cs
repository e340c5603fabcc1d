using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ACORD.org/Standards/Life/2")]
    public class CriminalConviction_Type {
        
        private PERSISTKEY criminalConvictionKeyField;
        
        private SYSKEY[] criminalConvictionSysKeyField;
        
        private OLI_LU_APPLICABILITY applicabilityField;
        
        private decimal fineAmountField;
        
        private bool fineAmountFieldSpecified;
        
        private OLI_LU_CRIMETYPE crimeTypeField;
        
        private string crimeDescriptionField;
        
        private object itemField;
        
        private OLI_LU_NATION convictionCountryField;
        
        private OLI_LU_STATE convictionJurisdictionField;
        
        private OLI_LU_BOOLEAN probationIndField;
        
        private object item1Field;
        
        private OLI_LU_CHARGECATEGORY chargeCategoryField;
        
        private OLI_LU_PROCEEDINGOUTCOME proceedingOutcomeField;
        
        private string criminalSentenceDescField;
        
        private RiskNotification_Type[] riskNotificationField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public PERSISTKEY CriminalConvictionKey {
            get {
                return this.criminalConvictionKeyField;
            }
            set {
                this.criminalConvictionKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CriminalConvictionSysKey")]
        public SYSKEY[] CriminalConvictionSysKey {
            get {
                return this.criminalConvictionSysKeyField;
            }
            set {
                this.criminalConvictionSysKeyField = value;
            }
        }
        
        public OLI_LU_APPLICABILITY Applicability {
            get {
                return this.applicabilityField;
            }
            set {
                this.applicabilityField = value;
            }
        }
        
        public decimal FineAmount {
            get {
                return this.fineAmountField;
            }
            set {
                this.fineAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FineAmountSpecified {
            get {
                return this.fineAmountFieldSpecified;
            }
            set {
                this.fineAmountFieldSpecified = value;
            }
        }
        
        public OLI_LU_CRIMETYPE CrimeType {
            get {
                return this.crimeTypeField;
            }
            set {
                this.crimeTypeField = value;
            }
        }
        
        public string CrimeDescription {
            get {
                return this.crimeDescriptionField;
            }
            set {
                this.crimeDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConvictionDate", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("ConvictionPartialDate", typeof(string))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public OLI_LU_NATION ConvictionCountry {
            get {
                return this.convictionCountryField;
            }
            set {
                this.convictionCountryField = value;
            }
        }
        
        public OLI_LU_STATE ConvictionJurisdiction {
            get {
                return this.convictionJurisdictionField;
            }
            set {
                this.convictionJurisdictionField = value;
            }
        }
        
        public OLI_LU_BOOLEAN ProbationInd {
            get {
                return this.probationIndField;
            }
            set {
                this.probationIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProbationEndDate", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("ProbationEndPartialDate", typeof(string))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        public OLI_LU_CHARGECATEGORY ChargeCategory {
            get {
                return this.chargeCategoryField;
            }
            set {
                this.chargeCategoryField = value;
            }
        }
        
        public OLI_LU_PROCEEDINGOUTCOME ProceedingOutcome {
            get {
                return this.proceedingOutcomeField;
            }
            set {
                this.proceedingOutcomeField = value;
            }
        }
        
        public string CriminalSentenceDesc {
            get {
                return this.criminalSentenceDescField;
            }
            set {
                this.criminalSentenceDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RiskNotification")]
        public RiskNotification_Type[] RiskNotification {
            get {
                return this.riskNotificationField;
            }
            set {
                this.riskNotificationField = value;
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
