using System;
using System.Xml.Serialization;

[Serializable]
[XmlType(Namespace = "http://ACORD.org/Standards/Life/2")]
[System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
public partial class Policy_Type
{
    private string carrierAdminSystemField;

    private string polNumberField;

    private string certificateNoField;

    private OLI_LU_LINEBUS lineOfBusinessField;

    private OLI_LU_POLPROD productTypeField;

    private string productCodeField;

    private string productVersionCodeField;

    private string carrierCodeField;

    private string planNameField;

    private string administeringCarrierCodeField;

    private string shortNameField;

    private string marketingNameField;

    private OLI_LU_POLSTAT policyStatusField;

    private OLI_LU_STATREASON statusReasonField;

    private OLI_LU_NATION issueNationField;

    private OLI_LU_POLISSUE issueTypeField;

    private OLI_LU_POLISSUESUB issueSubTypeField;

    private OLI_LU_STATE jurisdictionField;

    private string billNumberField;

    private OLI_LU_BOOLEAN reinsuranceIndField;

    private OLI_LU_BOOLEAN portabilityIndField;

    private OLI_LU_BOOLEAN convertToPrivateIndField;

    private OLI_LU_TAXSTAT taxStatusField;

    private string cusipNumField;

    private OLI_LU_REPLACETYPE replacementTypeField;

    private OLI_LU_COMMOPTION commissionOptionSelectedField;

    private double commissionRollOverPctField;

    private bool commissionRollOverPctFieldSpecified;

    private decimal policyValueField;

    private bool policyValueFieldSpecified;

    private decimal polFeeField;

    private bool polFeeFieldSpecified;

    private string durationField;

    private System.DateTime downloadDateField;

    private bool downloadDateFieldSpecified;

    private System.DateTime effDateField;

    private bool effDateFieldSpecified;

    private string effPartialDateField;

    private System.DateTime issueDateField;

    private bool issueDateFieldSpecified;

    private System.DateTime termDateField;

    private bool termDateFieldSpecified;

    private System.DateTime reinstatementDateField;

    private bool reinstatementDateFieldSpecified;

    private System.DateTime statusChangeDateField;

    private bool statusChangeDateFieldSpecified;

    private System.DateTime paidToDateField;

    private bool paidToDateFieldSpecified;

    private System.DateTime gracePeriodEndDateField;

    private bool gracePeriodEndDateFieldSpecified;

    private System.DateTime finalPaymentDateField;

    private bool finalPaymentDateFieldSpecified;

    private System.DateTime billedToDateField;

    private bool billedToDateFieldSpecified;

    private System.DateTime billingStopDateField;

    private bool billingStopDateFieldSpecified;

    private System.DateTime lastCOIAnnivDateField;

    private bool lastCOIAnnivDateFieldSpecified;

    private OLI_LU_PAYMODE paymentModeField;

    private decimal paymentAmtField;

    private bool paymentAmtFieldSpecified;

    private decimal annualPaymentAmtField;

    private bool annualPaymentAmtFieldSpecified;

    private OLI_LU_PAYMETHOD paymentMethodField;

    private string accountNumberField;

    private string routingNumberField;

    private string acctHolderNameField;

    private string creditCardExpDateField;

    private OLI_LU_CREDCARDTYPE creditCardTypeField;

    private OLI_LU_BANKACCTTYPE bankAcctTypeField;

    private string paymentDraftDayField;

    private string bankNameField;

    private string bankBranchNameField;

    private System.DateTime eFTEndDateField;

    private bool eFTEndDateFieldSpecified;

    private System.DateTime lastBankChangeDateField;

    private bool lastBankChangeDateFieldSpecified;

    private System.DateTime paymentDueDateField;

    private bool paymentDueDateFieldSpecified;

    private System.DateTime lastNoticeDateField;

    private bool lastNoticeDateFieldSpecified;

    private OLI_LU_NOTICETYPE lastNoticeTypeField;

    private OLI_LU_STMTBASIS statementBasisField;

    private decimal lastDeductedCOIChargesField;

    private bool lastDeductedCOIChargesFieldSpecified;

    private decimal lastDeductedExpenseChargesField;

    private bool lastDeductedExpenseChargesFieldSpecified;

    private System.DateTime lastCOIDateField;

    private bool lastCOIDateFieldSpecified;

    private System.DateTime lastNoGoodCheckDateField;

    private bool lastNoGoodCheckDateFieldSpecified;

    private OLI_LU_NGCHECK lastNoGoodCheckReasonField;

    private decimal govtAllotmentSuspenseAcctAmtField;

    private bool govtAllotmentSuspenseAcctAmtFieldSpecified;

    private decimal lapseTaxableGainField;

    private bool lapseTaxableGainFieldSpecified;

    private OLI_LU_BOOLEAN nonStdCommTakenField;

    private OLI_LU_BOOLEAN commissionAnnualizedIndField;

    private decimal stampDutyField;

    private bool stampDutyFieldSpecified;

    private string ownerLegalNameField;

    private string caseControlNumberAssumingField;

    private OLI_LU_BOOLEAN beneficiaryIndField;

    private OLI_LU_BOOLEAN endorsementIndField;

    private OLI_LU_BOOLEAN otherInsuredIndField;

    private OLI_LU_BOOLEAN ratedIndField;

    private decimal freeAvailableAmtField;

    private bool freeAvailableAmtFieldSpecified;

    private System.DateTime deductionDateField;

    private bool deductionDateFieldSpecified;

    private System.DateTime contestabilityEndDateField;

    private bool contestabilityEndDateFieldSpecified;

    private string firstBillSkipMonthField;

    private OLI_LU_MONEYTRSFR moneyTransferTypeField;

    private string carrierCommCodeField;

    private OLI_LU_SPECIALHANDLING specialHandlingField;

    private string formNoField;

    private string filedFormNumberField;

    private double illustratedMaturityHighField;

    private bool illustratedMaturityHighFieldSpecified;

    private double illustratedMaturityLowField;

    private bool illustratedMaturityLowFieldSpecified;

    private double premiumIndexRateField;

    private bool premiumIndexRateFieldSpecified;

    private OLI_LU_POLSTAT priorPolicyStatusField;

    private OLI_LU_BOOLEAN advancingRejectedIndField;

    private OLI_LU_BOOLEAN nettingElectedIndField;

    private OLI_LU_IRSTRIGGER iRSTriggerTypeField;

    private OLI_LU_BOOLEAN iRSTriggerIndField;

    private System.DateTime renewalDateField;

    private bool renewalDateFieldSpecified;

    private decimal minPremiumInitialAmtField;

    private bool minPremiumInitialAmtFieldSpecified;

    private OLI_FREELOOKINVEST investRuleField;

    private OLI_LU_BOOLEAN investRuleUserElectionIndField;

    private System.DateTime faceIncreaseEffectiveDtField;

    private bool faceIncreaseEffectiveDtFieldSpecified;

    private decimal faceIncreaseNetAmtField;

    private bool faceIncreaseNetAmtFieldSpecified;

    private string parentCarrierCodeField;

    private double weightedAvgIntRateField;

    private bool weightedAvgIntRateFieldSpecified;

    private string priorCarrierCodeField;

    private System.DateTime priorEffDateField;

    private bool priorEffDateFieldSpecified;

    private string priorPolNumberField;

    private decimal chargeTotalAmtField;

    private bool chargeTotalAmtFieldSpecified;

    private string finReportingCarrierCodeField;

    private decimal finalPaymentAmtField;

    private bool finalPaymentAmtFieldSpecified;

    private decimal totCommRetainedField;

    private bool totCommRetainedFieldSpecified;

    private OLI_LU_BOOLEAN juvenilePolicyIndField;

    private string priorBillNumberField;

    private System.DateTime priorIssueDateField;

    private bool priorIssueDateFieldSpecified;

    private OLI_LU_STATE taxJurisdictionField;

    private OLI_LU_NATION taxNationField;

    private OLI_LU_EXCHGREASON exchangeReasonCodeField;

    private string distributionAgreementCodeField;

    private OLI_LU_ANNIDX annualIndexTypeField;

    private string commissionExtensionField;

    private System.DateTime billingResumeDateField;

    private bool billingResumeDateFieldSpecified;

    private OLI_LU_POLICYREPLPHYSTAT replacedPolicyPhysicalStatusField;

    private string productTransRefGUIDField;

    private string sponsoringPlanCodeField;

    private OLI_LU_SPONSORPLAN sponsoringPlanTypeField;

    private System.DateTime sponsoringPlanSeparationDateField;

    private bool sponsoringPlanSeparationDateFieldSpecified;

    private string territoryField;

    private OLI_LU_BOOLEAN participatingIndField;

    private OLI_LU_BOOLEAN issuedAsAppliedIndField;

    private decimal total1stYearAddlPaymentAmtField;

    private bool total1stYearAddlPaymentAmtFieldSpecified;

    private decimal premRefundAmtField;

    private bool premRefundAmtFieldSpecified;

    private double coverIndexRateField;

    private bool coverIndexRateFieldSpecified;

    private OLI_LU_ANNIDX annualCoverIndexTypeField;

    private object itemField;

    private ApplicationInfo_Type applicationInfoField;

    private RequirementInfo_Type[] requirementInfoField;

    private Endorsement_Type[] endorsementField;

    private FinancialActivity_Type[] financialActivityField;

    private Claim_Type[] claimField;

    private AltPremMode_Type[] altPremModeField;

    private GroupPolicy_Type groupPolicyField;

    private ExchangeReason_Type[] exchangeReasonField;

    private AnnualIndexOption_Type[] annualIndexOptionField;

    private PolicyLoanSummary_Type[] policyLoanSummaryField;

    private KeyedValue_Type[] keyedValueField;

    private OLifEExtension_Type[] oLifEExtensionField;

    private string idField;

    private string productIDField;

    private string carrierPartyIDField;

    private string bankIDField;

    private string bankHoldingIDField;

    private string dataRepField;

    /// <remarks />
    public string CarrierAdminSystem
    {
        get
        {
            return this.carrierAdminSystemField;
        }
        set
        {
            this.carrierAdminSystemField = value;
        }
    }

    /// <remarks />
    public string PolNumber
    {
        get
        {
            return this.polNumberField;
        }
        set
        {
            this.polNumberField = value;
        }
    }

    /// <remarks />
    public string CertificateNo
    {
        get
        {
            return this.certificateNoField;
        }
        set
        {
            this.certificateNoField = value;
        }
    }

    /// <remarks />
    public OLI_LU_LINEBUS LineOfBusiness
    {
        get
        {
            return this.lineOfBusinessField;
        }
        set
        {
            this.lineOfBusinessField = value;
        }
    }

    /// <remarks />
    public OLI_LU_POLPROD ProductType
    {
        get
        {
            return this.productTypeField;
        }
        set
        {
            this.productTypeField = value;
        }
    }

    /// <remarks />
    public string ProductCode
    {
        get
        {
            return this.productCodeField;
        }
        set
        {
            this.productCodeField = value;
        }
    }

    /// <remarks />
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

    /// <remarks />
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

    /// <remarks />
    public string PlanName
    {
        get
        {
            return this.planNameField;
        }
        set
        {
            this.planNameField = value;
        }
    }

    /// <remarks />
    public string AdministeringCarrierCode
    {
        get
        {
            return this.administeringCarrierCodeField;
        }
        set
        {
            this.administeringCarrierCodeField = value;
        }
    }

    /// <remarks />
    public string ShortName
    {
        get
        {
            return this.shortNameField;
        }
        set
        {
            this.shortNameField = value;
        }
    }

    /// <remarks />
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

    /// <remarks />
    public OLI_LU_POLSTAT PolicyStatus
    {
        get
        {
            return this.policyStatusField;
        }
        set
        {
            this.policyStatusField = value;
        }
    }

    /// <remarks />
    public OLI_LU_STATREASON StatusReason
    {
        get
        {
            return this.statusReasonField;
        }
        set
        {
            this.statusReasonField = value;
        }
    }

    /// <remarks />
    public OLI_LU_NATION IssueNation
    {
        get
        {
            return this.issueNationField;
        }
        set
        {
            this.issueNationField = value;
        }
    }

    /// <remarks />
    public OLI_LU_POLISSUE IssueType
    {
        get
        {
            return this.issueTypeField;
        }
        set
        {
            this.issueTypeField = value;
        }
    }

    /// <remarks />
    public OLI_LU_POLISSUESUB IssueSubType
    {
        get
        {
            return this.issueSubTypeField;
        }
        set
        {
            this.issueSubTypeField = value;
        }
    }

    /// <remarks />
    public OLI_LU_STATE Jurisdiction
    {
        get
        {
            return this.jurisdictionField;
        }
        set
        {
            this.jurisdictionField = value;
        }
    }

    /// <remarks />
    public string BillNumber
    {
        get
        {
            return this.billNumberField;
        }
        set
        {
            this.billNumberField = value;
        }
    }

    /// <remarks />
    public OLI_LU_BOOLEAN ReinsuranceInd
    {
        get
        {
            return this.reinsuranceIndField;
        }
        set
        {
            this.reinsuranceIndField = value;
        }
    }

    /// <remarks />
    public OLI_LU_BOOLEAN PortabilityInd
    {
        get
        {
            return this.portabilityIndField;
        }
        set
        {
            this.portabilityIndField = value;
        }
    }

    /// <remarks />
    public OLI_LU_BOOLEAN ConvertToPrivateInd
    {
        get
        {
            return this.convertToPrivateIndField;
        }
        set
        {
            this.convertToPrivateIndField = value;
        }
    }

    /// <remarks />
    public OLI_LU_TAXSTAT TaxStatus
    {
        get
        {
            return this.taxStatusField;
        }
        set
        {
            this.taxStatusField = value;
        }
    }

    /// <remarks />
    public string CusipNum
    {
        get
        {
            return this.cusipNumField;
        }
        set
        {
            this.cusipNumField = value;
        }
    }

    /// <remarks />
    public OLI_LU_REPLACETYPE ReplacementType
    {
        get
        {
            return this.replacementTypeField;
        }
        set
        {
            this.replacementTypeField = value;
        }
    }

    /// <remarks />
    public OLI_LU_COMMOPTION CommissionOptionSelected
    {
        get
        {
            return this.commissionOptionSelectedField;
        }
        set
        {
            this.commissionOptionSelectedField = value;
        }
    }

    /// <remarks />
    public double CommissionRollOverPct
    {
        get
        {
            return this.commissionRollOverPctField;
        }
        set
        {
            this.commissionRollOverPctField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool CommissionRollOverPctSpecified
    {
        get
        {
            return this.commissionRollOverPctFieldSpecified;
        }
        set
        {
            this.commissionRollOverPctFieldSpecified = value;
        }
    }

    /// <remarks />
    public decimal PolicyValue
    {
        get
        {
            return this.policyValueField;
        }
        set
        {
            this.policyValueField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool PolicyValueSpecified
    {
        get
        {
            return this.policyValueFieldSpecified;
        }
        set
        {
            this.policyValueFieldSpecified = value;
        }
    }

    /// <remarks />
    public decimal PolFee
    {
        get
        {
            return this.polFeeField;
        }
        set
        {
            this.polFeeField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool PolFeeSpecified
    {
        get
        {
            return this.polFeeFieldSpecified;
        }
        set
        {
            this.polFeeFieldSpecified = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "integer")]
    public string Duration
    {
        get
        {
            return this.durationField;
        }
        set
        {
            this.durationField = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime DownloadDate
    {
        get
        {
            return this.downloadDateField;
        }
        set
        {
            this.downloadDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool DownloadDateSpecified
    {
        get
        {
            return this.downloadDateFieldSpecified;
        }
        set
        {
            this.downloadDateFieldSpecified = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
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

    /// <remarks />
    [XmlIgnore()]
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

    /// <remarks />
    public string EffPartialDate
    {
        get
        {
            return this.effPartialDateField;
        }
        set
        {
            this.effPartialDateField = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime IssueDate
    {
        get
        {
            return this.issueDateField;
        }
        set
        {
            this.issueDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool IssueDateSpecified
    {
        get
        {
            return this.issueDateFieldSpecified;
        }
        set
        {
            this.issueDateFieldSpecified = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime TermDate
    {
        get
        {
            return this.termDateField;
        }
        set
        {
            this.termDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool TermDateSpecified
    {
        get
        {
            return this.termDateFieldSpecified;
        }
        set
        {
            this.termDateFieldSpecified = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime ReinstatementDate
    {
        get
        {
            return this.reinstatementDateField;
        }
        set
        {
            this.reinstatementDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool ReinstatementDateSpecified
    {
        get
        {
            return this.reinstatementDateFieldSpecified;
        }
        set
        {
            this.reinstatementDateFieldSpecified = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime StatusChangeDate
    {
        get
        {
            return this.statusChangeDateField;
        }
        set
        {
            this.statusChangeDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool StatusChangeDateSpecified
    {
        get
        {
            return this.statusChangeDateFieldSpecified;
        }
        set
        {
            this.statusChangeDateFieldSpecified = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime PaidToDate
    {
        get
        {
            return this.paidToDateField;
        }
        set
        {
            this.paidToDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool PaidToDateSpecified
    {
        get
        {
            return this.paidToDateFieldSpecified;
        }
        set
        {
            this.paidToDateFieldSpecified = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime GracePeriodEndDate
    {
        get
        {
            return this.gracePeriodEndDateField;
        }
        set
        {
            this.gracePeriodEndDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool GracePeriodEndDateSpecified
    {
        get
        {
            return this.gracePeriodEndDateFieldSpecified;
        }
        set
        {
            this.gracePeriodEndDateFieldSpecified = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime FinalPaymentDate
    {
        get
        {
            return this.finalPaymentDateField;
        }
        set
        {
            this.finalPaymentDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool FinalPaymentDateSpecified
    {
        get
        {
            return this.finalPaymentDateFieldSpecified;
        }
        set
        {
            this.finalPaymentDateFieldSpecified = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime BilledToDate
    {
        get
        {
            return this.billedToDateField;
        }
        set
        {
            this.billedToDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool BilledToDateSpecified
    {
        get
        {
            return this.billedToDateFieldSpecified;
        }
        set
        {
            this.billedToDateFieldSpecified = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime BillingStopDate
    {
        get
        {
            return this.billingStopDateField;
        }
        set
        {
            this.billingStopDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool BillingStopDateSpecified
    {
        get
        {
            return this.billingStopDateFieldSpecified;
        }
        set
        {
            this.billingStopDateFieldSpecified = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime LastCOIAnnivDate
    {
        get
        {
            return this.lastCOIAnnivDateField;
        }
        set
        {
            this.lastCOIAnnivDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool LastCOIAnnivDateSpecified
    {
        get
        {
            return this.lastCOIAnnivDateFieldSpecified;
        }
        set
        {
            this.lastCOIAnnivDateFieldSpecified = value;
        }
    }

    /// <remarks />
    public OLI_LU_PAYMODE PaymentMode
    {
        get
        {
            return this.paymentModeField;
        }
        set
        {
            this.paymentModeField = value;
        }
    }

    /// <remarks />
    public decimal PaymentAmt
    {
        get
        {
            return this.paymentAmtField;
        }
        set
        {
            this.paymentAmtField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool PaymentAmtSpecified
    {
        get
        {
            return this.paymentAmtFieldSpecified;
        }
        set
        {
            this.paymentAmtFieldSpecified = value;
        }
    }

    /// <remarks />
    public decimal AnnualPaymentAmt
    {
        get
        {
            return this.annualPaymentAmtField;
        }
        set
        {
            this.annualPaymentAmtField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool AnnualPaymentAmtSpecified
    {
        get
        {
            return this.annualPaymentAmtFieldSpecified;
        }
        set
        {
            this.annualPaymentAmtFieldSpecified = value;
        }
    }

    /// <remarks />
    public OLI_LU_PAYMETHOD PaymentMethod
    {
        get
        {
            return this.paymentMethodField;
        }
        set
        {
            this.paymentMethodField = value;
        }
    }

    /// <remarks />
    public string AccountNumber
    {
        get
        {
            return this.accountNumberField;
        }
        set
        {
            this.accountNumberField = value;
        }
    }

    /// <remarks />
    public string RoutingNumber
    {
        get
        {
            return this.routingNumberField;
        }
        set
        {
            this.routingNumberField = value;
        }
    }

    /// <remarks />
    public string AcctHolderName
    {
        get
        {
            return this.acctHolderNameField;
        }
        set
        {
            this.acctHolderNameField = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "gYearMonth")]
    public string CreditCardExpDate
    {
        get
        {
            return this.creditCardExpDateField;
        }
        set
        {
            this.creditCardExpDateField = value;
        }
    }

    /// <remarks />
    public OLI_LU_CREDCARDTYPE CreditCardType
    {
        get
        {
            return this.creditCardTypeField;
        }
        set
        {
            this.creditCardTypeField = value;
        }
    }

    /// <remarks />
    public OLI_LU_BANKACCTTYPE BankAcctType
    {
        get
        {
            return this.bankAcctTypeField;
        }
        set
        {
            this.bankAcctTypeField = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "integer")]
    public string PaymentDraftDay
    {
        get
        {
            return this.paymentDraftDayField;
        }
        set
        {
            this.paymentDraftDayField = value;
        }
    }

    /// <remarks />
    public string BankName
    {
        get
        {
            return this.bankNameField;
        }
        set
        {
            this.bankNameField = value;
        }
    }

    /// <remarks />
    public string BankBranchName
    {
        get
        {
            return this.bankBranchNameField;
        }
        set
        {
            this.bankBranchNameField = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime EFTEndDate
    {
        get
        {
            return this.eFTEndDateField;
        }
        set
        {
            this.eFTEndDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool EFTEndDateSpecified
    {
        get
        {
            return this.eFTEndDateFieldSpecified;
        }
        set
        {
            this.eFTEndDateFieldSpecified = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime LastBankChangeDate
    {
        get
        {
            return this.lastBankChangeDateField;
        }
        set
        {
            this.lastBankChangeDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool LastBankChangeDateSpecified
    {
        get
        {
            return this.lastBankChangeDateFieldSpecified;
        }
        set
        {
            this.lastBankChangeDateFieldSpecified = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime PaymentDueDate
    {
        get
        {
            return this.paymentDueDateField;
        }
        set
        {
            this.paymentDueDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool PaymentDueDateSpecified
    {
        get
        {
            return this.paymentDueDateFieldSpecified;
        }
        set
        {
            this.paymentDueDateFieldSpecified = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime LastNoticeDate
    {
        get
        {
            return this.lastNoticeDateField;
        }
        set
        {
            this.lastNoticeDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool LastNoticeDateSpecified
    {
        get
        {
            return this.lastNoticeDateFieldSpecified;
        }
        set
        {
            this.lastNoticeDateFieldSpecified = value;
        }
    }

    /// <remarks />
    public OLI_LU_NOTICETYPE LastNoticeType
    {
        get
        {
            return this.lastNoticeTypeField;
        }
        set
        {
            this.lastNoticeTypeField = value;
        }
    }

    /// <remarks />
    public OLI_LU_STMTBASIS StatementBasis
    {
        get
        {
            return this.statementBasisField;
        }
        set
        {
            this.statementBasisField = value;
        }
    }

    /// <remarks />
    public decimal LastDeductedCOICharges
    {
        get
        {
            return this.lastDeductedCOIChargesField;
        }
        set
        {
            this.lastDeductedCOIChargesField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool LastDeductedCOIChargesSpecified
    {
        get
        {
            return this.lastDeductedCOIChargesFieldSpecified;
        }
        set
        {
            this.lastDeductedCOIChargesFieldSpecified = value;
        }
    }

    /// <remarks />
    public decimal LastDeductedExpenseCharges
    {
        get
        {
            return this.lastDeductedExpenseChargesField;
        }
        set
        {
            this.lastDeductedExpenseChargesField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool LastDeductedExpenseChargesSpecified
    {
        get
        {
            return this.lastDeductedExpenseChargesFieldSpecified;
        }
        set
        {
            this.lastDeductedExpenseChargesFieldSpecified = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime LastCOIDate
    {
        get
        {
            return this.lastCOIDateField;
        }
        set
        {
            this.lastCOIDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool LastCOIDateSpecified
    {
        get
        {
            return this.lastCOIDateFieldSpecified;
        }
        set
        {
            this.lastCOIDateFieldSpecified = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime LastNoGoodCheckDate
    {
        get
        {
            return this.lastNoGoodCheckDateField;
        }
        set
        {
            this.lastNoGoodCheckDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool LastNoGoodCheckDateSpecified
    {
        get
        {
            return this.lastNoGoodCheckDateFieldSpecified;
        }
        set
        {
            this.lastNoGoodCheckDateFieldSpecified = value;
        }
    }

    /// <remarks />
    public OLI_LU_NGCHECK LastNoGoodCheckReason
    {
        get
        {
            return this.lastNoGoodCheckReasonField;
        }
        set
        {
            this.lastNoGoodCheckReasonField = value;
        }
    }

    /// <remarks />
    public decimal GovtAllotmentSuspenseAcctAmt
    {
        get
        {
            return this.govtAllotmentSuspenseAcctAmtField;
        }
        set
        {
            this.govtAllotmentSuspenseAcctAmtField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool GovtAllotmentSuspenseAcctAmtSpecified
    {
        get
        {
            return this.govtAllotmentSuspenseAcctAmtFieldSpecified;
        }
        set
        {
            this.govtAllotmentSuspenseAcctAmtFieldSpecified = value;
        }
    }

    /// <remarks />
    public decimal LapseTaxableGain
    {
        get
        {
            return this.lapseTaxableGainField;
        }
        set
        {
            this.lapseTaxableGainField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool LapseTaxableGainSpecified
    {
        get
        {
            return this.lapseTaxableGainFieldSpecified;
        }
        set
        {
            this.lapseTaxableGainFieldSpecified = value;
        }
    }

    /// <remarks />
    public OLI_LU_BOOLEAN NonStdCommTaken
    {
        get
        {
            return this.nonStdCommTakenField;
        }
        set
        {
            this.nonStdCommTakenField = value;
        }
    }

    /// <remarks />
    public OLI_LU_BOOLEAN CommissionAnnualizedInd
    {
        get
        {
            return this.commissionAnnualizedIndField;
        }
        set
        {
            this.commissionAnnualizedIndField = value;
        }
    }

    /// <remarks />
    public decimal StampDuty
    {
        get
        {
            return this.stampDutyField;
        }
        set
        {
            this.stampDutyField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool StampDutySpecified
    {
        get
        {
            return this.stampDutyFieldSpecified;
        }
        set
        {
            this.stampDutyFieldSpecified = value;
        }
    }

    /// <remarks />
    public string OwnerLegalName
    {
        get
        {
            return this.ownerLegalNameField;
        }
        set
        {
            this.ownerLegalNameField = value;
        }
    }

    /// <remarks />
    public string CaseControlNumberAssuming
    {
        get
        {
            return this.caseControlNumberAssumingField;
        }
        set
        {
            this.caseControlNumberAssumingField = value;
        }
    }

    /// <remarks />
    public OLI_LU_BOOLEAN BeneficiaryInd
    {
        get
        {
            return this.beneficiaryIndField;
        }
        set
        {
            this.beneficiaryIndField = value;
        }
    }

    /// <remarks />
    public OLI_LU_BOOLEAN EndorsementInd
    {
        get
        {
            return this.endorsementIndField;
        }
        set
        {
            this.endorsementIndField = value;
        }
    }

    /// <remarks />
    public OLI_LU_BOOLEAN OtherInsuredInd
    {
        get
        {
            return this.otherInsuredIndField;
        }
        set
        {
            this.otherInsuredIndField = value;
        }
    }

    /// <remarks />
    public OLI_LU_BOOLEAN RatedInd
    {
        get
        {
            return this.ratedIndField;
        }
        set
        {
            this.ratedIndField = value;
        }
    }

    /// <remarks />
    public decimal FreeAvailableAmt
    {
        get
        {
            return this.freeAvailableAmtField;
        }
        set
        {
            this.freeAvailableAmtField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool FreeAvailableAmtSpecified
    {
        get
        {
            return this.freeAvailableAmtFieldSpecified;
        }
        set
        {
            this.freeAvailableAmtFieldSpecified = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime DeductionDate
    {
        get
        {
            return this.deductionDateField;
        }
        set
        {
            this.deductionDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool DeductionDateSpecified
    {
        get
        {
            return this.deductionDateFieldSpecified;
        }
        set
        {
            this.deductionDateFieldSpecified = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime ContestabilityEndDate
    {
        get
        {
            return this.contestabilityEndDateField;
        }
        set
        {
            this.contestabilityEndDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool ContestabilityEndDateSpecified
    {
        get
        {
            return this.contestabilityEndDateFieldSpecified;
        }
        set
        {
            this.contestabilityEndDateFieldSpecified = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "gMonth")]
    public string FirstBillSkipMonth
    {
        get
        {
            return this.firstBillSkipMonthField;
        }
        set
        {
            this.firstBillSkipMonthField = value;
        }
    }

    /// <remarks />
    public OLI_LU_MONEYTRSFR MoneyTransferType
    {
        get
        {
            return this.moneyTransferTypeField;
        }
        set
        {
            this.moneyTransferTypeField = value;
        }
    }

    /// <remarks />
    public string CarrierCommCode
    {
        get
        {
            return this.carrierCommCodeField;
        }
        set
        {
            this.carrierCommCodeField = value;
        }
    }

    /// <remarks />
    public OLI_LU_SPECIALHANDLING SpecialHandling
    {
        get
        {
            return this.specialHandlingField;
        }
        set
        {
            this.specialHandlingField = value;
        }
    }

    /// <remarks />
    public string FormNo
    {
        get
        {
            return this.formNoField;
        }
        set
        {
            this.formNoField = value;
        }
    }

    /// <remarks />
    public string FiledFormNumber
    {
        get
        {
            return this.filedFormNumberField;
        }
        set
        {
            this.filedFormNumberField = value;
        }
    }

    /// <remarks />
    public double IllustratedMaturityHigh
    {
        get
        {
            return this.illustratedMaturityHighField;
        }
        set
        {
            this.illustratedMaturityHighField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool IllustratedMaturityHighSpecified
    {
        get
        {
            return this.illustratedMaturityHighFieldSpecified;
        }
        set
        {
            this.illustratedMaturityHighFieldSpecified = value;
        }
    }

    /// <remarks />
    public double IllustratedMaturityLow
    {
        get
        {
            return this.illustratedMaturityLowField;
        }
        set
        {
            this.illustratedMaturityLowField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool IllustratedMaturityLowSpecified
    {
        get
        {
            return this.illustratedMaturityLowFieldSpecified;
        }
        set
        {
            this.illustratedMaturityLowFieldSpecified = value;
        }
    }

    /// <remarks />
    public double PremiumIndexRate
    {
        get
        {
            return this.premiumIndexRateField;
        }
        set
        {
            this.premiumIndexRateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool PremiumIndexRateSpecified
    {
        get
        {
            return this.premiumIndexRateFieldSpecified;
        }
        set
        {
            this.premiumIndexRateFieldSpecified = value;
        }
    }

    /// <remarks />
    public OLI_LU_POLSTAT PriorPolicyStatus
    {
        get
        {
            return this.priorPolicyStatusField;
        }
        set
        {
            this.priorPolicyStatusField = value;
        }
    }

    /// <remarks />
    public OLI_LU_BOOLEAN AdvancingRejectedInd
    {
        get
        {
            return this.advancingRejectedIndField;
        }
        set
        {
            this.advancingRejectedIndField = value;
        }
    }

    /// <remarks />
    public OLI_LU_BOOLEAN NettingElectedInd
    {
        get
        {
            return this.nettingElectedIndField;
        }
        set
        {
            this.nettingElectedIndField = value;
        }
    }

    /// <remarks />
    public OLI_LU_IRSTRIGGER IRSTriggerType
    {
        get
        {
            return this.iRSTriggerTypeField;
        }
        set
        {
            this.iRSTriggerTypeField = value;
        }
    }

    /// <remarks />
    public OLI_LU_BOOLEAN IRSTriggerInd
    {
        get
        {
            return this.iRSTriggerIndField;
        }
        set
        {
            this.iRSTriggerIndField = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime RenewalDate
    {
        get
        {
            return this.renewalDateField;
        }
        set
        {
            this.renewalDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool RenewalDateSpecified
    {
        get
        {
            return this.renewalDateFieldSpecified;
        }
        set
        {
            this.renewalDateFieldSpecified = value;
        }
    }

    /// <remarks />
    public decimal MinPremiumInitialAmt
    {
        get
        {
            return this.minPremiumInitialAmtField;
        }
        set
        {
            this.minPremiumInitialAmtField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool MinPremiumInitialAmtSpecified
    {
        get
        {
            return this.minPremiumInitialAmtFieldSpecified;
        }
        set
        {
            this.minPremiumInitialAmtFieldSpecified = value;
        }
    }

    /// <remarks />
    public OLI_FREELOOKINVEST InvestRule
    {
        get
        {
            return this.investRuleField;
        }
        set
        {
            this.investRuleField = value;
        }
    }

    /// <remarks />
    public OLI_LU_BOOLEAN InvestRuleUserElectionInd
    {
        get
        {
            return this.investRuleUserElectionIndField;
        }
        set
        {
            this.investRuleUserElectionIndField = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime FaceIncreaseEffectiveDt
    {
        get
        {
            return this.faceIncreaseEffectiveDtField;
        }
        set
        {
            this.faceIncreaseEffectiveDtField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool FaceIncreaseEffectiveDtSpecified
    {
        get
        {
            return this.faceIncreaseEffectiveDtFieldSpecified;
        }
        set
        {
            this.faceIncreaseEffectiveDtFieldSpecified = value;
        }
    }

    /// <remarks />
    public decimal FaceIncreaseNetAmt
    {
        get
        {
            return this.faceIncreaseNetAmtField;
        }
        set
        {
            this.faceIncreaseNetAmtField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool FaceIncreaseNetAmtSpecified
    {
        get
        {
            return this.faceIncreaseNetAmtFieldSpecified;
        }
        set
        {
            this.faceIncreaseNetAmtFieldSpecified = value;
        }
    }

    /// <remarks />
    public string ParentCarrierCode
    {
        get
        {
            return this.parentCarrierCodeField;
        }
        set
        {
            this.parentCarrierCodeField = value;
        }
    }

    /// <remarks />
    public double WeightedAvgIntRate
    {
        get
        {
            return this.weightedAvgIntRateField;
        }
        set
        {
            this.weightedAvgIntRateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool WeightedAvgIntRateSpecified
    {
        get
        {
            return this.weightedAvgIntRateFieldSpecified;
        }
        set
        {
            this.weightedAvgIntRateFieldSpecified = value;
        }
    }

    /// <remarks />
    public string PriorCarrierCode
    {
        get
        {
            return this.priorCarrierCodeField;
        }
        set
        {
            this.priorCarrierCodeField = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime PriorEffDate
    {
        get
        {
            return this.priorEffDateField;
        }
        set
        {
            this.priorEffDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool PriorEffDateSpecified
    {
        get
        {
            return this.priorEffDateFieldSpecified;
        }
        set
        {
            this.priorEffDateFieldSpecified = value;
        }
    }

    /// <remarks />
    public string PriorPolNumber
    {
        get
        {
            return this.priorPolNumberField;
        }
        set
        {
            this.priorPolNumberField = value;
        }
    }

    /// <remarks />
    public decimal ChargeTotalAmt
    {
        get
        {
            return this.chargeTotalAmtField;
        }
        set
        {
            this.chargeTotalAmtField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool ChargeTotalAmtSpecified
    {
        get
        {
            return this.chargeTotalAmtFieldSpecified;
        }
        set
        {
            this.chargeTotalAmtFieldSpecified = value;
        }
    }

    /// <remarks />
    public string FinReportingCarrierCode
    {
        get
        {
            return this.finReportingCarrierCodeField;
        }
        set
        {
            this.finReportingCarrierCodeField = value;
        }
    }

    /// <remarks />
    public decimal FinalPaymentAmt
    {
        get
        {
            return this.finalPaymentAmtField;
        }
        set
        {
            this.finalPaymentAmtField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool FinalPaymentAmtSpecified
    {
        get
        {
            return this.finalPaymentAmtFieldSpecified;
        }
        set
        {
            this.finalPaymentAmtFieldSpecified = value;
        }
    }

    /// <remarks />
    public decimal TotCommRetained
    {
        get
        {
            return this.totCommRetainedField;
        }
        set
        {
            this.totCommRetainedField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool TotCommRetainedSpecified
    {
        get
        {
            return this.totCommRetainedFieldSpecified;
        }
        set
        {
            this.totCommRetainedFieldSpecified = value;
        }
    }

    /// <remarks />
    public OLI_LU_BOOLEAN JuvenilePolicyInd
    {
        get
        {
            return this.juvenilePolicyIndField;
        }
        set
        {
            this.juvenilePolicyIndField = value;
        }
    }

    /// <remarks />
    public string PriorBillNumber
    {
        get
        {
            return this.priorBillNumberField;
        }
        set
        {
            this.priorBillNumberField = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime PriorIssueDate
    {
        get
        {
            return this.priorIssueDateField;
        }
        set
        {
            this.priorIssueDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool PriorIssueDateSpecified
    {
        get
        {
            return this.priorIssueDateFieldSpecified;
        }
        set
        {
            this.priorIssueDateFieldSpecified = value;
        }
    }

    /// <remarks />
    public OLI_LU_STATE TaxJurisdiction
    {
        get
        {
            return this.taxJurisdictionField;
        }
        set
        {
            this.taxJurisdictionField = value;
        }
    }

    /// <remarks />
    public OLI_LU_NATION TaxNation
    {
        get
        {
            return this.taxNationField;
        }
        set
        {
            this.taxNationField = value;
        }
    }

    /// <remarks />
    public OLI_LU_EXCHGREASON ExchangeReasonCode
    {
        get
        {
            return this.exchangeReasonCodeField;
        }
        set
        {
            this.exchangeReasonCodeField = value;
        }
    }

    /// <remarks />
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

    /// <remarks />
    public OLI_LU_ANNIDX AnnualIndexType
    {
        get
        {
            return this.annualIndexTypeField;
        }
        set
        {
            this.annualIndexTypeField = value;
        }
    }

    /// <remarks />
    public string CommissionExtension
    {
        get
        {
            return this.commissionExtensionField;
        }
        set
        {
            this.commissionExtensionField = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime BillingResumeDate
    {
        get
        {
            return this.billingResumeDateField;
        }
        set
        {
            this.billingResumeDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool BillingResumeDateSpecified
    {
        get
        {
            return this.billingResumeDateFieldSpecified;
        }
        set
        {
            this.billingResumeDateFieldSpecified = value;
        }
    }

    /// <remarks />
    public OLI_LU_POLICYREPLPHYSTAT ReplacedPolicyPhysicalStatus
    {
        get
        {
            return this.replacedPolicyPhysicalStatusField;
        }
        set
        {
            this.replacedPolicyPhysicalStatusField = value;
        }
    }

    /// <remarks />
    public string ProductTransRefGUID
    {
        get
        {
            return this.productTransRefGUIDField;
        }
        set
        {
            this.productTransRefGUIDField = value;
        }
    }

    /// <remarks />
    public string SponsoringPlanCode
    {
        get
        {
            return this.sponsoringPlanCodeField;
        }
        set
        {
            this.sponsoringPlanCodeField = value;
        }
    }

    /// <remarks />
    public OLI_LU_SPONSORPLAN SponsoringPlanType
    {
        get
        {
            return this.sponsoringPlanTypeField;
        }
        set
        {
            this.sponsoringPlanTypeField = value;
        }
    }

    /// <remarks />
    [XmlElement(DataType = "date")]
    public System.DateTime SponsoringPlanSeparationDate
    {
        get
        {
            return this.sponsoringPlanSeparationDateField;
        }
        set
        {
            this.sponsoringPlanSeparationDateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool SponsoringPlanSeparationDateSpecified
    {
        get
        {
            return this.sponsoringPlanSeparationDateFieldSpecified;
        }
        set
        {
            this.sponsoringPlanSeparationDateFieldSpecified = value;
        }
    }

    /// <remarks />
    public string Territory
    {
        get
        {
            return this.territoryField;
        }
        set
        {
            this.territoryField = value;
        }
    }

    /// <remarks />
    public OLI_LU_BOOLEAN ParticipatingInd
    {
        get
        {
            return this.participatingIndField;
        }
        set
        {
            this.participatingIndField = value;
        }
    }

    /// <remarks />
    public OLI_LU_BOOLEAN IssuedAsAppliedInd
    {
        get
        {
            return this.issuedAsAppliedIndField;
        }
        set
        {
            this.issuedAsAppliedIndField = value;
        }
    }

    /// <remarks />
    public decimal Total1stYearAddlPaymentAmt
    {
        get
        {
            return this.total1stYearAddlPaymentAmtField;
        }
        set
        {
            this.total1stYearAddlPaymentAmtField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool Total1stYearAddlPaymentAmtSpecified
    {
        get
        {
            return this.total1stYearAddlPaymentAmtFieldSpecified;
        }
        set
        {
            this.total1stYearAddlPaymentAmtFieldSpecified = value;
        }
    }

    /// <remarks />
    public decimal PremRefundAmt
    {
        get
        {
            return this.premRefundAmtField;
        }
        set
        {
            this.premRefundAmtField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool PremRefundAmtSpecified
    {
        get
        {
            return this.premRefundAmtFieldSpecified;
        }
        set
        {
            this.premRefundAmtFieldSpecified = value;
        }
    }

    /// <remarks />
    public double CoverIndexRate
    {
        get
        {
            return this.coverIndexRateField;
        }
        set
        {
            this.coverIndexRateField = value;
        }
    }

    /// <remarks />
    [XmlIgnore()]
    public bool CoverIndexRateSpecified
    {
        get
        {
            return this.coverIndexRateFieldSpecified;
        }
        set
        {
            this.coverIndexRateFieldSpecified = value;
        }
    }

    /// <remarks />
    public OLI_LU_ANNIDX AnnualCoverIndexType
    {
        get
        {
            return this.annualCoverIndexTypeField;
        }
        set
        {
            this.annualCoverIndexTypeField = value;
        }
    }

    /// <remarks />
    [XmlElement("Annuity", typeof(Annuity_Type))]
    [XmlElement("DisabilityHealth", typeof(DisabilityHealth_Type))]
    [XmlElement("Life", typeof(Life_Type))]
    [XmlElement("PropertyandCasualty", typeof(PropertyandCasualty_Type))]
    public object Item
    {
        get
        {
            return this.itemField;
        }
        set
        {
            this.itemField = value;
        }
    }

    /// <remarks />
    public ApplicationInfo_Type ApplicationInfo
    {
        get
        {
            return this.applicationInfoField;
        }
        set
        {
            this.applicationInfoField = value;
        }
    }

    /// <remarks />
    [XmlElement("RequirementInfo")]
    public RequirementInfo_Type[] RequirementInfo
    {
        get
        {
            return this.requirementInfoField;
        }
        set
        {
            this.requirementInfoField = value;
        }
    }

    /// <remarks />
    [XmlElement("Endorsement")]
    public Endorsement_Type[] Endorsement
    {
        get
        {
            return this.endorsementField;
        }
        set
        {
            this.endorsementField = value;
        }
    }

    /// <remarks />
    [XmlElement("FinancialActivity")]
    public FinancialActivity_Type[] FinancialActivity
    {
        get
        {
            return this.financialActivityField;
        }
        set
        {
            this.financialActivityField = value;
        }
    }

    /// <remarks />
    [XmlElement("Claim")]
    public Claim_Type[] Claim
    {
        get
        {
            return this.claimField;
        }
        set
        {
            this.claimField = value;
        }
    }

    /// <remarks />
    [XmlElement("AltPremMode")]
    public AltPremMode_Type[] AltPremMode
    {
        get
        {
            return this.altPremModeField;
        }
        set
        {
            this.altPremModeField = value;
        }
    }

    /// <remarks />
    public GroupPolicy_Type GroupPolicy
    {
        get
        {
            return this.groupPolicyField;
        }
        set
        {
            this.groupPolicyField = value;
        }
    }

    /// <remarks />
    [XmlElement("ExchangeReason")]
    public ExchangeReason_Type[] ExchangeReason
    {
        get
        {
            return this.exchangeReasonField;
        }
        set
        {
            this.exchangeReasonField = value;
        }
    }

    /// <remarks />
    [XmlElement("AnnualIndexOption")]
    public AnnualIndexOption_Type[] AnnualIndexOption
    {
        get
        {
            return this.annualIndexOptionField;
        }
        set
        {
            this.annualIndexOptionField = value;
        }
    }

    /// <remarks />
    [XmlElement("PolicyLoanSummary")]
    public PolicyLoanSummary_Type[] PolicyLoanSummary
    {
        get
        {
            return this.policyLoanSummaryField;
        }
        set
        {
            this.policyLoanSummaryField = value;
        }
    }

    /// <remarks />
    [XmlElement("KeyedValue")]
    public KeyedValue_Type[] KeyedValue
    {
        get
        {
            return this.keyedValueField;
        }
        set
        {
            this.keyedValueField = value;
        }
    }

    /// <remarks />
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

    /// <remarks />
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

    /// <remarks />
    [XmlAttribute(DataType = "IDREF")]
    public string ProductID
    {
        get
        {
            return this.productIDField;
        }
        set
        {
            this.productIDField = value;
        }
    }

    /// <remarks />
    [XmlAttribute(DataType = "IDREF")]
    public string CarrierPartyID
    {
        get
        {
            return this.carrierPartyIDField;
        }
        set
        {
            this.carrierPartyIDField = value;
        }
    }

    /// <remarks />
    [XmlAttribute(DataType = "IDREF")]
    public string BankID
    {
        get
        {
            return this.bankIDField;
        }
        set
        {
            this.bankIDField = value;
        }
    }

    /// <remarks />
    [XmlAttribute(DataType = "IDREF")]
    public string BankHoldingID
    {
        get
        {
            return this.bankHoldingIDField;
        }
        set
        {
            this.bankHoldingIDField = value;
        }
    }

    /// <remarks />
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
}
