using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public class ArrangementProduct_Type {
        
        private PERSISTKEY arrangementProductKeyField;
        
        private SYSKEY[] arrangementProductSysKeyField;
        
        private OLI_LU_RIDERSELECTRULE selectionRuleField;
        
        private OLI_LU_ARRTYPE arrTypeField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string sequenceField;
        
        private string productCodeField;
        
        private string maxNumInstancesField;
        
        private ArrangementOptProduct_Type[] arrangementOptProductField;
        
        private JurisdictionApproval_Type[] jurisdictionApprovalField;
        
        private Attachment_Type[] attachmentField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public PERSISTKEY ArrangementProductKey {
            get {
                return this.arrangementProductKeyField;
            }
            set {
                this.arrangementProductKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ArrangementProductSysKey")]
        public SYSKEY[] ArrangementProductSysKey {
            get {
                return this.arrangementProductSysKeyField;
            }
            set {
                this.arrangementProductSysKeyField = value;
            }
        }
        
        public OLI_LU_RIDERSELECTRULE SelectionRule {
            get {
                return this.selectionRuleField;
            }
            set {
                this.selectionRuleField = value;
            }
        }
        
        public OLI_LU_ARRTYPE ArrType {
            get {
                return this.arrTypeField;
            }
            set {
                this.arrTypeField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxNumInstances {
            get {
                return this.maxNumInstancesField;
            }
            set {
                this.maxNumInstancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ArrangementOptProduct")]
        public ArrangementOptProduct_Type[] ArrangementOptProduct {
            get {
                return this.arrangementOptProductField;
            }
            set {
                this.arrangementOptProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("JurisdictionApproval")]
        public JurisdictionApproval_Type[] JurisdictionApproval {
            get {
                return this.jurisdictionApprovalField;
            }
            set {
                this.jurisdictionApprovalField = value;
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
    }
