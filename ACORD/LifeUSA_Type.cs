[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class LifeUSA_Type {
    private decimal deemedCashValueAmtField;
    private bool deemedCashValueAmtFieldSpecified;
    private decimal deemedFaceAmtField;
    private bool deemedFaceAmtFieldSpecified;
    private OLI_LU_LIFETEST defLifeInsMethodField;
    private decimal guidelineAnnPremField;
    private bool guidelineAnnPremFieldSpecified;
    private decimal cumGuidelineAnnPremField;
    private bool cumGuidelineAnnPremFieldSpecified;
    private decimal guidelineSinglePremField;
    private bool guidelineSinglePremFieldSpecified;
    private System.DateTime materialChangeDateField;
    private bool materialChangeDateFieldSpecified;
    private double matChangeNSPField;
    private bool matChangeNSPFieldSpecified;
    private decimal matChangeAVField;
    private bool matChangeAVFieldSpecified;
    private OLI_LU_BOOLEAN mECIndField;
    private OLI_LU_BOOLEAN mECConvIndField;
    private System.DateTime mECDateField;
    private bool mECDateFieldSpecified;
    private decimal mECMaxContributionField;
    private bool mECMaxContributionFieldSpecified;
    private decimal initSevenPayPremField;
    private bool initSevenPayPremFieldSpecified;
    private decimal sevenPayPremField;
    private bool sevenPayPremFieldSpecified;
    private decimal cumSevenPayPremField;
    private bool cumSevenPayPremFieldSpecified;
    private decimal taxableAmtField;
    private bool taxableAmtFieldSpecified;
    private decimal taxableIncomeAmtField;
    private bool taxableIncomeAmtFieldSpecified;
    private OLI_LU_TAXTYPE taxGrandfatheredTypeField;
    private decimal amount1035Field;
    private bool amount1035FieldSpecified;
    private decimal basis1035Field;
    private bool basis1035FieldSpecified;
    private OLI_LU_BOOLEAN mEC1035Field;
    private OLI_LU_BOOLEAN internal1035Field;
    private decimal loan1035Field;
    private bool loan1035FieldSpecified;
    private decimal accumValue1035Field;
    private bool accumValue1035FieldSpecified;
    private decimal taxableGain1035Field;
    private bool taxableGain1035FieldSpecified;
    private decimal unnecPremPaidITDField;
    private bool unnecPremPaidITDFieldSpecified;
    private decimal unnecGAPField;
    private bool unnecGAPFieldSpecified;
    private decimal unnecGSPField;
    private bool unnecGSPFieldSpecified;
    private decimal unadjust7PayPremField;
    private bool unadjust7PayPremFieldSpecified;
    private decimal highAvgAmtsPaidField;
    private bool highAvgAmtsPaidFieldSpecified;
    private decimal dEFRASumPremsITDField;
    private bool dEFRASumPremsITDFieldSpecified;
    private decimal tAMRASumPremsITDField;
    private bool tAMRASumPremsITDFieldSpecified;
    private decimal dEFRASumDisburseL2YField;
    private bool dEFRASumDisburseL2YFieldSpecified;
    private System.DateTime dEFRADisburseDateL2YField;
    private bool dEFRADisburseDateL2YFieldSpecified;
    private decimal dEFRATaxablePortionL2YField;
    private bool dEFRATaxablePortionL2YFieldSpecified;
    private decimal dEFRADisburseBasisL2YField;
    private bool dEFRADisburseBasisL2YFieldSpecified;
    private decimal dEFRADisburseAVL2YField;
    private bool dEFRADisburseAVL2YFieldSpecified;
    private decimal lifeInsTestMaxContributionField;
    private bool lifeInsTestMaxContributionFieldSpecified;
    private OLI_LU_BOOLEAN corridorIndField;
    private decimal gLPExcessPayAmtField;
    private bool gLPExcessPayAmtFieldSpecified;
    private decimal sevenPayExcessPayAmtField;
    private bool sevenPayExcessPayAmtFieldSpecified;
    private decimal guidelineAnnAVFPremAmtField;
    private bool guidelineAnnAVFPremAmtFieldSpecified;
    private decimal guidelineSingleAVFPremAmtField;
    private bool guidelineSingleAVFPremAmtFieldSpecified;
    private System.DateTime mECAccumStartDateField;
    private bool mECAccumStartDateFieldSpecified;
    private decimal cumSevenPayPremWthdrwlField;
    private bool cumSevenPayPremWthdrwlFieldSpecified;
    private System.DateTime sevenPayPremStartDateField;
    private bool sevenPayPremStartDateFieldSpecified;
    private System.DateTime sevenPayPremEndDateField;
    private bool sevenPayPremEndDateFieldSpecified;
    private OLI_LU_BOOLEAN eRISAIndField;
    private string sevenPayYearField;
    private OLI_LU_MECTYPE mECTypeField;
    private string premsExceedDBYearMonthField;
    private System.DateTime benefitChangeDateField;
    private bool benefitChangeDateFieldSpecified;
    private OLI_LU_BOOLEAN exchange1035IndField;
    private SevenPayTestHistory_Type[] sevenPayTestHistoryField;
    private OLifEExtension_Type[] oLifEExtensionField;
    private string idField;
    private string dataRepField;
    
    public decimal DeemedCashValueAmt {
        get {
            return this.deemedCashValueAmtField;
        }
        set {
            this.deemedCashValueAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeemedCashValueAmtSpecified {
        get {
            return this.deemedCashValueAmtFieldSpecified;
        }
        set {
            this.deemedCashValueAmtFieldSpecified = value;
        }
    }
    
    public decimal DeemedFaceAmt {
        get {
            return this.deemedFaceAmtField;
        }
        set {
            this.deemedFaceAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeemedFaceAmtSpecified {
        get {
            return this.deemedFaceAmtFieldSpecified;
        }
        set {
            this.deemedFaceAmtFieldSpecified = value;
        }
    }
    
    public OLI_LU_LIFETEST DefLifeInsMethod {
        get {
            return this.defLifeInsMethodField;
        }
        set {
            this.defLifeInsMethodField = value;
        }
    }
    
    public decimal GuidelineAnnPrem {
        get {
            return this.guidelineAnnPremField;
        }
        set {
            this.guidelineAnnPremField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GuidelineAnnPremSpecified {
        get {
            return this.guidelineAnnPremFieldSpecified;
        }
        set {
            this.guidelineAnnPremFieldSpecified = value;
        }
    }
    
    public decimal CumGuidelineAnnPrem {
        get {
            return this.cumGuidelineAnnPremField;
        }
        set {
            this.cumGuidelineAnnPremField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CumGuidelineAnnPremSpecified {
        get {
            return this.cumGuidelineAnnPremFieldSpecified;
        }
        set {
            this.cumGuidelineAnnPremFieldSpecified = value;
        }
    }
    
    public decimal GuidelineSinglePrem {
        get {
            return this.guidelineSinglePremField;
        }
        set {
            this.guidelineSinglePremField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GuidelineSinglePremSpecified {
        get {
            return this.guidelineSinglePremFieldSpecified;
        }
        set {
            this.guidelineSinglePremFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime MaterialChangeDate {
        get {
            return this.materialChangeDateField;
        }
        set {
            this.materialChangeDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaterialChangeDateSpecified {
        get {
            return this.materialChangeDateFieldSpecified;
        }
        set {
            this.materialChangeDateFieldSpecified = value;
        }
    }
    
    public double MatChangeNSP {
        get {
            return this.matChangeNSPField;
        }
        set {
            this.matChangeNSPField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MatChangeNSPSpecified {
        get {
            return this.matChangeNSPFieldSpecified;
        }
        set {
            this.matChangeNSPFieldSpecified = value;
        }
    }
    
    public decimal MatChangeAV {
        get {
            return this.matChangeAVField;
        }
        set {
            this.matChangeAVField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MatChangeAVSpecified {
        get {
            return this.matChangeAVFieldSpecified;
        }
        set {
            this.matChangeAVFieldSpecified = value;
        }
    }
    
    public OLI_LU_BOOLEAN MECInd {
        get {
            return this.mECIndField;
        }
        set {
            this.mECIndField = value;
        }
    }
    
    public OLI_LU_BOOLEAN MECConvInd {
        get {
            return this.mECConvIndField;
        }
        set {
            this.mECConvIndField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime MECDate {
        get {
            return this.mECDateField;
        }
        set {
            this.mECDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MECDateSpecified {
        get {
            return this.mECDateFieldSpecified;
        }
        set {
            this.mECDateFieldSpecified = value;
        }
    }
    
    public decimal MECMaxContribution {
        get {
            return this.mECMaxContributionField;
        }
        set {
            this.mECMaxContributionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MECMaxContributionSpecified {
        get {
            return this.mECMaxContributionFieldSpecified;
        }
        set {
            this.mECMaxContributionFieldSpecified = value;
        }
    }
    
    public decimal InitSevenPayPrem {
        get {
            return this.initSevenPayPremField;
        }
        set {
            this.initSevenPayPremField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InitSevenPayPremSpecified {
        get {
            return this.initSevenPayPremFieldSpecified;
        }
        set {
            this.initSevenPayPremFieldSpecified = value;
        }
    }
    
    public decimal SevenPayPrem {
        get {
            return this.sevenPayPremField;
        }
        set {
            this.sevenPayPremField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SevenPayPremSpecified {
        get {
            return this.sevenPayPremFieldSpecified;
        }
        set {
            this.sevenPayPremFieldSpecified = value;
        }
    }
    
    public decimal CumSevenPayPrem {
        get {
            return this.cumSevenPayPremField;
        }
        set {
            this.cumSevenPayPremField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CumSevenPayPremSpecified {
        get {
            return this.cumSevenPayPremFieldSpecified;
        }
        set {
            this.cumSevenPayPremFieldSpecified = value;
        }
    }
    
    public decimal TaxableAmt {
        get {
            return this.taxableAmtField;
        }
        set {
            this.taxableAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TaxableAmtSpecified {
        get {
            return this.taxableAmtFieldSpecified;
        }
        set {
            this.taxableAmtFieldSpecified = value;
        }
    }
    
    public decimal TaxableIncomeAmt {
        get {
            return this.taxableIncomeAmtField;
        }
        set {
            this.taxableIncomeAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TaxableIncomeAmtSpecified {
        get {
            return this.taxableIncomeAmtFieldSpecified;
        }
        set {
            this.taxableIncomeAmtFieldSpecified = value;
        }
    }
    
    public OLI_LU_TAXTYPE TaxGrandfatheredType {
        get {
            return this.taxGrandfatheredTypeField;
        }
        set {
            this.taxGrandfatheredTypeField = value;
        }
    }
    
    public decimal Amount1035 {
        get {
            return this.amount1035Field;
        }
        set {
            this.amount1035Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Amount1035Specified {
        get {
            return this.amount1035FieldSpecified;
        }
        set {
            this.amount1035FieldSpecified = value;
        }
    }
    
    public decimal Basis1035 {
        get {
            return this.basis1035Field;
        }
        set {
            this.basis1035Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Basis1035Specified {
        get {
            return this.basis1035FieldSpecified;
        }
        set {
            this.basis1035FieldSpecified = value;
        }
    }
    
    public OLI_LU_BOOLEAN MEC1035 {
        get {
            return this.mEC1035Field;
        }
        set {
            this.mEC1035Field = value;
        }
    }
    
    public OLI_LU_BOOLEAN Internal1035 {
        get {
            return this.internal1035Field;
        }
        set {
            this.internal1035Field = value;
        }
    }
    
    public decimal Loan1035 {
        get {
            return this.loan1035Field;
        }
        set {
            this.loan1035Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Loan1035Specified {
        get {
            return this.loan1035FieldSpecified;
        }
        set {
            this.loan1035FieldSpecified = value;
        }
    }
    
    public decimal AccumValue1035 {
        get {
            return this.accumValue1035Field;
        }
        set {
            this.accumValue1035Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AccumValue1035Specified {
        get {
            return this.accumValue1035FieldSpecified;
        }
        set {
            this.accumValue1035FieldSpecified = value;
        }
    }
    
    public decimal TaxableGain1035 {
        get {
            return this.taxableGain1035Field;
        }
        set {
            this.taxableGain1035Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TaxableGain1035Specified {
        get {
            return this.taxableGain1035FieldSpecified;
        }
        set {
            this.taxableGain1035FieldSpecified = value;
        }
    }
    
    public decimal UnnecPremPaidITD {
        get {
            return this.unnecPremPaidITDField;
        }
        set {
            this.unnecPremPaidITDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UnnecPremPaidITDSpecified {
        get {
            return this.unnecPremPaidITDFieldSpecified;
        }
        set {
            this.unnecPremPaidITDFieldSpecified = value;
        }
    }
    
    public decimal UnnecGAP {
        get {
            return this.unnecGAPField;
        }
        set {
            this.unnecGAPField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UnnecGAPSpecified {
        get {
            return this.unnecGAPFieldSpecified;
        }
        set {
            this.unnecGAPFieldSpecified = value;
        }
    }
    
    public decimal UnnecGSP {
        get {
            return this.unnecGSPField;
        }
        set {
            this.unnecGSPField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UnnecGSPSpecified {
        get {
            return this.unnecGSPFieldSpecified;
        }
        set {
            this.unnecGSPFieldSpecified = value;
        }
    }
    
    public decimal Unadjust7PayPrem {
        get {
            return this.unadjust7PayPremField;
        }
        set {
            this.unadjust7PayPremField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Unadjust7PayPremSpecified {
        get {
            return this.unadjust7PayPremFieldSpecified;
        }
        set {
            this.unadjust7PayPremFieldSpecified = value;
        }
    }
    
    public decimal HighAvgAmtsPaid {
        get {
            return this.highAvgAmtsPaidField;
        }
        set {
            this.highAvgAmtsPaidField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HighAvgAmtsPaidSpecified {
        get {
            return this.highAvgAmtsPaidFieldSpecified;
        }
        set {
            this.highAvgAmtsPaidFieldSpecified = value;
        }
    }
    
    public decimal DEFRASumPremsITD {
        get {
            return this.dEFRASumPremsITDField;
        }
        set {
            this.dEFRASumPremsITDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DEFRASumPremsITDSpecified {
        get {
            return this.dEFRASumPremsITDFieldSpecified;
        }
        set {
            this.dEFRASumPremsITDFieldSpecified = value;
        }
    }
    
    public decimal TAMRASumPremsITD {
        get {
            return this.tAMRASumPremsITDField;
        }
        set {
            this.tAMRASumPremsITDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TAMRASumPremsITDSpecified {
        get {
            return this.tAMRASumPremsITDFieldSpecified;
        }
        set {
            this.tAMRASumPremsITDFieldSpecified = value;
        }
    }
    
    public decimal DEFRASumDisburseL2Y {
        get {
            return this.dEFRASumDisburseL2YField;
        }
        set {
            this.dEFRASumDisburseL2YField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DEFRASumDisburseL2YSpecified {
        get {
            return this.dEFRASumDisburseL2YFieldSpecified;
        }
        set {
            this.dEFRASumDisburseL2YFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime DEFRADisburseDateL2Y {
        get {
            return this.dEFRADisburseDateL2YField;
        }
        set {
            this.dEFRADisburseDateL2YField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DEFRADisburseDateL2YSpecified {
        get {
            return this.dEFRADisburseDateL2YFieldSpecified;
        }
        set {
            this.dEFRADisburseDateL2YFieldSpecified = value;
        }
    }
    
    public decimal DEFRATaxablePortionL2Y {
        get {
            return this.dEFRATaxablePortionL2YField;
        }
        set {
            this.dEFRATaxablePortionL2YField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DEFRATaxablePortionL2YSpecified {
        get {
            return this.dEFRATaxablePortionL2YFieldSpecified;
        }
        set {
            this.dEFRATaxablePortionL2YFieldSpecified = value;
        }
    }
    
    public decimal DEFRADisburseBasisL2Y {
        get {
            return this.dEFRADisburseBasisL2YField;
        }
        set {
            this.dEFRADisburseBasisL2YField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DEFRADisburseBasisL2YSpecified {
        get {
            return this.dEFRADisburseBasisL2YFieldSpecified;
        }
        set {
            this.dEFRADisburseBasisL2YFieldSpecified = value;
        }
    }
    
    public decimal DEFRADisburseAVL2Y {
        get {
            return this.dEFRADisburseAVL2YField;
        }
        set {
            this.dEFRADisburseAVL2YField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DEFRADisburseAVL2YSpecified {
        get {
            return this.dEFRADisburseAVL2YFieldSpecified;
        }
        set {
            this.dEFRADisburseAVL2YFieldSpecified = value;
        }
    }
    
    public decimal LifeInsTestMaxContribution {
        get {
            return this.lifeInsTestMaxContributionField;
        }
        set {
            this.lifeInsTestMaxContributionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LifeInsTestMaxContributionSpecified {
        get {
            return this.lifeInsTestMaxContributionFieldSpecified;
        }
        set {
            this.lifeInsTestMaxContributionFieldSpecified = value;
        }
    }
    
    public OLI_LU_BOOLEAN CorridorInd {
        get {
            return this.corridorIndField;
        }
        set {
            this.corridorIndField = value;
        }
    }
    
    public decimal GLPExcessPayAmt {
        get {
            return this.gLPExcessPayAmtField;
        }
        set {
            this.gLPExcessPayAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GLPExcessPayAmtSpecified {
        get {
            return this.gLPExcessPayAmtFieldSpecified;
        }
        set {
            this.gLPExcessPayAmtFieldSpecified = value;
        }
    }
    
    public decimal SevenPayExcessPayAmt {
        get {
            return this.sevenPayExcessPayAmtField;
        }
        set {
            this.sevenPayExcessPayAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SevenPayExcessPayAmtSpecified {
        get {
            return this.sevenPayExcessPayAmtFieldSpecified;
        }
        set {
            this.sevenPayExcessPayAmtFieldSpecified = value;
        }
    }
    
    public decimal GuidelineAnnAVFPremAmt {
        get {
            return this.guidelineAnnAVFPremAmtField;
        }
        set {
            this.guidelineAnnAVFPremAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GuidelineAnnAVFPremAmtSpecified {
        get {
            return this.guidelineAnnAVFPremAmtFieldSpecified;
        }
        set {
            this.guidelineAnnAVFPremAmtFieldSpecified = value;
        }
    }
    
    public decimal GuidelineSingleAVFPremAmt {
        get {
            return this.guidelineSingleAVFPremAmtField;
        }
        set {
            this.guidelineSingleAVFPremAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GuidelineSingleAVFPremAmtSpecified {
        get {
            return this.guidelineSingleAVFPremAmtFieldSpecified;
        }
        set {
            this.guidelineSingleAVFPremAmtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime MECAccumStartDate {
        get {
            return this.mECAccumStartDateField;
        }
        set {
            this.mECAccumStartDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MECAccumStartDateSpecified {
        get {
            return this.mECAccumStartDateFieldSpecified;
        }
        set {
            this.mECAccumStartDateFieldSpecified = value;
        }
    }
    
    public decimal CumSevenPayPremWthdrwl {
        get {
            return this.cumSevenPayPremWthdrwlField;
        }
        set {
            this.cumSevenPayPremWthdrwlField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CumSevenPayPremWthdrwlSpecified {
        get {
            return this.cumSevenPayPremWthdrwlFieldSpecified;
        }
        set {
            this.cumSevenPayPremWthdrwlFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime SevenPayPremStartDate {
        get {
            return this.sevenPayPremStartDateField;
        }
        set {
            this.sevenPayPremStartDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SevenPayPremStartDateSpecified {
        get {
            return this.sevenPayPremStartDateFieldSpecified;
        }
        set {
            this.sevenPayPremStartDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime SevenPayPremEndDate {
        get {
            return this.sevenPayPremEndDateField;
        }
        set {
            this.sevenPayPremEndDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SevenPayPremEndDateSpecified {
        get {
            return this.sevenPayPremEndDateFieldSpecified;
        }
        set {
            this.sevenPayPremEndDateFieldSpecified = value;
        }
    }
    
    public OLI_LU_BOOLEAN ERISAInd {
        get {
            return this.eRISAIndField;
        }
        set {
            this.eRISAIndField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string SevenPayYear {
        get {
            return this.sevenPayYearField;
        }
        set {
            this.sevenPayYearField = value;
        }
    }
    
    public OLI_LU_MECTYPE MECType {
        get {
            return this.mECTypeField;
        }
        set {
            this.mECTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="gYearMonth")]
    public string PremsExceedDBYearMonth {
        get {
            return this.premsExceedDBYearMonthField;
        }
        set {
            this.premsExceedDBYearMonthField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime BenefitChangeDate {
        get {
            return this.benefitChangeDateField;
        }
        set {
            this.benefitChangeDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BenefitChangeDateSpecified {
        get {
            return this.benefitChangeDateFieldSpecified;
        }
        set {
            this.benefitChangeDateFieldSpecified = value;
        }
    }
    
    public OLI_LU_BOOLEAN Exchange1035Ind {
        get {
            return this.exchange1035IndField;
        }
        set {
            this.exchange1035IndField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SevenPayTestHistory")]
    public SevenPayTestHistory_Type[] SevenPayTestHistory {
        get {
            return this.sevenPayTestHistoryField;
        }
        set {
            this.sevenPayTestHistoryField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension {
        get {
            return this.oLifEExtensionField;
        }
        set {
            this.oLifEExtensionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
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
