using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ACORD.org/Standards/Life/2")]
public class Payout_Type
{
    private PERSISTKEY payoutKeyField;

    private SYSKEY[] payoutSysKeyField;

    private string carrierAdminSystemField;

    private OLI_LU_INCOPTION incomeOptionField;

    private OLI_LU_ANNPAYOUT payoutTypeField;

    private string numModalPayoutsField;

    private decimal payoutAmtField;

    private bool payoutAmtFieldSpecified;

    private double payoutPctField;

    private bool payoutPctFieldSpecified;

    private OLI_LU_PAYMODE payoutModeField;

    private System.DateTime startDateField;

    private bool startDateFieldSpecified;

    private OLI_LU_PAYMENTFORM payoutFormField;

    private OLI_LU_CONTINGJOINT contingentJointField;

    private double annualIndexField;

    private bool annualIndexFieldSpecified;

    private OLI_LU_BOOLEAN taxWithheldIndField;

    private System.DateTime nextIndexDateField;

    private bool nextIndexDateFieldSpecified;

    private decimal federalTaxWithheldField;

    private bool federalTaxWithheldFieldSpecified;

    private decimal jurisdictionTaxWithheldField;

    private bool jurisdictionTaxWithheldFieldSpecified;

    private double exclusionRatioField;

    private bool exclusionRatioFieldSpecified;

    private double primaryReductionPctField;

    private bool primaryReductionPctFieldSpecified;

    private System.DateTime payoutEndDateField;

    private bool payoutEndDateFieldSpecified;

    private double secondaryReductionPctField;

    private bool secondaryReductionPctFieldSpecified;

    private ContingencyBenefitChange_Type[] contingencyBenefitChangeField;

    private System.DateTime nextPayoutDateField;

    private bool nextPayoutDateFieldSpecified;

    private decimal payoutTaxableAmtField;

    private bool payoutTaxableAmtFieldSpecified;

    private string bankBranchNameField;

    private string bankNameField;

    private OLI_LU_BANKACCTTYPE bankAcctTypeField;

    private string routingNumberField;

    private string accountNumberField;

    private decimal annualFlatIncreaseAmtField;

    private bool annualFlatIncreaseAmtFieldSpecified;

    private decimal adjInvestedAmtField;

    private bool adjInvestedAmtFieldSpecified;

    private OLI_LU_LEVELIZEDOPT levelizationOptionField;

    private OLI_LU_PAYMODE levelizationFrequencyField;

    private decimal guarPayoutAmtField;

    private bool guarPayoutAmtFieldSpecified;

    private string beneDesignationWordingField;

    private string productCodeField;

    private double assumedInterestRateField;

    private bool assumedInterestRateFieldSpecified;

    private double splitPctIncrementField;

    private bool splitPctIncrementFieldSpecified;

    private OLI_LU_TAXRULE rMDTaxRuleField;

    private decimal payoutAmtYTDField;

    private bool payoutAmtYTDFieldSpecified;

    private decimal payoutAmtATDField;

    private bool payoutAmtATDFieldSpecified;

    private OLI_LU_PARTICROLE ageBasedOnField;

    private OLI_LU_BOOLEAN selectedIncomeOptionIndField;

    private string planNameField;

    private string payoutAgeField;

    private decimal exclusionAmountField;

    private bool exclusionAmountFieldSpecified;

    private decimal localTaxWithheldField;

    private bool localTaxWithheldFieldSpecified;

    private System.DateTime annuityStartingDateField;

    private bool annuityStartingDateFieldSpecified;

    private string startMonthField;

    private string dayOfMonthField;

    private OLI_LU_ALLOWEDDAY businessDayOfMonthField;

    private OLI_LU_LIVESTYPE livesTypeField;

    private OLI_LU_ANNIDX annualIndexTypeField;

    private OLI_LU_TRNSFRAMTTYPE sourceTransferAmtTypeField;

    private OLI_LU_PAYMODE periodCertainModeField;

    private string periodCertainPeriodsField;

    private double returnPremPctField;

    private bool returnPremPctFieldSpecified;

