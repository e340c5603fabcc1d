using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public partial class DisabilityHealth_Type {
    
    private PERSISTKEY disabilityHealthKeyField;
    
    private SYSKEY[] disabilityHealthSysKeyField;
    
    private decimal familyDeductAmtField;
    
    private bool familyDeductAmtFieldSpecified;
    
    private decimal indDeductAmtField;
    
    private bool indDeductAmtFieldSpecified;
    
    private decimal lifetimeMaxAmtField;
    
    private bool lifetimeMaxAmtFieldSpecified;
    
    private decimal annualMaxAmtField;
    
    private bool annualMaxAmtFieldSpecified;
    
    private decimal suspenseAmtField;
    
    private bool suspenseAmtFieldSpecified;
    
    private OLI_LU_RENEWPROV renewProvField;
    
    private decimal benefitAmtAccField;
    
    private bool benefitAmtAccFieldSpecified;
    
    private decimal benefitAmtSickField;
    
    private bool benefitAmtSickFieldSpecified;
    
    private decimal benefitAmtMaximumField;
    
    private bool benefitAmtMaximumFieldSpecified;
    
    private OLI_LU_BENEPERIOD benefitPeriodAccField;
    
    private OLI_LU_BENEPERIOD benefitPeriodSickField;
    
    private OLI_LU_ELIMPERIOD elimPeriodAccField;
    
    private OLI_LU_ELIMPERIOD elimPeriodSickField;
    
    private string benefitCutOffAgeAccField;
    
    private string benefitCutOffAgeSickField;
    
    private string lifetimeBenQualAgeAccField;
    
    private string lifetimeBenQualAgeSickField;
    
    private decimal eEContribAmtField;
    
    private bool eEContribAmtFieldSpecified;
    
    private decimal eRContribAmtField;
    
    private bool eRContribAmtFieldSpecified;
    
    private double eEContribPctField;
    
    private bool eEContribPctFieldSpecified;
    
    private double eRContribPctField;
    
    private bool eRContribPctFieldSpecified;
    
    private decimal incomeAmtCovField;
    
    private bool incomeAmtCovFieldSpecified;
    
    private OLI_LU_PAYMODE benefitModeField;
    
    private OLI_LU_PAYMODE contribModeField;
    
    private OLI_LU_PAYMENTSTRUCTTYPE contribStructureField;
    
    private System.DateTime premFreezeDateField;
    
    private bool premFreezeDateFieldSpecified;
    
    private OLI_LU_BENESTRUCTTYPE benefitStructureField;
    
    private OLI_LU_BENEFITSCHEDTYPE benefitScheduleTypeField;
    
    private OLI_LU_TAXLOCATION taxableBenefitCodeField;
    
    private OLI_LU_BOOLEAN indexCoverField;
    
    private double indexRateField;
    
    private bool indexRateFieldSpecified;
    
    private string beneDesignationWordingField;
    
    private decimal initialPremAmtField;
    
    private bool initialPremAmtFieldSpecified;
    
    private string commissionLinkField;
    
    private OLI_LU_VALCLASS valuationClassTypeField;
    
    private string valuationBaseSeriesField;
    
    private string valuationSubSeriesField;
    
    private OLI_LU_RESVMETH reserveMethodField;
    
    private OLI_LU_MORTALITYTBL mortalityOrMorbidityTableField;
    
    private string childMatureAgeField;
    
    private OLI_LU_CHILDAGE childAgeUseField;
    
    private OLI_LU_BOOLEAN benefitCoordinationIndField;
    
    private OLI_LU_BOOLEAN preExistingConditionIndField;
    
    private decimal grossPremAmtATDField;
    
    private bool grossPremAmtATDFieldSpecified;
    
    private decimal basePaymentAmtField;
    
    private bool basePaymentAmtFieldSpecified;
    
    private System.DateTime lastPremDateField;
    
    private bool lastPremDateFieldSpecified;
    
    private string maxBenefitDurationField;
    
    private OLI_LU_BENEPERIOD maxBenefitDurPeriodField;
    
    private ReinsuranceInfo_Type[] reinsuranceInfoField;
    
    private Rider_Type[] riderField;
    
    private Participant_Type[] participantField;
    
    private DeductionOption_Type[] deductionOptionField;
    
    private OLifEExtension_Type[] oLifEExtensionField;
    
    private string idField;
    
    private string dataRepField;
    
    /// <remarks/>
    public PERSISTKEY DisabilityHealthKey {
        get {
            return this.disabilityHealthKeyField;
        }
        set {
            this.disabilityHealthKeyField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("DisabilityHealthSysKey")]
    public SYSKEY[] DisabilityHealthSysKey {
        get {
            return this.disabilityHealthSysKeyField;
        }
        set {
            this.disabilityHealthSysKeyField = value;
        }
    }
    
    /// <remarks/>
    public decimal FamilyDeductAmt {
        get {
            return this.familyDeductAmtField;
        }
        set {
            this.familyDeductAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FamilyDeductAmtSpecified {
        get {
            return this.familyDeductAmtFieldSpecified;
        }
        set {
            this.familyDeductAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal IndDeductAmt {
        get {
            return this.indDeductAmtField;
        }
        set {
            this.indDeductAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IndDeductAmtSpecified {
        get {
            return this.indDeductAmtFieldSpecified;
        }
        set {
            this.indDeductAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal LifetimeMaxAmt {
        get {
            return this.lifetimeMaxAmtField;
        }
        set {
            this.lifetimeMaxAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LifetimeMaxAmtSpecified {
        get {
            return this.lifetimeMaxAmtFieldSpecified;
        }
        set {
            this.lifetimeMaxAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal AnnualMaxAmt {
        get {
            return this.annualMaxAmtField;
        }
        set {
            this.annualMaxAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AnnualMaxAmtSpecified {
        get {
            return this.annualMaxAmtFieldSpecified;
        }
        set {
            this.annualMaxAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal SuspenseAmt {
        get {
            return this.suspenseAmtField;
        }
        set {
            this.suspenseAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SuspenseAmtSpecified {
        get {
            return this.suspenseAmtFieldSpecified;
        }
        set {
            this.suspenseAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_RENEWPROV RenewProv {
        get {
            return this.renewProvField;
        }
        set {
            this.renewProvField = value;
        }
    }
    
    /// <remarks/>
    public decimal BenefitAmtAcc {
        get {
            return this.benefitAmtAccField;
        }
        set {
            this.benefitAmtAccField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BenefitAmtAccSpecified {
        get {
            return this.benefitAmtAccFieldSpecified;
        }
        set {
            this.benefitAmtAccFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal BenefitAmtSick {
        get {
            return this.benefitAmtSickField;
        }
        set {
            this.benefitAmtSickField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BenefitAmtSickSpecified {
        get {
            return this.benefitAmtSickFieldSpecified;
        }
        set {
            this.benefitAmtSickFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal BenefitAmtMaximum {
        get {
            return this.benefitAmtMaximumField;
        }
        set {
            this.benefitAmtMaximumField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BenefitAmtMaximumSpecified {
        get {
            return this.benefitAmtMaximumFieldSpecified;
        }
        set {
            this.benefitAmtMaximumFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BENEPERIOD BenefitPeriodAcc {
        get {
            return this.benefitPeriodAccField;
        }
        set {
            this.benefitPeriodAccField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BENEPERIOD BenefitPeriodSick {
        get {
            return this.benefitPeriodSickField;
        }
        set {
            this.benefitPeriodSickField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_ELIMPERIOD ElimPeriodAcc {
        get {
            return this.elimPeriodAccField;
        }
        set {
            this.elimPeriodAccField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_ELIMPERIOD ElimPeriodSick {
        get {
            return this.elimPeriodSickField;
        }
        set {
            this.elimPeriodSickField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string BenefitCutOffAgeAcc {
        get {
            return this.benefitCutOffAgeAccField;
        }
        set {
            this.benefitCutOffAgeAccField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string BenefitCutOffAgeSick {
        get {
            return this.benefitCutOffAgeSickField;
        }
        set {
            this.benefitCutOffAgeSickField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string LifetimeBenQualAgeAcc {
        get {
            return this.lifetimeBenQualAgeAccField;
        }
        set {
            this.lifetimeBenQualAgeAccField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string LifetimeBenQualAgeSick {
        get {
            return this.lifetimeBenQualAgeSickField;
        }
        set {
            this.lifetimeBenQualAgeSickField = value;
        }
    }
    
    /// <remarks/>
    public decimal EEContribAmt {
        get {
            return this.eEContribAmtField;
        }
        set {
            this.eEContribAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EEContribAmtSpecified {
        get {
            return this.eEContribAmtFieldSpecified;
        }
        set {
            this.eEContribAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal ERContribAmt {
        get {
            return this.eRContribAmtField;
        }
        set {
            this.eRContribAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ERContribAmtSpecified {
        get {
            return this.eRContribAmtFieldSpecified;
        }
        set {
            this.eRContribAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public double EEContribPct {
        get {
            return this.eEContribPctField;
        }
        set {
            this.eEContribPctField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EEContribPctSpecified {
        get {
            return this.eEContribPctFieldSpecified;
        }
        set {
            this.eEContribPctFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public double ERContribPct {
        get {
            return this.eRContribPctField;
        }
        set {
            this.eRContribPctField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ERContribPctSpecified {
        get {
            return this.eRContribPctFieldSpecified;
        }
        set {
            this.eRContribPctFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal IncomeAmtCov {
        get {
            return this.incomeAmtCovField;
        }
        set {
            this.incomeAmtCovField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IncomeAmtCovSpecified {
        get {
            return this.incomeAmtCovFieldSpecified;
        }
        set {
            this.incomeAmtCovFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_PAYMODE BenefitMode {
        get {
            return this.benefitModeField;
        }
        set {
            this.benefitModeField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_PAYMODE ContribMode {
        get {
            return this.contribModeField;
        }
        set {
            this.contribModeField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_PAYMENTSTRUCTTYPE ContribStructure {
        get {
            return this.contribStructureField;
        }
        set {
            this.contribStructureField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime PremFreezeDate {
        get {
            return this.premFreezeDateField;
        }
        set {
            this.premFreezeDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PremFreezeDateSpecified {
        get {
            return this.premFreezeDateFieldSpecified;
        }
        set {
            this.premFreezeDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BENESTRUCTTYPE BenefitStructure {
        get {
            return this.benefitStructureField;
        }
        set {
            this.benefitStructureField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BENEFITSCHEDTYPE BenefitScheduleType {
        get {
            return this.benefitScheduleTypeField;
        }
        set {
            this.benefitScheduleTypeField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_TAXLOCATION TaxableBenefitCode {
        get {
            return this.taxableBenefitCodeField;
        }
        set {
            this.taxableBenefitCodeField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BOOLEAN IndexCover {
        get {
            return this.indexCoverField;
        }
        set {
            this.indexCoverField = value;
        }
    }
    
    /// <remarks/>
    public double IndexRate {
        get {
            return this.indexRateField;
        }
        set {
            this.indexRateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IndexRateSpecified {
        get {
            return this.indexRateFieldSpecified;
        }
        set {
            this.indexRateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string BeneDesignationWording {
        get {
            return this.beneDesignationWordingField;
        }
        set {
            this.beneDesignationWordingField = value;
        }
    }
    
    /// <remarks/>
    public decimal InitialPremAmt {
        get {
            return this.initialPremAmtField;
        }
        set {
            this.initialPremAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InitialPremAmtSpecified {
        get {
            return this.initialPremAmtFieldSpecified;
        }
        set {
            this.initialPremAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string CommissionLink {
        get {
            return this.commissionLinkField;
        }
        set {
            this.commissionLinkField = value;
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
    public string ValuationBaseSeries {
        get {
            return this.valuationBaseSeriesField;
        }
        set {
            this.valuationBaseSeriesField = value;
        }
    }
    
    /// <remarks/>
    public string ValuationSubSeries {
        get {
            return this.valuationSubSeriesField;
        }
        set {
            this.valuationSubSeriesField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_RESVMETH ReserveMethod {
        get {
            return this.reserveMethodField;
        }
        set {
            this.reserveMethodField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_MORTALITYTBL MortalityOrMorbidityTable {
        get {
            return this.mortalityOrMorbidityTableField;
        }
        set {
            this.mortalityOrMorbidityTableField = value;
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
    public decimal GrossPremAmtATD {
        get {
            return this.grossPremAmtATDField;
        }
        set {
            this.grossPremAmtATDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GrossPremAmtATDSpecified {
        get {
            return this.grossPremAmtATDFieldSpecified;
        }
        set {
            this.grossPremAmtATDFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal BasePaymentAmt {
        get {
            return this.basePaymentAmtField;
        }
        set {
            this.basePaymentAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BasePaymentAmtSpecified {
        get {
            return this.basePaymentAmtFieldSpecified;
        }
        set {
            this.basePaymentAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LastPremDate {
        get {
            return this.lastPremDateField;
        }
        set {
            this.lastPremDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastPremDateSpecified {
        get {
            return this.lastPremDateFieldSpecified;
        }
        set {
            this.lastPremDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MaxBenefitDuration {
        get {
            return this.maxBenefitDurationField;
        }
        set {
            this.maxBenefitDurationField = value;
        }
    }
    
    /// <remarks/>
    public OLI_LU_BENEPERIOD MaxBenefitDurPeriod {
        get {
            return this.maxBenefitDurPeriodField;
        }
        set {
            this.maxBenefitDurPeriodField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ReinsuranceInfo")]
    public ReinsuranceInfo_Type[] ReinsuranceInfo {
        get {
            return this.reinsuranceInfoField;
        }
        set {
            this.reinsuranceInfoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Rider")]
    public Rider_Type[] Rider {
        get {
            return this.riderField;
        }
        set {
            this.riderField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Participant")]
    public Participant_Type[] Participant {
        get {
            return this.participantField;
        }
        set {
            this.participantField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("DeductionOption")]
    public DeductionOption_Type[] DeductionOption {
        get {
            return this.deductionOptionField;
        }
        set {
            this.deductionOptionField = value;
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
