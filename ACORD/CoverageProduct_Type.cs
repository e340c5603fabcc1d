using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public class CoverageProduct_Type {
    
    private PERSISTKEY coverageProductKeyField;
    
    private SYSKEY[] coverageProductSysKeyField;
    
    private string sequenceField;
    
    private string planNameField;
    
    private string productCodeField;
    
    private string productVersionCodeField;
    
    private string shortNameField;
    
    private string marketingNameField;
    
    private string descriptionField;
    
    private OLI_LU_COVINDCODE indicatorCodeField;
    
    private OLI_LU_JOINTAGETYPE jointAgeBasisField;
    
    private OLI_LU_DTHBENETYPE[] deathBenefitOptCCField;
    
    private OLI_LU_DTHBENEOPTCHGALLOW dBOptChangesField;
    
    private System.DateTime saleEffectiveDateField;

    private bool saleEffectiveDateFieldSpecified;
    
    private System.DateTime saleExpirationDateField;

    private bool saleExpirationDateFieldSpecified;
    
    private OLI_LU_GENDER[] issueGenderCCField;
    
    private OLI_LU_BOOLEAN participatingIndField;
    
    private OLI_LU_RATINGS maxTableOnBaseField;
    
    private OLI_LU_FLATEXTRAPREMBASISCODE flatExtraPremBasisField;
    
    private OLI_LU_COVUNITTYPE covUnitTypeField;
    
    private OLI_LU_COVCHGCTLTYPE covAmountChangesField;
    
    private OLI_LU_ILLUSTYPES covScopeField;
    
    private OLI_LU_LIVESTYPE livesTypeField;
    
    private string maxMultiLivesField;
    
    private OLI_LU_REL reqRelToPrimaryInsField;
    
    private string maxCovInstancesField;
    
    private double covAmtModulusFactorField;

    private bool covAmtModulusFactorFieldSpecified;
    
    private decimal maxAmtOfBaseField;

    private bool maxAmtOfBaseFieldSpecified;
    
    private decimal minAmtOfBaseField;

    private bool minAmtOfBaseFieldSpecified;
    
    private double minRatioToBaseField;

    private bool minRatioToBaseFieldSpecified;
    
    private double maxRatioToBaseField;

    private bool maxRatioToBaseFieldSpecified;
    
    private decimal maxFlatExtraOnBaseField;

    private bool maxFlatExtraOnBaseFieldSpecified;
    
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
    
    private string filedFormNumberField;
    
    private OLI_LU_BOOLEAN lTDPaidUpIndField;
    
    private OLI_LU_BOOLEAN lTDIncreaseIndField;
    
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
    
    private OLI_LU_COVTYPE lifeCovTypeCodeField;
    
    private OLI_LU_SUBSTDRESV substdPolicyReserveMethodField;
    
    private string initialPremRenewYrsField;
    
    private string subseqPremStartYrField;
    
    private string subseqPremRenewYrsField;
    
    private string guarInitRenewYrsField;
    
    private string guarSubseqRenewStartYrField;
    
    private string guarSubseqRenewYrsField;
    
    private string indeterPremRenewPeriodField;
    
    private OLI_LU_PAYMODE indeterPremRenewModeField;
    
    private OLI_LU_BOOLEAN renewableIndField;
    
    private string childMaxIssueAgeField;
    
    private string childMatureAgeField;
    
    private OLI_LU_CHILDAGE childAgeUseField;
    
    private OLI_LU_CHILDPREM childPremRuleField;
    
    private OLI_LU_VALCLASS valuationClassTypeField;
    
    private OLI_LU_BOOLEAN hIPAANinetyDayCertRequireIndField;
    
    private OLI_LU_BOOLEAN benefitCoordinationIndField;
    
    private OLI_LU_BOOLEAN preExistingConditionIndField;
    
    private decimal minAmtOfBasePlusAddOnsField;

    private bool minAmtOfBasePlusAddOnsFieldSpecified;
    
    private decimal maxAmtOfBasePlusAddOnsField;

    private bool maxAmtOfBasePlusAddOnsFieldSpecified;
    
    private string minMaturityDurationField;
    
    private OLI_LU_PAYMODE minMaturityDurationQualifierField;
    
    private OLI_LU_RIDERSELECTRULE selectionRuleField;
    
    private decimal minIssueAmtField;

    private bool minIssueAmtFieldSpecified;
    
    private decimal maxIssueAmtField;

    private bool maxIssueAmtFieldSpecified;
    
    private double minIssueUnitsField;

    private bool minIssueUnitsFieldSpecified;
    
    private double maxIssueUnitsField;

    private bool maxIssueUnitsFieldSpecified;
    
    private string minIssueAgeField;
    
    private string maxIssueAgeField;
    
    private double minRatioToBasePlusAddOnsField;

    private bool minRatioToBasePlusAddOnsFieldSpecified;
    
    private double maxRatioToBasePlusAddOnsField;

    private bool maxRatioToBasePlusAddOnsFieldSpecified;
    
    private OLI_LU_PAYMENTSTRUCTTYPE paymentStructureField;
    
    private decimal maxPermFlatExtraField;

    private bool maxPermFlatExtraFieldSpecified;
    
    private decimal maxTempFlatExtraField;

    private bool maxTempFlatExtraFieldSpecified;
    
    private decimal maxPermFlatExtraOnBaseField;

    private bool maxPermFlatExtraOnBaseFieldSpecified;
    
    private decimal maxTempFlatExtraOnBaseField;

    private bool maxTempFlatExtraOnBaseFieldSpecified;
    
    private UnderwritingClassProduct_Type[] underwritingClassProductField;
    
    private CovOptionProduct_Type[] covOptionProductField;
    
    private CoverageProductXLat_Type[] coverageProductXLatField;
    
    private PremiumRate_Type[] premiumRateField;
    
    private CashValueRate_Type[] cashValueRateField;
    
    private COIRate_Type[] cOIRateField;
    
    private TableRef_Type[] tableRefField;
    
    private Fee_Type[] feeField;
    
    private DividendRate_Type[] dividendRateField;
    
    private DisabilityHealthProvisions_Type disabilityHealthProvisionsField;
    
    private RestrictionInfo_Type[] restrictionInfoField;
    
    private DeathBenefitOptionInfo_Type[] deathBenefitOptionInfoField;
    
    private ParticipantProduct_Type[] participantProductField;
    
    private ConflictObjectInfo_Type[] conflictObjectInfoField;
    
    private RequisiteObjectInfo_Type[] requisiteObjectInfoField;
    
    private QualifiedPlanEntity_Type[] qualifiedPlanEntityField;
    
    private Attachment_Type[] attachmentField;
    
    private JurisdictionApproval_Type[] jurisdictionApprovalField;
    
    private AgeAmtProduct_Type[] ageAmtProductField;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string partyIDField;
    
    private string dataRepField;
    
    /// <remarks/>
    public PERSISTKEY CoverageProductKey {
        get {
            return this.coverageProductKeyField;
        }
        set {
            this.coverageProductKeyField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CoverageProductSysKey")]
    public SYSKEY[] CoverageProductSysKey {
        get {
            return this.coverageProductSysKeyField;
        }
        set {
            this.coverageProductSysKeyField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string Sequence {
        get {
            return this.sequenceField;
        }
        set {
            this.sequenceField = value;
        }
    }
    
    /// <remarks/>
    public string PlanName {
        get {
            return this.planNameField;
        }
        set {
            this.planNameField = value;
        }
    }
    
    /// <remarks/>
    public string ProductCode {
        get {
            return this.productCodeField;
        }
        set {
            this.productCodeField = value;
        }
    }
    
    /// <remarks/>
    public string ProductVersionCode {
        get {
            return this.productVersionCodeField;
        }
        set {
            this.productVersionCodeField = value;
        }
    }
    
    /// <remarks/>
    public string ShortName {
        get {
            return this.shortNameField;
        }
        set {
            this.shortNameField = value;
        }
    }
    
    /// <remarks/>
    public string MarketingName {
        get {
            return this.marketingNameField;
        }
        set {
            this.marketingNameField = value;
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
    public OLI_LU_COVINDCODE IndicatorCode {
        get {
            return this.indicatorCodeField;
        }
        set {
            this.indicatorCodeField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_JOINTAGETYPE JointAgeBasis {
        get {
            return this.jointAgeBasisField;
        }
        set {
            this.jointAgeBasisField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("DeathBenefitOpt", IsNullable=false)]
    public OLI_LU_DTHBENETYPE[] DeathBenefitOptCC {
        get {
            return this.deathBenefitOptCCField;
        }
        set {
            this.deathBenefitOptCCField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_DTHBENEOPTCHGALLOW DBOptChanges {
        get {
            return this.dBOptChangesField;
        }
        set {
            this.dBOptChangesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime SaleEffectiveDate {
        get {
            return this.saleEffectiveDateField;
        }
        set {
            this.saleEffectiveDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SaleEffectiveDateSpecified {
        get {
            return this.saleEffectiveDateFieldSpecified;
        }
        set {
            this.saleEffectiveDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime SaleExpirationDate {
        get {
            return this.saleExpirationDateField;
        }
        set {
            this.saleExpirationDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SaleExpirationDateSpecified {
        get {
            return this.saleExpirationDateFieldSpecified;
        }
        set {
            this.saleExpirationDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("IssueGender", IsNullable=false)]
    public OLI_LU_GENDER[] IssueGenderCC {
        get {
            return this.issueGenderCCField;
        }
        set {
            this.issueGenderCCField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BOOLEAN ParticipatingInd {
        get {
            return this.participatingIndField;
        }
        set {
            this.participatingIndField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_RATINGS MaxTableOnBase {
        get {
            return this.maxTableOnBaseField;
        }
        set {
            this.maxTableOnBaseField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_FLATEXTRAPREMBASISCODE FlatExtraPremBasis {
        get {
            return this.flatExtraPremBasisField;
        }
        set {
            this.flatExtraPremBasisField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_COVUNITTYPE CovUnitType {
        get {
            return this.covUnitTypeField;
        }
        set {
            this.covUnitTypeField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_COVCHGCTLTYPE CovAmountChanges {
        get {
            return this.covAmountChangesField;
        }
        set {
            this.covAmountChangesField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_ILLUSTYPES CovScope {
        get {
            return this.covScopeField;
        }
        set {
            this.covScopeField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_LIVESTYPE LivesType {
        get {
            return this.livesTypeField;
        }
        set {
            this.livesTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MaxMultiLives {
        get {
            return this.maxMultiLivesField;
        }
        set {
            this.maxMultiLivesField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_REL ReqRelToPrimaryIns {
        get {
            return this.reqRelToPrimaryInsField;
        }
        set {
            this.reqRelToPrimaryInsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MaxCovInstances {
        get {
            return this.maxCovInstancesField;
        }
        set {
            this.maxCovInstancesField = value;
        }
    }
    
    /// <remarks/>
    public double CovAmtModulusFactor {
        get {
            return this.covAmtModulusFactorField;
        }
        set {
            this.covAmtModulusFactorField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CovAmtModulusFactorSpecified {
        get {
            return this.covAmtModulusFactorFieldSpecified;
        }
        set {
            this.covAmtModulusFactorFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal MaxAmtOfBase {
        get {
            return this.maxAmtOfBaseField;
        }
        set {
            this.maxAmtOfBaseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxAmtOfBaseSpecified {
        get {
            return this.maxAmtOfBaseFieldSpecified;
        }
        set {
            this.maxAmtOfBaseFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal MinAmtOfBase {
        get {
            return this.minAmtOfBaseField;
        }
        set {
            this.minAmtOfBaseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MinAmtOfBaseSpecified {
        get {
            return this.minAmtOfBaseFieldSpecified;
        }
        set {
            this.minAmtOfBaseFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public double MinRatioToBase {
        get {
            return this.minRatioToBaseField;
        }
        set {
            this.minRatioToBaseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MinRatioToBaseSpecified {
        get {
            return this.minRatioToBaseFieldSpecified;
        }
        set {
            this.minRatioToBaseFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public double MaxRatioToBase {
        get {
            return this.maxRatioToBaseField;
        }
        set {
            this.maxRatioToBaseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRatioToBaseSpecified {
        get {
            return this.maxRatioToBaseFieldSpecified;
        }
        set {
            this.maxRatioToBaseFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal MaxFlatExtraOnBase {
        get {
            return this.maxFlatExtraOnBaseField;
        }
        set {
            this.maxFlatExtraOnBaseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxFlatExtraOnBaseSpecified {
        get {
            return this.maxFlatExtraOnBaseFieldSpecified;
        }
        set {
            this.maxFlatExtraOnBaseFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal MinAmtAfterDecrease {
        get {
            return this.minAmtAfterDecreaseField;
        }
        set {
            this.minAmtAfterDecreaseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MinAmtAfterDecreaseSpecified {
        get {
            return this.minAmtAfterDecreaseFieldSpecified;
        }
        set {
            this.minAmtAfterDecreaseFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MaturityAge {
        get {
            return this.maturityAgeField;
        }
        set {
            this.maturityAgeField = value;
        }
    }
    
    /// <remarks/>
    public decimal MinAmtDecrease {
        get {
            return this.minAmtDecreaseField;
        }
        set {
            this.minAmtDecreaseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MinAmtDecreaseSpecified {
        get {
            return this.minAmtDecreaseFieldSpecified;
        }
        set {
            this.minAmtDecreaseFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal MinAmtIncrease {
        get {
            return this.minAmtIncreaseField;
        }
        set {
            this.minAmtIncreaseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MinAmtIncreaseSpecified {
        get {
            return this.minAmtIncreaseFieldSpecified;
        }
        set {
            this.minAmtIncreaseFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public double MaxPctIncrease {
        get {
            return this.maxPctIncreaseField;
        }
        set {
            this.maxPctIncreaseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxPctIncreaseSpecified {
        get {
            return this.maxPctIncreaseFieldSpecified;
        }
        set {
            this.maxPctIncreaseFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public double MinPctIncrease {
        get {
            return this.minPctIncreaseField;
        }
        set {
            this.minPctIncreaseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MinPctIncreaseSpecified {
        get {
            return this.minPctIncreaseFieldSpecified;
        }
        set {
            this.minPctIncreaseFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal MaxFlatExtra {
        get {
            return this.maxFlatExtraField;
        }
        set {
            this.maxFlatExtraField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxFlatExtraSpecified {
        get {
            return this.maxFlatExtraFieldSpecified;
        }
        set {
            this.maxFlatExtraFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_RATINGS MaxTableRating {
        get {
            return this.maxTableRatingField;
        }
        set {
            this.maxTableRatingField = value;
        }
    }
    
    /// <remarks/>
    public string FiledFormNumber {
        get {
            return this.filedFormNumberField;
        }
        set {
            this.filedFormNumberField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BOOLEAN LTDPaidUpInd {
        get {
            return this.lTDPaidUpIndField;
        }
        set {
            this.lTDPaidUpIndField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BOOLEAN LTDIncreaseInd {
        get {
            return this.lTDIncreaseIndField;
        }
        set {
            this.lTDIncreaseIndField = value;
        }
    }
    
    /// <remarks/>
    public decimal ValuePerUnit {
        get {
            return this.valuePerUnitField;
        }
        set {
            this.valuePerUnitField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ValuePerUnitSpecified {
        get {
            return this.valuePerUnitFieldSpecified;
        }
        set {
            this.valuePerUnitFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string SubstdMaxIssueAge {
        get {
            return this.substdMaxIssueAgeField;
        }
        set {
            this.substdMaxIssueAgeField = value;
        }
    }
    
    /// <remarks/>
    public decimal SubstdMaxIssueAmt {
        get {
            return this.substdMaxIssueAmtField;
        }
        set {
            this.substdMaxIssueAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SubstdMaxIssueAmtSpecified {
        get {
            return this.substdMaxIssueAmtFieldSpecified;
        }
        set {
            this.substdMaxIssueAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public double SubstdMaxIssueUnits {
        get {
            return this.substdMaxIssueUnitsField;
        }
        set {
            this.substdMaxIssueUnitsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SubstdMaxIssueUnitsSpecified {
        get {
            return this.substdMaxIssueUnitsFieldSpecified;
        }
        set {
            this.substdMaxIssueUnitsFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public double SubstdPolicyReservePct {
        get {
            return this.substdPolicyReservePctField;
        }
        set {
            this.substdPolicyReservePctField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SubstdPolicyReservePctSpecified {
        get {
            return this.substdPolicyReservePctFieldSpecified;
        }
        set {
            this.substdPolicyReservePctFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_SUBRESVCEASE SubstdReserveCeaseType {
        get {
            return this.substdReserveCeaseTypeField;
        }
        set {
            this.substdReserveCeaseTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string SubstdReserveCeaseValue {
        get {
            return this.substdReserveCeaseValueField;
        }
        set {
            this.substdReserveCeaseValueField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BOOLEAN SubstdFlatAdjInd {
        get {
            return this.substdFlatAdjIndField;
        }
        set {
            this.substdFlatAdjIndField = value;
        }
    }
    
    /// <remarks/>
    public double SubstdFlatAdjFactor {
        get {
            return this.substdFlatAdjFactorField;
        }
        set {
            this.substdFlatAdjFactorField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SubstdFlatAdjFactorSpecified {
        get {
            return this.substdFlatAdjFactorFieldSpecified;
        }
        set {
            this.substdFlatAdjFactorFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_COVEFFDATERSTCT CovEffDateRestriction {
        get {
            return this.covEffDateRestrictionField;
        }
        set {
            this.covEffDateRestrictionField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_AGEDATEUSE MaturityAgeUse {
        get {
            return this.maturityAgeUseField;
        }
        set {
            this.maturityAgeUseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MaturityDuration {
        get {
            return this.maturityDurationField;
        }
        set {
            this.maturityDurationField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_PAYMODE MaturityDurationQualifier {
        get {
            return this.maturityDurationQualifierField;
        }
        set {
            this.maturityDurationQualifierField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_COVTYPE LifeCovTypeCode {
        get {
            return this.lifeCovTypeCodeField;
        }
        set {
            this.lifeCovTypeCodeField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_SUBSTDRESV SubstdPolicyReserveMethod {
        get {
            return this.substdPolicyReserveMethodField;
        }
        set {
            this.substdPolicyReserveMethodField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string InitialPremRenewYrs {
        get {
            return this.initialPremRenewYrsField;
        }
        set {
            this.initialPremRenewYrsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string SubseqPremStartYr {
        get {
            return this.subseqPremStartYrField;
        }
        set {
            this.subseqPremStartYrField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string SubseqPremRenewYrs {
        get {
            return this.subseqPremRenewYrsField;
        }
        set {
            this.subseqPremRenewYrsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string GuarInitRenewYrs {
        get {
            return this.guarInitRenewYrsField;
        }
        set {
            this.guarInitRenewYrsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string GuarSubseqRenewStartYr {
        get {
            return this.guarSubseqRenewStartYrField;
        }
        set {
            this.guarSubseqRenewStartYrField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string GuarSubseqRenewYrs {
        get {
            return this.guarSubseqRenewYrsField;
        }
        set {
            this.guarSubseqRenewYrsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string IndeterPremRenewPeriod {
        get {
            return this.indeterPremRenewPeriodField;
        }
        set {
            this.indeterPremRenewPeriodField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_PAYMODE IndeterPremRenewMode {
        get {
            return this.indeterPremRenewModeField;
        }
        set {
            this.indeterPremRenewModeField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BOOLEAN RenewableInd {
        get {
            return this.renewableIndField;
        }
        set {
            this.renewableIndField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string ChildMaxIssueAge {
        get {
            return this.childMaxIssueAgeField;
        }
        set {
            this.childMaxIssueAgeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string ChildMatureAge {
        get {
            return this.childMatureAgeField;
        }
        set {
            this.childMatureAgeField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_CHILDAGE ChildAgeUse {
        get {
            return this.childAgeUseField;
        }
        set {
            this.childAgeUseField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_CHILDPREM ChildPremRule {
        get {
            return this.childPremRuleField;
        }
        set {
            this.childPremRuleField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_VALCLASS ValuationClassType {
        get {
            return this.valuationClassTypeField;
        }
        set {
            this.valuationClassTypeField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BOOLEAN HIPAANinetyDayCertRequireInd {
        get {
            return this.hIPAANinetyDayCertRequireIndField;
        }
        set {
            this.hIPAANinetyDayCertRequireIndField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BOOLEAN BenefitCoordinationInd {
        get {
            return this.benefitCoordinationIndField;
        }
        set {
            this.benefitCoordinationIndField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BOOLEAN PreExistingConditionInd {
        get {
            return this.preExistingConditionIndField;
        }
        set {
            this.preExistingConditionIndField = value;
        }
    }
    
    /// <remarks/>
    public decimal MinAmtOfBasePlusAddOns {
        get {
            return this.minAmtOfBasePlusAddOnsField;
        }
        set {
            this.minAmtOfBasePlusAddOnsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MinAmtOfBasePlusAddOnsSpecified {
        get {
            return this.minAmtOfBasePlusAddOnsFieldSpecified;
        }
        set {
            this.minAmtOfBasePlusAddOnsFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal MaxAmtOfBasePlusAddOns {
        get {
            return this.maxAmtOfBasePlusAddOnsField;
        }
        set {
            this.maxAmtOfBasePlusAddOnsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxAmtOfBasePlusAddOnsSpecified {
        get {
            return this.maxAmtOfBasePlusAddOnsFieldSpecified;
        }
        set {
            this.maxAmtOfBasePlusAddOnsFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MinMaturityDuration {
        get {
            return this.minMaturityDurationField;
        }
        set {
            this.minMaturityDurationField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_PAYMODE MinMaturityDurationQualifier {
        get {
            return this.minMaturityDurationQualifierField;
        }
        set {
            this.minMaturityDurationQualifierField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_RIDERSELECTRULE SelectionRule {
        get {
            return this.selectionRuleField;
        }
        set {
            this.selectionRuleField = value;
        }
    }
    
    /// <remarks/>
    public decimal MinIssueAmt {
        get {
            return this.minIssueAmtField;
        }
        set {
            this.minIssueAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MinIssueAmtSpecified {
        get {
            return this.minIssueAmtFieldSpecified;
        }
        set {
            this.minIssueAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal MaxIssueAmt {
        get {
            return this.maxIssueAmtField;
        }
        set {
            this.maxIssueAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxIssueAmtSpecified {
        get {
            return this.maxIssueAmtFieldSpecified;
        }
        set {
            this.maxIssueAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public double MinIssueUnits {
        get {
            return this.minIssueUnitsField;
        }
        set {
            this.minIssueUnitsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MinIssueUnitsSpecified {
        get {
            return this.minIssueUnitsFieldSpecified;
        }
        set {
            this.minIssueUnitsFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public double MaxIssueUnits {
        get {
            return this.maxIssueUnitsField;
        }
        set {
            this.maxIssueUnitsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxIssueUnitsSpecified {
        get {
            return this.maxIssueUnitsFieldSpecified;
        }
        set {
            this.maxIssueUnitsFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MinIssueAge {
        get {
            return this.minIssueAgeField;
        }
        set {
            this.minIssueAgeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MaxIssueAge {
        get {
            return this.maxIssueAgeField;
        }
        set {
            this.maxIssueAgeField = value;
        }
    }
    
    /// <remarks/>
    public double MinRatioToBasePlusAddOns {
        get {
            return this.minRatioToBasePlusAddOnsField;
        }
        set {
            this.minRatioToBasePlusAddOnsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MinRatioToBasePlusAddOnsSpecified {
        get {
            return this.minRatioToBasePlusAddOnsFieldSpecified;
        }
        set {
            this.minRatioToBasePlusAddOnsFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public double MaxRatioToBasePlusAddOns {
        get {
            return this.maxRatioToBasePlusAddOnsField;
        }
        set {
            this.maxRatioToBasePlusAddOnsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRatioToBasePlusAddOnsSpecified {
        get {
            return this.maxRatioToBasePlusAddOnsFieldSpecified;
        }
        set {
            this.maxRatioToBasePlusAddOnsFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_PAYMENTSTRUCTTYPE PaymentStructure {
        get {
            return this.paymentStructureField;
        }
        set {
            this.paymentStructureField = value;
        }
    }
    
    /// <remarks/>
    public decimal MaxPermFlatExtra {
        get {
            return this.maxPermFlatExtraField;
        }
        set {
            this.maxPermFlatExtraField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxPermFlatExtraSpecified {
        get {
            return this.maxPermFlatExtraFieldSpecified;
        }
        set {
            this.maxPermFlatExtraFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal MaxTempFlatExtra {
        get {
            return this.maxTempFlatExtraField;
        }
        set {
            this.maxTempFlatExtraField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxTempFlatExtraSpecified {
        get {
            return this.maxTempFlatExtraFieldSpecified;
        }
        set {
            this.maxTempFlatExtraFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal MaxPermFlatExtraOnBase {
        get {
            return this.maxPermFlatExtraOnBaseField;
        }
        set {
            this.maxPermFlatExtraOnBaseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxPermFlatExtraOnBaseSpecified {
        get {
            return this.maxPermFlatExtraOnBaseFieldSpecified;
        }
        set {
            this.maxPermFlatExtraOnBaseFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal MaxTempFlatExtraOnBase {
        get {
            return this.maxTempFlatExtraOnBaseField;
        }
        set {
            this.maxTempFlatExtraOnBaseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxTempFlatExtraOnBaseSpecified {
        get {
            return this.maxTempFlatExtraOnBaseFieldSpecified;
        }
        set {
            this.maxTempFlatExtraOnBaseFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("UnderwritingClassProduct")]
    public UnderwritingClassProduct_Type[] UnderwritingClassProduct {
        get {
            return this.underwritingClassProductField;
        }
        set {
            this.underwritingClassProductField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CovOptionProduct")]
    public CovOptionProduct_Type[] CovOptionProduct {
        get {
            return this.covOptionProductField;
        }
        set {
            this.covOptionProductField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CoverageProductXLat")]
    public CoverageProductXLat_Type[] CoverageProductXLat {
        get {
            return this.coverageProductXLatField;
        }
        set {
            this.coverageProductXLatField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PremiumRate")]
    public PremiumRate_Type[] PremiumRate {
        get {
            return this.premiumRateField;
        }
        set {
            this.premiumRateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CashValueRate")]
    public CashValueRate_Type[] CashValueRate {
        get {
            return this.cashValueRateField;
        }
        set {
            this.cashValueRateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("COIRate")]
    public COIRate_Type[] COIRate {
        get {
            return this.cOIRateField;
        }
        set {
            this.cOIRateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("TableRef")]
    public TableRef_Type[] TableRef {
        get {
            return this.tableRefField;
        }
        set {
            this.tableRefField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Fee")]
    public Fee_Type[] Fee {
        get {
            return this.feeField;
        }
        set {
            this.feeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("DividendRate")]
    public DividendRate_Type[] DividendRate {
        get {
            return this.dividendRateField;
        }
        set {
            this.dividendRateField = value;
        }
    }
    
    /// <remarks/>
    public DisabilityHealthProvisions_Type DisabilityHealthProvisions {
        get {
            return this.disabilityHealthProvisionsField;
        }
        set {
            this.disabilityHealthProvisionsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("RestrictionInfo")]
    public RestrictionInfo_Type[] RestrictionInfo {
        get {
            return this.restrictionInfoField;
        }
        set {
            this.restrictionInfoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("DeathBenefitOptionInfo")]
    public DeathBenefitOptionInfo_Type[] DeathBenefitOptionInfo {
        get {
            return this.deathBenefitOptionInfoField;
        }
        set {
            this.deathBenefitOptionInfoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ParticipantProduct")]
    public ParticipantProduct_Type[] ParticipantProduct {
        get {
            return this.participantProductField;
        }
        set {
            this.participantProductField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ConflictObjectInfo")]
    public ConflictObjectInfo_Type[] ConflictObjectInfo {
        get {
            return this.conflictObjectInfoField;
        }
        set {
            this.conflictObjectInfoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("RequisiteObjectInfo")]
    public RequisiteObjectInfo_Type[] RequisiteObjectInfo {
        get {
            return this.requisiteObjectInfoField;
        }
        set {
            this.requisiteObjectInfoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("QualifiedPlanEntity")]
    public QualifiedPlanEntity_Type[] QualifiedPlanEntity {
        get {
            return this.qualifiedPlanEntityField;
        }
        set {
            this.qualifiedPlanEntityField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Attachment")]
    public Attachment_Type[] Attachment {
        get {
            return this.attachmentField;
        }
        set {
            this.attachmentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("JurisdictionApproval")]
    public JurisdictionApproval_Type[] JurisdictionApproval {
        get {
            return this.jurisdictionApprovalField;
        }
        set {
            this.jurisdictionApprovalField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("AgeAmtProduct")]
    public AgeAmtProduct_Type[] AgeAmtProduct {
        get {
            return this.ageAmtProductField;
        }
        set {
            this.ageAmtProductField = value;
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
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
    public string PartyID {
        get {
            return this.partyIDField;
        }
        set {
            this.partyIDField = value;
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
