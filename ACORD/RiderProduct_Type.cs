    using System.Xml.Serialization;


    /// <remarks/>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public partial class RiderProduct_Type
    {
        
        private PERSISTKEY riderProductKeyField;
        
        private SYSKEY[] riderProductSysKeyField;
        
        private OLI_LU_GENDER[] issueGenderCCField;
        
        private OLI_LU_COVCHGCTLTYPE covAmountChangesField;
        
        private OLI_LU_ILLUSTYPES covScopeField;
        
        private OLI_LU_LIVESTYPE livesTypeField;
        
        private string maxMultiLivesField;
        
        private OLI_LU_REL reqRelToPrimaryInsField;
        
        private string maxCovInstancesField;
        
        private double covAmtModulusFactorField;
        
        private bool covAmtModulusFactorFieldSpecified;
        
        private double minRatioToBaseField;
        
        private bool minRatioToBaseFieldSpecified;
        
        private double maxRatioToBaseField;
        
        private bool maxRatioToBaseFieldSpecified;
        
        private decimal minAmtAfterDecreaseField;
        
        private bool minAmtAfterDecreaseFieldSpecified;
        
        private string maturityAgeField;
        
        private decimal minAmtDecreaseField;
        
        private bool minAmtDecreaseFieldSpecified;
        
        private decimal minAmtIncreaseField;
        
        private bool minAmtIncreaseFieldSpecified;
        
        private double maxPctIncreaseField;
        
        private bool maxPctIncreaseFieldSpecified;
        
        private double minPctIncreaseField;
        
        private bool minPctIncreaseFieldSpecified;
        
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
        
        private OLI_LU_BOOLEAN renewableIndField;
        
        private System.DateTime saleExpirationDateField;
        
        private bool saleExpirationDateFieldSpecified;
        
        private string childMaxIssueAgeField;
        
        private string childMatureAgeField;
        
        private OLI_LU_CHILDAGE childAgeUseField;
        
        private OLI_LU_CHILDPREM childPremRuleField;
        
        private OLI_LU_VALCLASS valuationClassTypeField;
        
        private OLI_LU_BOOLEAN hIPAANinetyDayCertRequireIndField;
        
        private OLI_LU_FLATEXTRAPREMBASISCODE flatExtraPremBasisField;
        
        private OLI_LU_COVUNITTYPE covUnitTypeField;
        
        private OLI_LU_BOOLEAN benefitCoordinationIndField;
        
        private OLI_LU_BOOLEAN preExistingConditionIndField;
        
        private OLI_LU_RIDERTYPE riderTypeCodeField;
        
        private OLI_LU_RIDERSUBTYPE riderSubTypeCodeField;
        
        private string descriptionField;
        
        private string marketingNameField;
        
        private string riderCodeField;
        
        private string productVersionCodeField;
        
        private OLI_LU_RIDERCAT riderCategoryField;
        
        private System.DateTime saleEffectiveDateField;
        
        private bool saleEffectiveDateFieldSpecified;
        
        private UnderwritingClassProduct_Type[] underwritingClassProductField;
        
        private Fee_Type[] feeField;
        
        private PremiumRate_Type[] premiumRateField;
        
        private RestrictionInfo_Type[] restrictionInfoField;
        
        private CovOptionProduct_Type[] covOptionProductField;
        
        private DisabilityHealthProvisions_Type disabilityHealthProvisionsField;
        
        private JurisdictionApproval_Type[] jurisdictionApprovalField;
        
        private ConflictObjectInfo_Type[] conflictObjectInfoField;
        
        private RequisiteObjectInfo_Type[] requisiteObjectInfoField;
        
        private AdditionalRiderClassification_Type[] additionalRiderClassificationField;
        
        private ParticipantProduct_Type[] participantProductField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        /// <remarks/>
        public PERSISTKEY RiderProductKey
        {
            get
            {
                return this.riderProductKeyField;
            }
            set
            {
                this.riderProductKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RiderProductSysKey")]
        public SYSKEY[] RiderProductSysKey
        {
            get
            {
                return this.riderProductSysKeyField;
            }
            set
            {
                this.riderProductSysKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("IssueGender", IsNullable=false)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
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
        
        /// <remarks/>
        public OLI_LU_REL ReqRelToPrimaryIns
        {
            get
            {
                return this.reqRelToPrimaryInsField;
            }
            set
            {
                this.reqRelToPrimaryInsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxCovInstances
        {
            get
            {
                return this.maxCovInstancesField;
            }
            set
            {
                this.maxCovInstancesField = value;
            }
        }
        
        /// <remarks/>
        public double CovAmtModulusFactor
        {
            get
            {
                return this.covAmtModulusFactorField;
            }
            set
            {
                this.covAmtModulusFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CovAmtModulusFactorSpecified
        {
            get
            {
                return this.covAmtModulusFactorFieldSpecified;
            }
            set
            {
                this.covAmtModulusFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MinRatioToBase
        {
            get
            {
                return this.minRatioToBaseField;
            }
            set
            {
                this.minRatioToBaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinRatioToBaseSpecified
        {
            get
            {
                return this.minRatioToBaseFieldSpecified;
            }
            set
            {
                this.minRatioToBaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MaxRatioToBase
        {
            get
            {
                return this.maxRatioToBaseField;
            }
            set
            {
                this.maxRatioToBaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRatioToBaseSpecified
        {
            get
            {
                return this.maxRatioToBaseFieldSpecified;
            }
            set
            {
                this.maxRatioToBaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal MinAmtAfterDecrease
        {
            get
            {
                return this.minAmtAfterDecreaseField;
            }
            set
            {
                this.minAmtAfterDecreaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinAmtAfterDecreaseSpecified
        {
            get
            {
                return this.minAmtAfterDecreaseFieldSpecified;
            }
            set
            {
                this.minAmtAfterDecreaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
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
        
        /// <remarks/>
        public decimal MinAmtDecrease
        {
            get
            {
                return this.minAmtDecreaseField;
            }
            set
            {
                this.minAmtDecreaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinAmtDecreaseSpecified
        {
            get
            {
                return this.minAmtDecreaseFieldSpecified;
            }
            set
            {
                this.minAmtDecreaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal MinAmtIncrease
        {
            get
            {
                return this.minAmtIncreaseField;
            }
            set
            {
                this.minAmtIncreaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinAmtIncreaseSpecified
        {
            get
            {
                return this.minAmtIncreaseFieldSpecified;
            }
            set
            {
                this.minAmtIncreaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MaxPctIncrease
        {
            get
            {
                return this.maxPctIncreaseField;
            }
            set
            {
                this.maxPctIncreaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxPctIncreaseSpecified
        {
            get
            {
                return this.maxPctIncreaseFieldSpecified;
            }
            set
            {
                this.maxPctIncreaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MinPctIncrease
        {
            get
            {
                return this.minPctIncreaseField;
            }
            set
            {
                this.minPctIncreaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinPctIncreaseSpecified
        {
            get
            {
                return this.minPctIncreaseFieldSpecified;
            }
            set
            {
                this.minPctIncreaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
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
        
        /// <remarks/>
        public OLI_LU_BOOLEAN RenewableInd
        {
            get
            {
                return this.renewableIndField;
            }
            set
            {
                this.renewableIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public OLI_LU_VALCLASS ValuationClassType
        {
            get
            {
                return this.valuationClassTypeField;
            }
            set
            {
                this.valuationClassTypeField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public OLI_LU_RIDERTYPE RiderTypeCode
        {
            get
            {
                return this.riderTypeCodeField;
            }
            set
            {
                this.riderTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_RIDERSUBTYPE RiderSubTypeCode
        {
            get
            {
                return this.riderSubTypeCodeField;
            }
            set
            {
                this.riderSubTypeCodeField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string MarketingName
        {
            get
            {
                return this.marketingNameField;
            }
            set
            {
                this.marketingNameField = value;
            }
        }
        
        /// <remarks/>
        public string RiderCode
        {
            get
            {
                return this.riderCodeField;
            }
            set
            {
                this.riderCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ProductVersionCode
        {
            get
            {
                return this.productVersionCodeField;
            }
            set
            {
                this.productVersionCodeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_RIDERCAT RiderCategory
        {
            get
            {
                return this.riderCategoryField;
            }
            set
            {
                this.riderCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnderwritingClassProduct")]
        public UnderwritingClassProduct_Type[] UnderwritingClassProduct
        {
            get
            {
                return this.underwritingClassProductField;
            }
            set
            {
                this.underwritingClassProductField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Fee")]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CovOptionProduct")]
        public CovOptionProduct_Type[] CovOptionProduct
        {
            get
            {
                return this.covOptionProductField;
            }
            set
            {
                this.covOptionProductField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConflictObjectInfo")]
        public ConflictObjectInfo_Type[] ConflictObjectInfo
        {
            get
            {
                return this.conflictObjectInfoField;
            }
            set
            {
                this.conflictObjectInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RequisiteObjectInfo")]
        public RequisiteObjectInfo_Type[] RequisiteObjectInfo
        {
            get
            {
                return this.requisiteObjectInfoField;
            }
            set
            {
                this.requisiteObjectInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalRiderClassification")]
        public AdditionalRiderClassification_Type[] AdditionalRiderClassification
        {
            get
            {
                return this.additionalRiderClassificationField;
            }
            set
            {
                this.additionalRiderClassificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParticipantProduct")]
        public ParticipantProduct_Type[] ParticipantProduct
        {
            get
            {
                return this.participantProductField;
            }
            set
            {
                this.participantProductField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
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
