using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

    [GeneratedCode("xsd", "4.0.30319.1"), DesignerCategory("code"), XmlType(Namespace = "http://ACORD.org/Standards/Life/2"), Serializable, DebuggerStepThrough]
    public class AllowedChange_Type
    {
        private PERSISTKEY allowedChangeKeyField;

        private SYSKEY[] allowedChangeSysKeyField;

        private decimal minChangeAmtField;

        private bool minChangeAmtFieldSpecified;

        private decimal maxChangeAmtField;

        private bool maxChangeAmtFieldSpecified;

        private OLI_LU_INCRDECR allowedChangeDirectionField;

        private AllowedPercent_Type[] allowedPercentField;

        private AllowedChangeMode_Type[] allowedChangeModeField;

        private AllowedTimingBasis_Type[] allowedTimingBasisField;

        private OLI_LU_ANNIDX[] annualIndexTypeCCField;

        private FeatureOptConflict_Type[] featureOptConflictField;

        private FeatureOptRequisite_Type[] featureOptRequisiteField;

        private OLifEExtension_Type[] oLifEExtensionField;

        private string idField;

        private string dataRepField;

        public PERSISTKEY AllowedChangeKey
        {
            get
            {
                return this.allowedChangeKeyField;
            }
            set
            {
                this.allowedChangeKeyField = value;
            }
        }

        [XmlElement("AllowedChangeSysKey")]
        public SYSKEY[] AllowedChangeSysKey
        {
            get
            {
                return this.allowedChangeSysKeyField;
            }
            set
            {
                this.allowedChangeSysKeyField = value;
            }
        }

        public decimal MinChangeAmt
        {
            get
            {
                return this.minChangeAmtField;
            }
            set
            {
                this.minChangeAmtField = value;
            }
        }

        [XmlIgnore]
        public bool MinChangeAmtSpecified
        {
            get
            {
                return this.minChangeAmtFieldSpecified;
            }
            set
            {
                this.minChangeAmtFieldSpecified = value;
            }
        }

        public decimal MaxChangeAmt
        {
            get
            {
                return this.maxChangeAmtField;
            }
            set
            {
                this.maxChangeAmtField = value;
            }
        }

        [XmlIgnore]
        public bool MaxChangeAmtSpecified
        {
            get
            {
                return this.maxChangeAmtFieldSpecified;
            }
            set
            {
                this.maxChangeAmtFieldSpecified = value;
            }
        }

        public OLI_LU_INCRDECR AllowedChangeDirection
        {
            get
            {
                return this.allowedChangeDirectionField;
            }
            set
            {
                this.allowedChangeDirectionField = value;
            }
        }

        [XmlElement("AllowedPercent")]
        public AllowedPercent_Type[] AllowedPercent
        {
            get
            {
                return this.allowedPercentField;
            }
            set
            {
                this.allowedPercentField = value;
            }
        }

        [XmlElement("AllowedChangeMode")]
        public AllowedChangeMode_Type[] AllowedChangeMode
        {
            get
            {
                return this.allowedChangeModeField;
            }
            set
            {
                this.allowedChangeModeField = value;
            }
        }

        [XmlElement("AllowedTimingBasis")]
        public AllowedTimingBasis_Type[] AllowedTimingBasis
        {
            get
            {
                return this.allowedTimingBasisField;
            }
            set
            {
                this.allowedTimingBasisField = value;
            }
        }

        [XmlArrayItem("AnnualIndexType", IsNullable = false)]
        public OLI_LU_ANNIDX[] AnnualIndexTypeCC
        {
            get
            {
                return this.annualIndexTypeCCField;
            }
            set
            {
                this.annualIndexTypeCCField = value;
            }
        }

        [XmlElement("FeatureOptConflict")]
        public FeatureOptConflict_Type[] FeatureOptConflict
        {
            get
            {
                return this.featureOptConflictField;
            }
            set
            {
                this.featureOptConflictField = value;
            }
        }

        [XmlElement("FeatureOptRequisite")]
        public FeatureOptRequisite_Type[] FeatureOptRequisite
        {
            get
            {
                return this.featureOptRequisiteField;
            }
            set
            {
                this.featureOptRequisiteField = value;
            }
        }

        [XmlElement("OLifEExtension")]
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

        [XmlAttribute(DataType = "ID")]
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

        [XmlAttribute(DataType = "NMTOKEN")]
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

        public AllowedChange_Type()
        {
        }
    }
