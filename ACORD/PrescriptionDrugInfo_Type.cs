using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ACORD.org/Standards/Life/2")]
    public class PrescriptionDrugInfo_Type {
        
        private PERSISTKEY prescriptionDrugInfoKeyField;
        
        private SYSKEY[] prescriptionDrugInfoSysKeyField;
        
        private Attachment_Type[] attachmentField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        private string prescriptionDrugIDField;
        
        public PERSISTKEY PrescriptionDrugInfoKey {
            get {
                return this.prescriptionDrugInfoKeyField;
            }
            set {
                this.prescriptionDrugInfoKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PrescriptionDrugInfoSysKey")]
        public SYSKEY[] PrescriptionDrugInfoSysKey {
            get {
                return this.prescriptionDrugInfoSysKeyField;
            }
            set {
                this.prescriptionDrugInfoSysKeyField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string PrescriptionDrugID {
            get {
                return this.prescriptionDrugIDField;
            }
            set {
                this.prescriptionDrugIDField = value;
            }
        }
    }
