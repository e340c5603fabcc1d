using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public class PolicyOptionInfo_Type {
        
        private PERSISTKEY policyOptionInfoKeyField;
        
        private SYSKEY[] policyOptionInfoSysKeyField;
        
        private string policyOptionCodeField;
        
        private OLI_LU_BOOLEAN defaultIndField;
        
        private ConflictObjectInfo_Type[] conflictObjectInfoField;
        
        private RequisiteObjectInfo_Type[] requisiteObjectInfoField;
        
        private QualifiedPlanEntity_Type[] qualifiedPlanEntityField;
        
        private Attachment_Type[] attachmentField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public PERSISTKEY PolicyOptionInfoKey {
            get {
                return this.policyOptionInfoKeyField;
            }
            set {
                this.policyOptionInfoKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PolicyOptionInfoSysKey")]
        public SYSKEY[] PolicyOptionInfoSysKey {
            get {
                return this.policyOptionInfoSysKeyField;
            }
            set {
                this.policyOptionInfoSysKeyField = value;
            }
        }
        
        public string PolicyOptionCode {
            get {
                return this.policyOptionCodeField;
            }
            set {
                this.policyOptionCodeField = value;
            }
        }
        
        public OLI_LU_BOOLEAN DefaultInd {
            get {
                return this.defaultIndField;
            }
            set {
                this.defaultIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConflictObjectInfo")]
        public ConflictObjectInfo_Type[] ConflictObjectInfo {
            get {
                return this.conflictObjectInfoField;
            }
            set {
                this.conflictObjectInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RequisiteObjectInfo")]
        public RequisiteObjectInfo_Type[] RequisiteObjectInfo {
            get {
                return this.requisiteObjectInfoField;
            }
            set {
                this.requisiteObjectInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("QualifiedPlanEntity")]
        public QualifiedPlanEntity_Type[] QualifiedPlanEntity {
            get {
                return this.qualifiedPlanEntityField;
            }
            set {
                this.qualifiedPlanEntityField = value;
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
