using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ACORD.org/Standards/Life/2")]
    public partial class FeatureProductInfo_Type
    {

        private PERSISTKEY featureProductInfoKeyField;

        private SYSKEY[] featureProductInfoSysKeyField;

        private string featureCodeField;

        private string productCodeField;

        private System.DateTime saleEffectiveDateField;

        private bool saleEffectiveDateFieldSpecified;

        private System.DateTime saleExpirationDateField;

        private bool saleExpirationDateFieldSpecified;

        private OLI_LU_BOOLEAN transmissableIndField;

        private OLI_LU_OBJECTTYPE featureMappingCodeField;

        private OLI_LU_ACTIONTYPE[] actionTypeAllowedCCField;

        private OLifEExtension_Type[] oLifEExtensionField;

        private string idField;

        private string dataRepField;

        public PERSISTKEY FeatureProductInfoKey
        {
            get
            {
                return this.featureProductInfoKeyField;
            }
            set
            {
                this.featureProductInfoKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FeatureProductInfoSysKey")]
        public SYSKEY[] FeatureProductInfoSysKey
        {
            get
            {
                return this.featureProductInfoSysKeyField;
            }
            set
            {
                this.featureProductInfoSysKeyField = value;
            }
        }

        public string FeatureCode
        {
            get
            {
                return this.featureCodeField;
            }
            set
            {
                this.featureCodeField = value;
            }
        }

        public string ProductCode
        {
            get
            {
                return this.productCodeField;
            }
            set
            {
                this.productCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime SaleEffectiveDate
        {
            get
            {
                return this.saleEffectiveDateField;
            }
            set
            {
                this.saleEffectiveDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleEffectiveDateSpecified
        {
            get
            {
                return this.saleEffectiveDateFieldSpecified;
            }
            set
            {
                this.saleEffectiveDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime SaleExpirationDate
        {
            get
            {
                return this.saleExpirationDateField;
            }
            set
            {
                this.saleExpirationDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleExpirationDateSpecified
        {
            get
            {
                return this.saleExpirationDateFieldSpecified;
            }
            set
            {
                this.saleExpirationDateFieldSpecified = value;
            }
        }

        public OLI_LU_BOOLEAN TransmissableInd
        {
            get
            {
                return this.transmissableIndField;
            }
            set
            {
                this.transmissableIndField = value;
            }
        }

        public OLI_LU_OBJECTTYPE FeatureMappingCode
        {
            get
            {
                return this.featureMappingCodeField;
            }
            set
            {
                this.featureMappingCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItem("ActionTypeAllowed", IsNullable = false)]
        public OLI_LU_ACTIONTYPE[] ActionTypeAllowedCC
        {
            get
            {
                return this.actionTypeAllowedCCField;
            }
            set
            {
                this.actionTypeAllowedCCField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OLifEExtension")]
        public OLifEExtension_Type[] OLifEExtension
        {
            get
            {
                return this.oLifEExtensionField;
            }
            set
            {
                this.oLifEExtensionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID")]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKEN")]
        public string DataRep
        {
            get
            {
                return this.dataRepField;
            }
            set
            {
                this.dataRepField = value;
            }
        }
    }
