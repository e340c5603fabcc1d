using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ACORD.org/Standards/Life/2")]
    public partial class FeatureTransactionProduct_Type
    {

        private PERSISTKEY featureTransactionProductKeyField;

        private SYSKEY[] featureTransactionProductSysKeyField;

        private System.DateTime transAvailableDateField;

        private bool transAvailableDateFieldSpecified;

        private System.DateTime transEndAvailableDateField;

        private bool transEndAvailableDateFieldSpecified;

        private System.DateTime issueEffectiveDateField;

        private bool issueEffectiveDateFieldSpecified;

        private System.DateTime issueExpirationDateField;

        private bool issueExpirationDateFieldSpecified;

        private OLI_LU_TRANS_TYPE_CODES transTypeField;

        private TRANS_SUBTYPE_CODES transSubTypeField;

        private OLI_LU_ARRTYPE arrTypeField;

        private string descriptionField;

        private FeatureProductInfo_Type[] featureProductInfoField;

        private OLI_LU_POLSTAT[] policyStatusCCField;

        private AllowedDistributionAgreement_Type[] allowedDistributionAgreementField;

        private JurisdictionApproval_Type[] jurisdictionApprovalField;

        private OLifEExtension_Type[] oLifEExtensionField;

        private string idField;

        private string dataRepField;

        public PERSISTKEY FeatureTransactionProductKey
        {
            get
            {
                return this.featureTransactionProductKeyField;
            }
            set
            {
                this.featureTransactionProductKeyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("FeatureTransactionProductSysKey")]
        public SYSKEY[] FeatureTransactionProductSysKey
        {
            get
            {
                return this.featureTransactionProductSysKeyField;
            }
            set
            {
                this.featureTransactionProductSysKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime TransAvailableDate
        {
            get
            {
                return this.transAvailableDateField;
            }
            set
            {
                this.transAvailableDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransAvailableDateSpecified
        {
            get
            {
                return this.transAvailableDateFieldSpecified;
            }
            set
            {
                this.transAvailableDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime TransEndAvailableDate
        {
            get
            {
                return this.transEndAvailableDateField;
            }
            set
            {
                this.transEndAvailableDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransEndAvailableDateSpecified
        {
            get
            {
                return this.transEndAvailableDateFieldSpecified;
            }
            set
            {
                this.transEndAvailableDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime IssueEffectiveDate
        {
            get
            {
                return this.issueEffectiveDateField;
            }
            set
            {
                this.issueEffectiveDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssueEffectiveDateSpecified
        {
            get
            {
                return this.issueEffectiveDateFieldSpecified;
            }
            set
            {
                this.issueEffectiveDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime IssueExpirationDate
        {
            get
            {
                return this.issueExpirationDateField;
            }
            set
            {
                this.issueExpirationDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssueExpirationDateSpecified
        {
            get
            {
                return this.issueExpirationDateFieldSpecified;
            }
            set
            {
                this.issueExpirationDateFieldSpecified = value;
            }
        }

        public OLI_LU_TRANS_TYPE_CODES TransType
        {
            get
            {
                return this.transTypeField;
            }
            set
            {
                this.transTypeField = value;
            }
        }

        public TRANS_SUBTYPE_CODES TransSubType
        {
            get
            {
                return this.transSubTypeField;
            }
            set
            {
                this.transSubTypeField = value;
            }
        }

        public OLI_LU_ARRTYPE ArrType
        {
            get
            {
                return this.arrTypeField;
            }
            set
            {
                this.arrTypeField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FeatureProductInfo")]
        public FeatureProductInfo_Type[] FeatureProductInfo
        {
            get
            {
                return this.featureProductInfoField;
            }
            set
            {
                this.featureProductInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItem("PolicyStatus", IsNullable = false)]
        public OLI_LU_POLSTAT[] PolicyStatusCC
        {
            get
            {
                return this.policyStatusCCField;
            }
            set
            {
                this.policyStatusCCField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AllowedDistributionAgreement")]
        public AllowedDistributionAgreement_Type[] AllowedDistributionAgreement
        {
            get
            {
                return this.allowedDistributionAgreementField;
            }
            set
            {
                this.allowedDistributionAgreementField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("JurisdictionApproval")]
        public JurisdictionApproval_Type[] JurisdictionApproval
        {
            get
            {
                return this.jurisdictionApprovalField;
            }
            set
            {
                this.jurisdictionApprovalField = value;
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
