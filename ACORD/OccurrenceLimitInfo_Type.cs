using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public class OccurrenceLimitInfo_Type {
        
        private PERSISTKEY occurrenceLimitInfoKeyField;
        
        private SYSKEY[] occurrenceLimitInfoSysKeyField;
        
        private OccurrenceTier_Type[] occurrenceTierField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public PERSISTKEY OccurrenceLimitInfoKey {
            get {
                return this.occurrenceLimitInfoKeyField;
            }
            set {
                this.occurrenceLimitInfoKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OccurrenceLimitInfoSysKey")]
        public SYSKEY[] OccurrenceLimitInfoSysKey {
            get {
                return this.occurrenceLimitInfoSysKeyField;
            }
            set {
                this.occurrenceLimitInfoSysKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OccurrenceTier")]
        public OccurrenceTier_Type[] OccurrenceTier {
            get {
                return this.occurrenceTierField;
            }
            set {
                this.occurrenceTierField = value;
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
