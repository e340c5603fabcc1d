using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ACORD.org/Standards/Life/2")]
    public class PersonalAssistance_Type {
        
        private PERSISTKEY personalAssistanceKeyField;
        
        private SYSKEY[] personalAssistanceSysKeyField;
        
        private string descriptionField;
        
        private OLI_LU_APPLICABILITY applicabilityField;
        
        private OLI_LU_PASS personalAssistanceTypeField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public PERSISTKEY PersonalAssistanceKey {
            get {
                return this.personalAssistanceKeyField;
            }
            set {
                this.personalAssistanceKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PersonalAssistanceSysKey")]
        public SYSKEY[] PersonalAssistanceSysKey {
            get {
                return this.personalAssistanceSysKeyField;
            }
            set {
                this.personalAssistanceSysKeyField = value;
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
        
        public OLI_LU_APPLICABILITY Applicability {
            get {
                return this.applicabilityField;
            }
            set {
                this.applicabilityField = value;
            }
        }
        
        public OLI_LU_PASS PersonalAssistanceType {
            get {
                return this.personalAssistanceTypeField;
            }
            set {
                this.personalAssistanceTypeField = value;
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
