using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public class OccurrenceTier_Type {
        
        private PERSISTKEY occurrenceTierKeyField;
        
        private SYSKEY[] occurrenceTierSysKeyField;
        
        private string minNumberOccurrencesField;
        
        private OLI_LU_MEASUNITS minNumberOccurrencesQualifierField;
        
        private string maxNumberOccurrencesField;
        
        private OLI_LU_MEASUNITS maxNumberOccurrencesQualifierField;
        
        private Fee_Type[] feeField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public PERSISTKEY OccurrenceTierKey {
            get {
                return this.occurrenceTierKeyField;
            }
            set {
                this.occurrenceTierKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OccurrenceTierSysKey")]
        public SYSKEY[] OccurrenceTierSysKey {
            get {
                return this.occurrenceTierSysKeyField;
            }
            set {
                this.occurrenceTierSysKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinNumberOccurrences {
            get {
                return this.minNumberOccurrencesField;
            }
            set {
                this.minNumberOccurrencesField = value;
            }
        }
        
        public OLI_LU_MEASUNITS MinNumberOccurrencesQualifier {
            get {
                return this.minNumberOccurrencesQualifierField;
            }
            set {
                this.minNumberOccurrencesQualifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxNumberOccurrences {
            get {
                return this.maxNumberOccurrencesField;
            }
            set {
                this.maxNumberOccurrencesField = value;
            }
        }
        
        public OLI_LU_MEASUNITS MaxNumberOccurrencesQualifier {
            get {
                return this.maxNumberOccurrencesQualifierField;
            }
            set {
                this.maxNumberOccurrencesQualifierField = value;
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