    private OLI_LU_TRNSFRAMTTYPE destTransferAmtTypeField;

    private OLI_LU_HOLDSTAT payoutStatusField;

    private ReinsuranceInfo_Type[] reinsuranceInfoField;

    private Participant_Type[] participantField;

    private TaxWithholding_Type[] taxWithholdingField;

    private Fee_Type[] feeField;

    private PayoutChange_Type[] payoutChangeField;

    private DateCollection_Type[] dateCollectionField;

    private PeriodCertainCC_Type[] periodCertainCCField;

    private ArrSource_Type[] arrSourceField;

    private ArrDestination_Type[] arrDestinationField;

    private OLifEExtension_Type[] oLifEExtensionField;
    private string idField;

    private string bankPartyIDField;

    private string bankingInfoIDField;

    private string dataRepField;

    /// <remarks/>
    public PERSISTKEY PayoutKey
    {
        get
        {
            return payoutKeyField;
        }
        set
        {
            payoutKeyField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PayoutSysKey")]
    public SYSKEY[] PayoutSysKey
    {
        get
        {
            return payoutSysKeyField;
        }
        set
        {
            payoutSysKeyField = value;
        }
    }

    /// <remarks/>
    public string CarrierAdminSystem
    {
        get
        {
            return carrierAdminSystemField;
        }
        set
        {
            carrierAdminSystemField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_INCOPTION IncomeOption
    {
        get
        {
            return incomeOptionField;
        }
        set
        {
            incomeOptionField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_ANNPAYOUT PayoutType
    {
        get
        {
            return payoutTypeField;
        }
        set
        {
            payoutTypeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string NumModalPayouts
    {
        get
        {
            return numModalPayoutsField;
        }
        set
        {
            numModalPayoutsField = value;
        }
    }

    /// <remarks/>
    public decimal PayoutAmt
    {
        get
        {
            return payoutAmtField;
        }
        set
        {
            payoutAmtField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PayoutAmtSpecified
    {
        get
        {
            return payoutAmtFieldSpecified;
        }
        set
        {
            payoutAmtFieldSpecified = value;
        }
    }

    /// <remarks/>
    public double PayoutPct
    {
        get
        {
            return payoutPctField;
        }
        set
        {
            payoutPctField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PayoutPctSpecified
    {
        get
        {
            return payoutPctFieldSpecified;
        }
        set
        {
            payoutPctFieldSpecified = value;
        }
    }

    /// <remarks/>
    public OLI_LU_PAYMODE PayoutMode
    {
        get
        {
            return payoutModeField;
        }
        set
        {
            payoutModeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime StartDate
    {
        get
        {
            return startDateField;
        }
        set
        {
            startDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StartDateSpecified
    {
        get
        {
            return startDateFieldSpecified;
        }
        set
        {
            startDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    public OLI_LU_PAYMENTFORM PayoutForm
    {
        get
        {
            return payoutFormField;
        }
        set
        {
            payoutFormField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_CONTINGJOINT ContingentJoint
    {
        get
        {
            return contingentJointField;
        }
        set
        {
            contingentJointField = value;
        }
    }

    /// <remarks/>
    public double AnnualIndex
    {
        get
        {
            return annualIndexField;
        }
        set
        {
            annualIndexField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AnnualIndexSpecified
    {
        get
        {
            return annualIndexFieldSpecified;
        }
        set
        {
            annualIndexFieldSpecified = value;
        }
    }

    /// <remarks/>
    public OLI_LU_BOOLEAN TaxWithheldInd
    {
        get
        {
            return taxWithheldIndField;
        }
        set
        {
            taxWithheldIndField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime NextIndexDate
    {
        get
        {
            return nextIndexDateField;
        }
        set
        {
            nextIndexDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NextIndexDateSpecified
    {
        get
        {
            return nextIndexDateFieldSpecified;
        }
        set
        {
            nextIndexDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal FederalTaxWithheld
    {
        get
        {
            return federalTaxWithheldField;
        }
        set
        {
            federalTaxWithheldField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FederalTaxWithheldSpecified
    {
        get
        {
            return federalTaxWithheldFieldSpecified;
        }
        set
        {
            federalTaxWithheldFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal JurisdictionTaxWithheld
    {
        get
        {
            return jurisdictionTaxWithheldField;
        }
        set
        {
            jurisdictionTaxWithheldField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool JurisdictionTaxWithheldSpecified
    {
        get
        {
            return jurisdictionTaxWithheldFieldSpecified;
        }
        set
        {
            jurisdictionTaxWithheldFieldSpecified = value;
        }
    }

    /// <remarks/>
    public double ExclusionRatio
    {
        get
        {
            return exclusionRatioField;
        }
        set
        {
            exclusionRatioField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExclusionRatioSpecified
    {
        get
        {
            return exclusionRatioFieldSpecified;
        }
        set
        {
            exclusionRatioFieldSpecified = value;
        }
    }

    /// <remarks/>
    public double PrimaryReductionPct
    {
        get
        {
            return primaryReductionPctField;
        }
        set
        {
            primaryReductionPctField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrimaryReductionPctSpecified
    {
        get
        {
            return primaryReductionPctFieldSpecified;
        }
        set
        {
            primaryReductionPctFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime PayoutEndDate
    {
        get
        {
            return payoutEndDateField;
        }
        set
        {
            payoutEndDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PayoutEndDateSpecified
    {
        get
        {
            return payoutEndDateFieldSpecified;
        }
        set
        {
            payoutEndDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    public double SecondaryReductionPct
    {
        get
        {
            return secondaryReductionPctField;
        }
        set
        {
            secondaryReductionPctField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SecondaryReductionPctSpecified
    {
        get
        {
            return secondaryReductionPctFieldSpecified;
        }
        set
        {
            secondaryReductionPctFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ContingencyBenefitChange")]
    public ContingencyBenefitChange_Type[] ContingencyBenefitChange
    {
        get
        {
            return contingencyBenefitChangeField;
        }
        set
        {
            contingencyBenefitChangeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime NextPayoutDate
    {
        get
        {
            return nextPayoutDateField;
        }
        set
        {
            nextPayoutDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NextPayoutDateSpecified
    {
        get
        {
            return nextPayoutDateFieldSpecified;
        }
        set
        {
            nextPayoutDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal PayoutTaxableAmt
    {
        get
        {
            return payoutTaxableAmtField;
        }
        set
        {
            payoutTaxableAmtField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PayoutTaxableAmtSpecified
    {
        get
        {
            return payoutTaxableAmtFieldSpecified;
        }
        set
        {
            payoutTaxableAmtFieldSpecified = value;
        }
    }

    /// <remarks/>
    public string BankBranchName
    {
        get
        {
            return bankBranchNameField;
        }
        set
        {
            bankBranchNameField = value;
        }
    }

    /// <remarks/>
    public string BankName
    {
        get
        {
            return bankNameField;
        }
        set
        {
            bankNameField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_BANKACCTTYPE BankAcctType
    {
        get
        {
            return bankAcctTypeField;
        }
        set
        {
            bankAcctTypeField = value;
        }
    }

    /// <remarks/>
    public string RoutingNumber
    {
        get
        {
            return routingNumberField;
        }
        set
        {
            routingNumberField = value;
        }
    }

    /// <remarks/>
    public string AccountNumber
    {
        get
        {
            return accountNumberField;
        }
        set
        {
            accountNumberField = value;
        }
    }

    /// <remarks/>
    public decimal AnnualFlatIncreaseAmt
    {
        get
        {
            return annualFlatIncreaseAmtField;
        }
        set
        {
            annualFlatIncreaseAmtField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AnnualFlatIncreaseAmtSpecified
    {
        get
        {
            return annualFlatIncreaseAmtFieldSpecified;
        }
        set
        {
            annualFlatIncreaseAmtFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal AdjInvestedAmt
    {
        get
        {
            return adjInvestedAmtField;
        }
        set
        {
            adjInvestedAmtField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AdjInvestedAmtSpecified
    {
        get
        {
            return adjInvestedAmtFieldSpecified;
        }
        set
        {
            adjInvestedAmtFieldSpecified = value;
        }
    }

    /// <remarks/>
    public OLI_LU_LEVELIZEDOPT LevelizationOption
    {
        get
        {
            return levelizationOptionField;
        }
        set
        {
            levelizationOptionField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_PAYMODE LevelizationFrequency
    {
        get
        {
            return levelizationFrequencyField;
        }
        set
        {
            levelizationFrequencyField = value;
        }
    }

    /// <remarks/>
    public decimal GuarPayoutAmt
    {
        get
        {
            return guarPayoutAmtField;
        }
        set
        {
            guarPayoutAmtField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GuarPayoutAmtSpecified
    {
        get
        {
            return guarPayoutAmtFieldSpecified;
        }
        set
        {
            guarPayoutAmtFieldSpecified = value;
        }
    }

    /// <remarks/>
    public string BeneDesignationWording
    {
        get
        {
            return beneDesignationWordingField;
        }
        set
        {
            beneDesignationWordingField = value;
        }
    }

    /// <remarks/>
    public string ProductCode
    {
        get
        {
            return productCodeField;
        }
        set
        {
            productCodeField = value;
        }
    }

    /// <remarks/>
    public double AssumedInterestRate
    {
        get
        {
            return assumedInterestRateField;
        }
        set
        {
            assumedInterestRateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AssumedInterestRateSpecified
    {
        get
        {
            return assumedInterestRateFieldSpecified;
        }
        set
        {
            assumedInterestRateFieldSpecified = value;
        }
    }

    /// <remarks/>
    public double SplitPctIncrement
    {
        get
        {
            return splitPctIncrementField;
        }
        set
        {
            splitPctIncrementField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SplitPctIncrementSpecified
    {
        get
        {
            return splitPctIncrementFieldSpecified;
        }
        set
        {
            splitPctIncrementFieldSpecified = value;
        }
    }

    /// <remarks/>
    public OLI_LU_TAXRULE RMDTaxRule
    {
        get
        {
            return rMDTaxRuleField;
        }
        set
        {
            rMDTaxRuleField = value;
        }
    }

    /// <remarks/>
    public decimal PayoutAmtYTD
    {
        get
        {
            return payoutAmtYTDField;
        }
        set
        {
            payoutAmtYTDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PayoutAmtYTDSpecified
    {
        get
        {
            return payoutAmtYTDFieldSpecified;
        }
        set
        {
            payoutAmtYTDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal PayoutAmtATD
    {
        get
        {
            return payoutAmtATDField;
        }
        set
        {
            payoutAmtATDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PayoutAmtATDSpecified
    {
        get
        {
            return payoutAmtATDFieldSpecified;
        }
        set
        {
            payoutAmtATDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public OLI_LU_PARTICROLE AgeBasedOn
    {
        get
        {
            return ageBasedOnField;
        }
        set
        {
            ageBasedOnField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_BOOLEAN SelectedIncomeOptionInd
    {
        get
        {
            return selectedIncomeOptionIndField;
        }
        set
        {
            selectedIncomeOptionIndField = value;
        }
    }

    /// <remarks/>
    public string PlanName
    {
        get
        {
            return planNameField;
        }
        set
        {
            planNameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string PayoutAge
    {
        get
        {
            return payoutAgeField;
        }
        set
        {
            payoutAgeField = value;
        }
    }

    /// <remarks/>
    public decimal ExclusionAmount
    {
        get
        {
            return exclusionAmountField;
        }
        set
        {
            exclusionAmountField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExclusionAmountSpecified
    {
        get
        {
            return exclusionAmountFieldSpecified;
        }
        set
        {
            exclusionAmountFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal LocalTaxWithheld
    {
        get
        {
            return localTaxWithheldField;
        }
        set
        {
            localTaxWithheldField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LocalTaxWithheldSpecified
    {
        get
        {
            return localTaxWithheldFieldSpecified;
        }
        set
        {
            localTaxWithheldFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime AnnuityStartingDate
    {
        get
        {
            return annuityStartingDateField;
        }
        set
        {
            annuityStartingDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AnnuityStartingDateSpecified
    {
        get
        {
            return annuityStartingDateFieldSpecified;
        }
        set
        {
            annuityStartingDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string StartMonth
    {
        get
        {
            return startMonthField;
        }
        set
        {
            startMonthField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string DayOfMonth
    {
        get
        {
            return dayOfMonthField;
        }
        set
        {
            dayOfMonthField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_ALLOWEDDAY BusinessDayOfMonth
    {
        get
        {
            return businessDayOfMonthField;
        }
        set
        {
            businessDayOfMonthField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_LIVESTYPE LivesType
    {
        get
        {
            return livesTypeField;
        }
        set
        {
            livesTypeField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_ANNIDX AnnualIndexType
    {
        get
        {
            return annualIndexTypeField;
        }
        set
        {
            annualIndexTypeField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_TRNSFRAMTTYPE SourceTransferAmtType
    {
        get
        {
            return sourceTransferAmtTypeField;
        }
        set
        {
            sourceTransferAmtTypeField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_PAYMODE PeriodCertainMode
    {
        get
        {
            return periodCertainModeField;
        }
        set
        {
            periodCertainModeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string PeriodCertainPeriods
    {
        get
        {
            return periodCertainPeriodsField;
        }
        set
        {
            periodCertainPeriodsField = value;
        }
    }

    /// <remarks/>
    public double ReturnPremPct
    {
        get
        {
            return returnPremPctField;
        }
        set
        {
            returnPremPctField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReturnPremPctSpecified
    {
        get
        {
            return returnPremPctFieldSpecified;
        }
        set
        {
            returnPremPctFieldSpecified = value;
        }
    }

    /// <remarks/>
    public OLI_LU_TRNSFRAMTTYPE DestTransferAmtType
    {
        get
        {
            return destTransferAmtTypeField;
        }
        set
        {
            destTransferAmtTypeField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_HOLDSTAT PayoutStatus
    {
        get
        {
            return payoutStatusField;
        }
        set
        {
            payoutStatusField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ReinsuranceInfo")]
    public ReinsuranceInfo_Type[] ReinsuranceInfo
    {
        get
        {
            return reinsuranceInfoField;
        }
        set
        {
            reinsuranceInfoField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Participant")]
    public Participant_Type[] Participant
    {
        get
        {
            return participantField;
        }
        set
        {
            participantField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("TaxWithholding")]
    public TaxWithholding_Type[] TaxWithholding
    {
        get
        {
            return taxWithholdingField;
        }
        set
        {
            taxWithholdingField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Fee")]
    public Fee_Type[] Fee
    {
        get
        {
            return feeField;
        }
        set
        {
            feeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PayoutChange")]
    public PayoutChange_Type[] PayoutChange
    {
        get
        {
            return payoutChangeField;
        }
        set
        {
            payoutChangeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("DateCollection")]
    public DateCollection_Type[] DateCollection
    {
        get
        {
            return dateCollectionField;
        }
        set
        {
            dateCollectionField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PeriodCertainCC")]
    public PeriodCertainCC_Type[] PeriodCertainCC
    {
        get
        {
            return periodCertainCCField;
        }
        set
        {
            periodCertainCCField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ArrSource")]
    public ArrSource_Type[] ArrSource
    {
        get
        {
            return arrSourceField;
        }
        set
        {
            arrSourceField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ArrDestination")]
    public ArrDestination_Type[] ArrDestination
    {
        get
        {
            return arrDestinationField;
        }
        set
        {
            arrDestinationField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension
    {
        get
        {
            return oLifEExtensionField;
        }
        set
        {
            oLifEExtensionField = value;
        }
    }

    /// <remarks/>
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

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF")]
    public string BankPartyID
    {
        get
        {
            return bankPartyIDField;
        }
        set
        {
            bankPartyIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF")]
    public string BankingInfoID
    {
        get
        {
            return bankingInfoIDField;
        }
        set
        {
            bankingInfoIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKEN")]
    public string DataRep
    {
        get
        {
            return dataRepField;
        }
        set
        {
            dataRepField = value;
        }
    }
}
