    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Relation_Type {
        
        private PERSISTKEY relationKeyField;
        
        private OLI_LU_POLREL originatingObjectTypeField;
        
        private string originatingObjectIdField;

        private OLI_LU_POLREL relatedObjectTypeField;
        
        private string relatedObjectIdField;
        
        private double contestedPricePcntField;
        
        private bool contestedPricePcntFieldSpecified;
        
        private decimal contestedPriceAmtField;
        
        private bool contestedPriceAmtFieldSpecified;
        
        private OLI_LU_RELATION relationRoleCodeField;
        
        private string descriptionField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;

        private string dataRepField;
        
        public PERSISTKEY RelationKey {
            get {
                return this.relationKeyField;
            }
            set {
                this.relationKeyField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_POLREL OriginatingObjectType {
            get {
                return this.originatingObjectTypeField;
            }
            set {
                this.originatingObjectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="IDREF")]
        public string OriginatingObjectID {
            get {
                return this.originatingObjectIdField;
            }
            set {
                this.originatingObjectIdField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_POLREL RelatedObjectType {
            get {
                return this.relatedObjectTypeField;
            }
            set {
                this.relatedObjectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="IDREF")]
        public string RelatedObjectID {
            get {
                return this.relatedObjectIdField;
            }
            set {
                this.relatedObjectIdField = value;
            }
        }
        
        /// <remarks/>
        public double ContestedPricePcnt {
            get {
                return this.contestedPricePcntField;
            }
            set {
                this.contestedPricePcntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContestedPricePcntSpecified {
            get {
                return this.contestedPricePcntFieldSpecified;
            }
            set {
                this.contestedPricePcntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ContestedPriceAmt {
            get {
                return this.contestedPriceAmtField;
            }
            set {
                this.contestedPriceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContestedPriceAmtSpecified {
            get {
                return this.contestedPriceAmtFieldSpecified;
            }
            set {
                this.contestedPriceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_RELATION RelationRoleCode {
            get {
                return this.relationRoleCodeField;
            }
            set {
                this.relationRoleCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
