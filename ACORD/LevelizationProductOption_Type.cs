using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

    [GeneratedCode("xsd", "4.0.30319.1"), DesignerCategory("code"), XmlType(Namespace = "http://ACORD.org/Standards/Life/2"), Serializable, DebuggerStepThrough]
    public class LevelizationProductOption_Type
    {
        private PERSISTKEY levelizationProductOptionKeyField;

        private SYSKEY[] levelizationProductOptionSysKeyField;

        private double paymentFloorPctField;

        private bool paymentFloorPctFieldSpecified;

        private OLI_LU_LEVELIZEDOPT levelizationOptionField;

        private string levelizationOptionNameField;

        private string levelizationOptionCodeField;

        private PaymentModeMethProduct_Type[] paymentModeMethProductField;

        private Fee_Type[] feeField;

        private FeatureOptRequisite_Type[] featureOptRequisiteField;

        private ExclusionInvestProduct_Type[] exclusionInvestProductField;

        private double[] assumedInterestRateCCField;

        private OLifEExtension_Type[] oLifEExtensionField;

        private string idField;

        private string dataRepField;

        public PERSISTKEY LevelizationProductOptionKey
        {
            get
            {
                return this.levelizationProductOptionKeyField;
            }
            set
            {
                this.levelizationProductOptionKeyField = value;
            }
        }

        [XmlElement("LevelizationProductOptionSysKey")]
        public SYSKEY[] LevelizationProductOptionSysKey
        {
            get
            {
                return this.levelizationProductOptionSysKeyField;
            }
            set
            {
                this.levelizationProductOptionSysKeyField = value;
            }
        }

        public double PaymentFloorPct
        {
            get
            {
                return this.paymentFloorPctField;
            }
            set
            {
                this.paymentFloorPctField = value;
            }
        }

        [XmlIgnore]
        public bool PaymentFloorPctSpecified
        {
            get
            {
                return this.paymentFloorPctFieldSpecified;
            }
            set
            {
                this.paymentFloorPctFieldSpecified = value;
            }
        }

        public OLI_LU_LEVELIZEDOPT LevelizationOption
        {
            get
            {
                return this.levelizationOptionField;
            }
            set
            {
                this.levelizationOptionField = value;
            }
        }

        public string LevelizationOptionName
        {
            get
            {
                return this.levelizationOptionNameField;
            }
            set
            {
                this.levelizationOptionNameField = value;
            }
        }

        public string LevelizationOptionCode
        {
            get
            {
                return this.levelizationOptionCodeField;
            }
            set
            {
                this.levelizationOptionCodeField = value;
            }
        }

        [XmlElement("PaymentModeMethProduct")]
        public PaymentModeMethProduct_Type[] PaymentModeMethProduct
        {
            get
            {
                return this.paymentModeMethProductField;
            }
            set
            {
                this.paymentModeMethProductField = value;
            }
        }

        [XmlElement("Fee")]
        public Fee_Type[] Fee
        {
            get
            {
                return this.feeField;
            }
            set
            {
                this.feeField = value;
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

        [XmlElement("ExclusionInvestProduct")]
        public ExclusionInvestProduct_Type[] ExclusionInvestProduct
        {
            get
            {
                return this.exclusionInvestProductField;
            }
            set
            {
                this.exclusionInvestProductField = value;
            }
        }

        [XmlArrayItem("AssumedInterestRate", IsNullable = false)]
        public double[] AssumedInterestRateCC
        {
            get
            {
                return this.assumedInterestRateCCField;
            }
            set
            {
                this.assumedInterestRateCCField = value;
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

        public LevelizationProductOption_Type()
        {
        }
    }
