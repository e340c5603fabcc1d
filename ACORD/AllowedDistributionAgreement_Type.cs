using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ACORD.org/Standards/Life/2")]
    public partial class AllowedDistributionAgreement_Type
    {

        private PERSISTKEY allowedDistributionAgreementKeyField;

        private SYSKEY[] allowedDistributionAgreementSysKeyField;

        private string carrierCodeField;

        private string distributionAgreementCodeField;

        private System.DateTime effDateField;

        private bool effDateFieldSpecified;

        private System.DateTime endDateField;

        private bool endDateFieldSpecified;

        private OLifEExtension_Type[] oLifEExtensionField;

        private string idField;

        private string dataRepField;

        public PERSISTKEY AllowedDistributionAgreementKey
        {
            get
            {
                return this.allowedDistributionAgreementKeyField;
            }
            set
            {
                this.allowedDistributionAgreementKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AllowedDistributionAgreementSysKey")]
        public SYSKEY[] AllowedDistributionAgreementSysKey
        {
            get
            {
                return this.allowedDistributionAgreementSysKeyField;
            }
            set
            {
                this.allowedDistributionAgreementSysKeyField = value;
            }
        }

        public string CarrierCode
        {
            get
            {
                return this.carrierCodeField;
            }
            set
            {
                this.carrierCodeField = value;
            }
        }

        public string DistributionAgreementCode
        {
            get
            {
                return this.distributionAgreementCodeField;
            }
            set
            {
                this.distributionAgreementCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime EffDate
        {
            get
            {
                return this.effDateField;
            }
            set
            {
                this.effDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffDateSpecified
        {
            get
            {
                return this.effDateFieldSpecified;
            }
            set
            {
                this.effDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified
        {
            get
            {
                return this.endDateFieldSpecified;
            }
            set
            {
                this.endDateFieldSpecified = value;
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
