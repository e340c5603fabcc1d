using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ACORD.org/Standards/Life/2")]
    public partial class DisabilityHealthProduct_Type
    {

        private PERSISTKEY disabilityHealthProductKeyField;

        private SYSKEY[] disabilityHealthProductSysKeyField;

        private string childMaxIssueAgeField;

        private string childMatureAgeField;

        private OLI_LU_CHILDAGE childAgeUseField;

        private OLI_LU_CHILDPREM childPremRuleField;

        private OLI_LU_BOOLEAN benefitCoordinationIndField;

        private OLI_LU_BOOLEAN preExistingConditionIndField;

        private OLI_LU_GENDER[] issueGenderCCField;

        private System.DateTime saleEffectiveDateField;

        private bool saleEffectiveDateFieldSpecified;

        private System.DateTime saleExpirationDateField;

        private bool saleExpirationDateFieldSpecified;

        private OLI_LU_FLATEXTRAPREMBASISCODE flatExtraPremBasisField;

        private OLI_LU_COVUNITTYPE covUnitTypeField;

        private OLI_LU_COVCHGCTLTYPE covAmountChangesField;

        private OLI_LU_ILLUSTYPES covScopeField;

        private OLI_LU_LIVESTYPE livesTypeField;

        private string maxMultiLivesField;

        private string maturityAgeField;

        private decimal maxFlatExtraField;

        private bool maxFlatExtraFieldSpecified;

        private OLI_LU_RATINGS maxTableRatingField;

        private decimal valuePerUnitField;

        private bool valuePerUnitFieldSpecified;

        private string substdMaxIssueAgeField;

        private decimal substdMaxIssueAmtField;

        private bool substdMaxIssueAmtFieldSpecified;

        private double substdMaxIssueUnitsField;

        private bool substdMaxIssueUnitsFieldSpecified;

        private double substdPolicyReservePctField;

        private bool substdPolicyReservePctFieldSpecified;

        private OLI_LU_SUBRESVCEASE substdReserveCeaseTypeField;

        private string substdReserveCeaseValueField;

        private OLI_LU_BOOLEAN substdFlatAdjIndField;

        private double substdFlatAdjFactorField;

        private bool substdFlatAdjFactorFieldSpecified;

        private OLI_LU_COVEFFDATERSTCT covEffDateRestrictionField;

        private OLI_LU_AGEDATEUSE maturityAgeUseField;

        private string maturityDurationField;

        private OLI_LU_PAYMODE maturityDurationQualifierField;

        private OLI_LU_SUBSTDRESV substdPolicyReserveMethodField;

        private string initialPremRenewYrsField;

        private string subseqPremStartYrField;

        private string subseqPremRenewYrsField;

        private OLI_LU_BOOLEAN hIPAANinetyDayCertRequireIndField;

        private RiderProduct_Type[] riderProductField;

        private DisabilityHealthProvisions_Type disabilityHealthProvisionsField;

        private PremiumRate_Type[] premiumRateField;

        private RestrictionInfo_Type[] restrictionInfoField;

        private FeatureTransactionProduct_Type[] featureTransactionProductField;

        private OLifEExtension_Type[] oLifEExtensionField;

        private string idField;

        private string dataRepField;

        public PERSISTKEY DisabilityHealthProductKey
        {
            get
            {
                return this.disabilityHealthProductKeyField;
            }
            set
            {
                this.disabilityHealthProductKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DisabilityHealthProductSysKey")]
        public SYSKEY[] DisabilityHealthProductSysKey
        {
            get
            {
                return this.disabilityHealthProductSysKeyField;
            }
            set
            {
                this.disabilityHealthProductSysKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string ChildMaxIssueAge
        {
            get
            {
                return this.childMaxIssueAgeField;
            }
            set
            {
                this.childMaxIssueAgeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string ChildMatureAge
        {
            get
            {
                return this.childMatureAgeField;
            }
            set
            {
                this.childMatureAgeField = value;
            }
        }

        public OLI_LU_CHILDAGE ChildAgeUse
        {
            get
            {
                return this.childAgeUseField;
            }
            set
            {
                this.childAgeUseField = value;
            }
        }

        public OLI_LU_CHILDPREM ChildPremRule
        {
            get
            {
                return this.childPremRuleField;
            }
            set
            {
                this.childPremRuleField = value;
            }
        }

        public OLI_LU_BOOLEAN BenefitCoordinationInd
        {
            get
            {
                return this.benefitCoordinationIndField;
            }
            set
            {
                this.benefitCoordinationIndField = value;
            }
        }

        public OLI_LU_BOOLEAN PreExistingConditionInd
        {
            get
            {
                return this.preExistingConditionIndField;
            }
            set
            {
                this.preExistingConditionIndField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItem("IssueGender", IsNullable = false)]
        public OLI_LU_GENDER[] IssueGenderCC
        {
            get
            {
                return this.issueGenderCCField;
            }
            set
            {
                this.issueGenderCCField = value;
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

        public OLI_LU_FLATEXTRAPREMBASISCODE FlatExtraPremBasis
        {
            get
            {
                return this.flatExtraPremBasisField;
            }
            set
            {
                this.flatExtraPremBasisField = value;
            }
        }

        public OLI_LU_COVUNITTYPE CovUnitType
        {
            get
            {
                return this.covUnitTypeField;
            }
            set
            {
                this.covUnitTypeField = value;
            }
        }

        public OLI_LU_COVCHGCTLTYPE CovAmountChanges
        {
            get
            {
                return this.covAmountChangesField;
            }
            set
            {
                this.covAmountChangesField = value;
            }
        }

        public OLI_LU_ILLUSTYPES CovScope
        {
            get
            {
                return this.covScopeField;
            }
            set
            {
                this.covScopeField = value;
            }
        }

        public OLI_LU_LIVESTYPE LivesType
        {
            get
            {
                return this.livesTypeField;
            }
            set
            {
                this.livesTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string MaxMultiLives
        {
            get
            {
                return this.maxMultiLivesField;
            }
            set
            {
                this.maxMultiLivesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string MaturityAge
        {
            get
            {
                return this.maturityAgeField;
            }
            set
            {
                this.maturityAgeField = value;
            }
        }

        public decimal MaxFlatExtra
        {
            get
            {
                return this.maxFlatExtraField;
            }
            set
            {
                this.maxFlatExtraField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFlatExtraSpecified
        {
            get
            {
                return this.maxFlatExtraFieldSpecified;
            }
            set
            {
                this.maxFlatExtraFieldSpecified = value;
            }
        }

        public OLI_LU_RATINGS MaxTableRating
        {
            get
            {
                return this.maxTableRatingField;
            }
            set
            {
                this.maxTableRatingField = value;
            }
        }

        public decimal ValuePerUnit
        {
            get
            {
                return this.valuePerUnitField;
            }
            set
            {
                this.valuePerUnitField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValuePerUnitSpecified
        {
            get
            {
                return this.valuePerUnitFieldSpecified;
            }
            set
            {
                this.valuePerUnitFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string SubstdMaxIssueAge
        {
            get
            {
                return this.substdMaxIssueAgeField;
            }
            set
            {
                this.substdMaxIssueAgeField = value;
            }
        }

        public decimal SubstdMaxIssueAmt
        {
            get
            {
                return this.substdMaxIssueAmtField;
            }
            set
            {
                this.substdMaxIssueAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubstdMaxIssueAmtSpecified
        {
            get
            {
                return this.substdMaxIssueAmtFieldSpecified;
            }
            set
            {
                this.substdMaxIssueAmtFieldSpecified = value;
            }
        }

        public double SubstdMaxIssueUnits
        {
            get
            {
                return this.substdMaxIssueUnitsField;
            }
            set
            {
                this.substdMaxIssueUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubstdMaxIssueUnitsSpecified
        {
            get
            {
                return this.substdMaxIssueUnitsFieldSpecified;
            }
            set
            {
                this.substdMaxIssueUnitsFieldSpecified = value;
            }
        }

        public double SubstdPolicyReservePct
        {
            get
            {
                return this.substdPolicyReservePctField;
            }
            set
            {
                this.substdPolicyReservePctField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubstdPolicyReservePctSpecified
        {
            get
            {
                return this.substdPolicyReservePctFieldSpecified;
            }
            set
            {
                this.substdPolicyReservePctFieldSpecified = value;
            }
        }

        public OLI_LU_SUBRESVCEASE SubstdReserveCeaseType
        {
            get
            {
                return this.substdReserveCeaseTypeField;
            }
            set
            {
                this.substdReserveCeaseTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string SubstdReserveCeaseValue
        {
            get
            {
                return this.substdReserveCeaseValueField;
            }
            set
            {
                this.substdReserveCeaseValueField = value;
            }
        }

        public OLI_LU_BOOLEAN SubstdFlatAdjInd
        {
            get
            {
                return this.substdFlatAdjIndField;
            }
            set
            {
                this.substdFlatAdjIndField = value;
            }
        }

        public double SubstdFlatAdjFactor
        {
            get
            {
                return this.substdFlatAdjFactorField;
            }
            set
            {
                this.substdFlatAdjFactorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubstdFlatAdjFactorSpecified
        {
            get
            {
                return this.substdFlatAdjFactorFieldSpecified;
            }
            set
            {
                this.substdFlatAdjFactorFieldSpecified = value;
            }
        }

        public OLI_LU_COVEFFDATERSTCT CovEffDateRestriction
        {
            get
            {
                return this.covEffDateRestrictionField;
            }
            set
            {
                this.covEffDateRestrictionField = value;
            }
        }

        public OLI_LU_AGEDATEUSE MaturityAgeUse
        {
            get
            {
                return this.maturityAgeUseField;
            }
            set
            {
                this.maturityAgeUseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string MaturityDuration
        {
            get
            {
                return this.maturityDurationField;
            }
            set
            {
                this.maturityDurationField = value;
            }
        }

        public OLI_LU_PAYMODE MaturityDurationQualifier
        {
            get
            {
                return this.maturityDurationQualifierField;
            }
            set
            {
                this.maturityDurationQualifierField = value;
            }
        }

        public OLI_LU_SUBSTDRESV SubstdPolicyReserveMethod
        {
            get
            {
                return this.substdPolicyReserveMethodField;
            }
            set
            {
                this.substdPolicyReserveMethodField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string InitialPremRenewYrs
        {
            get
            {
                return this.initialPremRenewYrsField;
            }
            set
            {
                this.initialPremRenewYrsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string SubseqPremStartYr
        {
            get
            {
                return this.subseqPremStartYrField;
            }
            set
            {
                this.subseqPremStartYrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string SubseqPremRenewYrs
        {
            get
            {
                return this.subseqPremRenewYrsField;
            }
            set
            {
                this.subseqPremRenewYrsField = value;
            }
        }

        public OLI_LU_BOOLEAN HIPAANinetyDayCertRequireInd
        {
            get
            {
                return this.hIPAANinetyDayCertRequireIndField;
            }
            set
            {
                this.hIPAANinetyDayCertRequireIndField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RiderProduct")]
        public RiderProduct_Type[] RiderProduct
        {
            get
            {
                return this.riderProductField;
            }
            set
            {
                this.riderProductField = value;
            }
        }

        public DisabilityHealthProvisions_Type DisabilityHealthProvisions
        {
            get
            {
                return this.disabilityHealthProvisionsField;
            }
            set
            {
                this.disabilityHealthProvisionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PremiumRate")]
        public PremiumRate_Type[] PremiumRate
        {
            get
            {
                return this.premiumRateField;
            }
            set
            {
                this.premiumRateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RestrictionInfo")]
        public RestrictionInfo_Type[] RestrictionInfo
        {
            get
            {
                return this.restrictionInfoField;
            }
            set
            {
                this.restrictionInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FeatureTransactionProduct")]
        public FeatureTransactionProduct_Type[] FeatureTransactionProduct
        {
            get
            {
                return this.featureTransactionProductField;
            }
            set
            {
                this.featureTransactionProductField = value;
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
