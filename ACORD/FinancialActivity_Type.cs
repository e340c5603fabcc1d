using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

	/// <remarks/>
	[GeneratedCode("xsd", "4.0.30319.1")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://ACORD.org/Standards/Life/2")]
	public class FinancialActivity_Type
	{
		private PERSISTKEY financialActivityKeyField;

		private SYSKEY[] financialActivitySysKeyField;

		private OLI_LU_ACCTACTTYPE accountingActivityTypeField;

		private OLI_LU_FINACTTYPE finActivityTypeField;

		private OLI_LU_FINACTSUBTYPE finActivitySubTypeField;

		private OLI_LU_FINACTSTATUS finActivityStatusField;

		private string finActivityStatusCommentsField;

		private OLI_LU_BOOLEAN reversalIndField;

		private string descriptionField;

		private decimal finActivityGrossAmtField;

		private bool finActivityGrossAmtFieldSpecified;

		private decimal finActivityNetAmtField;

		private bool finActivityNetAmtFieldSpecified;

		private decimal finActivityFeeField;

		private bool finActivityFeeFieldSpecified;

		private System.DateTime finActivityDateField;

		private bool finActivityDateFieldSpecified;

		private System.DateTime finEffDateField;

		private bool finEffDateFieldSpecified;

		private System.DateTime gracePeriodEndDateField;

		private bool gracePeriodEndDateFieldSpecified;

		private string referenceNoField;

		private double intPostingRateField;

		private bool intPostingRateFieldSpecified;

		private System.DateTime intPostingDateField;

		private bool intPostingDateFieldSpecified;

		private System.DateTime orderDateField;

		private bool orderDateFieldSpecified;

		private System.DateTime orderTimeField;

		private bool orderTimeFieldSpecified;

		private string orderSourceField;

		private System.DateTime settlementDateField;

		private bool settlementDateFieldSpecified;

		private double totalUnitsField;

		private bool totalUnitsFieldSpecified;

		private decimal unitValueField;

		private bool unitValueFieldSpecified;

		private double totalUnitsIssuedField;

		private bool totalUnitsIssuedFieldSpecified;

		private double totalUnitsUnissuedField;

		private bool totalUnitsUnissuedFieldSpecified;

		private OLI_LU_BOOLEAN lockedInIndField;

		private decimal federalTaxWithheldField;

		private bool federalTaxWithheldFieldSpecified;

		private decimal jurisdictionTaxWithheldField;

		private bool jurisdictionTaxWithheldFieldSpecified;

		private decimal localTaxWithheldField;

		private bool localTaxWithheldFieldSpecified;

		private decimal servicesTaxWithheldField;

		private bool servicesTaxWithheldFieldSpecified;

		private decimal annuityContributionAmtField;

		private bool annuityContributionAmtFieldSpecified;

		private OLI_LU_BESTRATE bestIntRateTypeField;

		private decimal commPremOvrRidnAmtField;

		private bool commPremOvrRidnAmtFieldSpecified;

		private decimal costBasisAdjAmtField;

		private bool costBasisAdjAmtFieldSpecified;

		private decimal costBasisField;

		private bool costBasisFieldSpecified;

		private string firstTaxYearField;

		private System.DateTime grandfatheredDateField;

		private bool grandfatheredDateFieldSpecified;

		private OLI_LU_BOOLEAN intTreatmentIndField;

		private string monthsPaidField;

		private decimal premLoadOvrRidnAmtField;

		private bool premLoadOvrRidnAmtFieldSpecified;

		private decimal preTEFRACostBasisField;

		private bool preTEFRACostBasisFieldSpecified;

		private decimal postTEFRACostBasisAmtField;

		private bool postTEFRACostBasisAmtFieldSpecified;

		private string reportingTaxYearField;

		private decimal rothIra1stYrConverIncomeField;

		private bool rothIra1stYrConverIncomeFieldSpecified;

		private decimal rollloverIntAmtField;

		private bool rollloverIntAmtFieldSpecified;

		private System.DateTime rothIraConverIncDateField;

		private bool rothIraConverIncDateFieldSpecified;

		private decimal rothIraConverIncAmtField;

		private bool rothIraConverIncAmtFieldSpecified;

		private decimal rothIraNetContributionAmtField;

		private bool rothIraNetContributionAmtFieldSpecified;

		private OLI_LU_BOOLEAN taxOverriddenIndField;

		private decimal retainedCommissionAmtField;

		private bool retainedCommissionAmtFieldSpecified;

		private string userCodeField;

		private OLI_LU_BOOLEAN finActivitySolicitedIndField;

		private double finActivityPctField;

		private bool finActivityPctFieldSpecified;

		private OLI_LU_PREMWHELD withldPremsOnLoanField;

		private OLI_LU_PAYMODE paymentModeField;

		private System.DateTime guarIntEndDateField;

		private bool guarIntEndDateFieldSpecified;

		private OLI_LU_CONTRIBREASON eRContribReasonField;

		private OLI_LU_CONTRIBREASON eEContribReasonField;

		private OLI_LU_BOOLEAN commissionableIndField;

		private OLI_LU_BONUSREAS premiumBonusReasonField;

		private string transConfirmNumField;

		private System.DateTime oFACDateField;

		private bool oFACDateFieldSpecified;

		private decimal commissionAmtField;

		private bool commissionAmtFieldSpecified;

		private System.DateTime cancellationPeriodEndDateField;

		private bool cancellationPeriodEndDateFieldSpecified;

		private System.DateTime cancellationPeriodEndTimeField;

		private bool cancellationPeriodEndTimeFieldSpecified;

		private System.DateTime cancellationDateField;

		private bool cancellationDateFieldSpecified;

		private System.DateTime cancellationTimeField;

		private bool cancellationTimeFieldSpecified;

		private Payment_Type[] paymentField;

		private PaymentReference_Type[] paymentReferenceField;

		private AccountingActivity_Type[] accountingActivityField;

		private TaxWithholding_Type[] taxWithholdingField;

		private FinancialActivityInfo_Type[] financialActivityInfoField;

		private Fee_Type[] feeField;

		private ClaimReferenceInfo_Type[] claimReferenceInfoField;

		private LoanActivity_Type loanActivityField;

		private OLifEExtension_Type[] oLifEExtensionField;

		private string idField;

		private string dataRepField;

		private string reversalFinancialActivityIDField;

		private string appliesToCoverageIDField;

		private string arrangementRefIDField;

		/// <remarks/>
		public PERSISTKEY FinancialActivityKey
		{
			get
			{
				return this.financialActivityKeyField;
			}
			set
			{
				this.financialActivityKeyField = value;
			}
		}

		/// <remarks/>
		[XmlElement("FinancialActivitySysKey")]
		public SYSKEY[] FinancialActivitySysKey
		{
			get
			{
				return this.financialActivitySysKeyField;
			}
			set
			{
				this.financialActivitySysKeyField = value;
			}
		}

		/// <remarks/>
		public OLI_LU_ACCTACTTYPE AccountingActivityType
		{
			get
			{
				return this.accountingActivityTypeField;
			}
			set
			{
				this.accountingActivityTypeField = value;
			}
		}

		/// <remarks/>
		public OLI_LU_FINACTTYPE FinActivityType
		{
			get
			{
				return this.finActivityTypeField;
			}
			set
			{
				this.finActivityTypeField = value;
			}
		}

		/// <remarks/>
		public OLI_LU_FINACTSUBTYPE FinActivitySubType
		{
			get
			{
				return this.finActivitySubTypeField;
			}
			set
			{
				this.finActivitySubTypeField = value;
			}
		}

		/// <remarks/>
		public OLI_LU_FINACTSTATUS FinActivityStatus
		{
			get
			{
				return this.finActivityStatusField;
			}
			set
			{
				this.finActivityStatusField = value;
			}
		}

		/// <remarks/>
		public string FinActivityStatusComments
		{
			get
			{
				return this.finActivityStatusCommentsField;
			}
			set
			{
				this.finActivityStatusCommentsField = value;
			}
		}

		/// <remarks/>
		public OLI_LU_BOOLEAN ReversalInd
		{
			get
			{
				return this.reversalIndField;
			}
			set
			{
				this.reversalIndField = value;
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
		public decimal FinActivityGrossAmt
		{
			get
			{
				return this.finActivityGrossAmtField;
			}
			set
			{
				this.finActivityGrossAmtField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool FinActivityGrossAmtSpecified
		{
			get
			{
				return this.finActivityGrossAmtFieldSpecified;
			}
			set
			{
				this.finActivityGrossAmtFieldSpecified = value;
			}
		}

		/// <remarks/>
		public decimal FinActivityNetAmt
		{
			get
			{
				return this.finActivityNetAmtField;
			}
			set
			{
				this.finActivityNetAmtField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool FinActivityNetAmtSpecified
		{
			get
			{
				return this.finActivityNetAmtFieldSpecified;
			}
			set
			{
				this.finActivityNetAmtFieldSpecified = value;
			}
		}

		/// <remarks/>
		public decimal FinActivityFee
		{
			get
			{
				return this.finActivityFeeField;
			}
			set
			{
				this.finActivityFeeField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool FinActivityFeeSpecified
		{
			get
			{
				return this.finActivityFeeFieldSpecified;
			}
			set
			{
				this.finActivityFeeFieldSpecified = value;
			}
		}

		/// <remarks/>
		[XmlElement(DataType = "date")]
		public System.DateTime FinActivityDate
		{
			get
			{
				return this.finActivityDateField;
			}
			set
			{
				this.finActivityDateField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool FinActivityDateSpecified
		{
			get
			{
				return this.finActivityDateFieldSpecified;
			}
			set
			{
				this.finActivityDateFieldSpecified = value;
			}
		}

		/// <remarks/>
		[XmlElement(DataType = "date")]
		public System.DateTime FinEffDate
		{
			get
			{
				return this.finEffDateField;
			}
			set
			{
				this.finEffDateField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool FinEffDateSpecified
		{
			get
			{
				return this.finEffDateFieldSpecified;
			}
			set
			{
				this.finEffDateFieldSpecified = value;
			}
		}

		/// <remarks/>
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

		/// <remarks/>
		[XmlIgnore]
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

		/// <remarks/>
		public string ReferenceNo
		{
			get
			{
				return this.referenceNoField;
			}
			set
			{
				this.referenceNoField = value;
			}
		}

		/// <remarks/>
		public double IntPostingRate
		{
			get
			{
				return this.intPostingRateField;
			}
			set
			{
				this.intPostingRateField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool IntPostingRateSpecified
		{
			get
			{
				return this.intPostingRateFieldSpecified;
			}
			set
			{
				this.intPostingRateFieldSpecified = value;
			}
		}

		/// <remarks/>
		[XmlElement(DataType = "date")]
		public System.DateTime IntPostingDate
		{
			get
			{
				return this.intPostingDateField;
			}
			set
			{
				this.intPostingDateField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool IntPostingDateSpecified
		{
			get
			{
				return this.intPostingDateFieldSpecified;
			}
			set
			{
				this.intPostingDateFieldSpecified = value;
			}
		}

		/// <remarks/>
		[XmlElement(DataType = "date")]
		public System.DateTime OrderDate
		{
			get
			{
				return this.orderDateField;
			}
			set
			{
				this.orderDateField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool OrderDateSpecified
		{
			get
			{
				return this.orderDateFieldSpecified;
			}
			set
			{
				this.orderDateFieldSpecified = value;
			}
		}

		/// <remarks/>
		[XmlElement(DataType = "time")]
		public System.DateTime OrderTime
		{
			get
			{
				return this.orderTimeField;
			}
			set
			{
				this.orderTimeField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool OrderTimeSpecified
		{
			get
			{
				return this.orderTimeFieldSpecified;
			}
			set
			{
				this.orderTimeFieldSpecified = value;
			}
		}

		/// <remarks/>
		public string OrderSource
		{
			get
			{
				return this.orderSourceField;
			}
			set
			{
				this.orderSourceField = value;
			}
		}

		/// <remarks/>
		[XmlElement(DataType = "date")]
		public System.DateTime SettlementDate
		{
			get
			{
				return this.settlementDateField;
			}
			set
			{
				this.settlementDateField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool SettlementDateSpecified
		{
			get
			{
				return this.settlementDateFieldSpecified;
			}
			set
			{
				this.settlementDateFieldSpecified = value;
			}
		}

		/// <remarks/>
		public double TotalUnits
		{
			get
			{
				return this.totalUnitsField;
			}
			set
			{
				this.totalUnitsField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool TotalUnitsSpecified
		{
			get
			{
				return this.totalUnitsFieldSpecified;
			}
			set
			{
				this.totalUnitsFieldSpecified = value;
			}
		}

		/// <remarks/>
		public decimal UnitValue
		{
			get
			{
				return this.unitValueField;
			}
			set
			{
				this.unitValueField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool UnitValueSpecified
		{
			get
			{
				return this.unitValueFieldSpecified;
			}
			set
			{
				this.unitValueFieldSpecified = value;
			}
		}

		/// <remarks/>
		public double TotalUnitsIssued
		{
			get
			{
				return this.totalUnitsIssuedField;
			}
			set
			{
				this.totalUnitsIssuedField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool TotalUnitsIssuedSpecified
		{
			get
			{
				return this.totalUnitsIssuedFieldSpecified;
			}
			set
			{
				this.totalUnitsIssuedFieldSpecified = value;
			}
		}

		/// <remarks/>
		public double TotalUnitsUnissued
		{
			get
			{
				return this.totalUnitsUnissuedField;
			}
			set
			{
				this.totalUnitsUnissuedField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool TotalUnitsUnissuedSpecified
		{
			get
			{
				return this.totalUnitsUnissuedFieldSpecified;
			}
			set
			{
				this.totalUnitsUnissuedFieldSpecified = value;
			}
		}

		/// <remarks/>
		public OLI_LU_BOOLEAN LockedInInd
		{
			get
			{
				return this.lockedInIndField;
			}
			set
			{
				this.lockedInIndField = value;
			}
		}

		/// <remarks/>
		public decimal FederalTaxWithheld
		{
			get
			{
				return this.federalTaxWithheldField;
			}
			set
			{
				this.federalTaxWithheldField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool FederalTaxWithheldSpecified
		{
			get
			{
				return this.federalTaxWithheldFieldSpecified;
			}
			set
			{
				this.federalTaxWithheldFieldSpecified = value;
			}
		}

		/// <remarks/>
		public decimal JurisdictionTaxWithheld
		{
			get
			{
				return this.jurisdictionTaxWithheldField;
			}
			set
			{
				this.jurisdictionTaxWithheldField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool JurisdictionTaxWithheldSpecified
		{
			get
			{
				return this.jurisdictionTaxWithheldFieldSpecified;
			}
			set
			{
				this.jurisdictionTaxWithheldFieldSpecified = value;
			}
		}

		/// <remarks/>
		public decimal LocalTaxWithheld
		{
			get
			{
				return this.localTaxWithheldField;
			}
			set
			{
				this.localTaxWithheldField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool LocalTaxWithheldSpecified
		{
			get
			{
				return this.localTaxWithheldFieldSpecified;
			}
			set
			{
				this.localTaxWithheldFieldSpecified = value;
			}
		}

		/// <remarks/>
		public decimal ServicesTaxWithheld
		{
			get
			{
				return this.servicesTaxWithheldField;
			}
			set
			{
				this.servicesTaxWithheldField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool ServicesTaxWithheldSpecified
		{
			get
			{
				return this.servicesTaxWithheldFieldSpecified;
			}
			set
			{
				this.servicesTaxWithheldFieldSpecified = value;
			}
		}

		/// <remarks/>
		public decimal AnnuityContributionAmt
		{
			get
			{
				return this.annuityContributionAmtField;
			}
			set
			{
				this.annuityContributionAmtField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool AnnuityContributionAmtSpecified
		{
			get
			{
				return this.annuityContributionAmtFieldSpecified;
			}
			set
			{
				this.annuityContributionAmtFieldSpecified = value;
			}
		}

		/// <remarks/>
		public OLI_LU_BESTRATE BestIntRateType
		{
			get
			{
				return this.bestIntRateTypeField;
			}
			set
			{
				this.bestIntRateTypeField = value;
			}
		}

		/// <remarks/>
		public decimal CommPremOvrRidnAmt
		{
			get
			{
				return this.commPremOvrRidnAmtField;
			}
			set
			{
				this.commPremOvrRidnAmtField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool CommPremOvrRidnAmtSpecified
		{
			get
			{
				return this.commPremOvrRidnAmtFieldSpecified;
			}
			set
			{
				this.commPremOvrRidnAmtFieldSpecified = value;
			}
		}

		/// <remarks/>
		public decimal CostBasisAdjAmt
		{
			get
			{
				return this.costBasisAdjAmtField;
			}
			set
			{
				this.costBasisAdjAmtField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool CostBasisAdjAmtSpecified
		{
			get
			{
				return this.costBasisAdjAmtFieldSpecified;
			}
			set
			{
				this.costBasisAdjAmtFieldSpecified = value;
			}
		}

		/// <remarks/>
		public decimal CostBasis
		{
			get
			{
				return this.costBasisField;
			}
			set
			{
				this.costBasisField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool CostBasisSpecified
		{
			get
			{
				return this.costBasisFieldSpecified;
			}
			set
			{
				this.costBasisFieldSpecified = value;
			}
		}

		/// <remarks/>
		[XmlElement(DataType = "gYear")]
		public string FirstTaxYear
		{
			get
			{
				return this.firstTaxYearField;
			}
			set
			{
				this.firstTaxYearField = value;
			}
		}

		/// <remarks/>
		[XmlElement(DataType = "date")]
		public System.DateTime GrandfatheredDate
		{
			get
			{
				return this.grandfatheredDateField;
			}
			set
			{
				this.grandfatheredDateField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool GrandfatheredDateSpecified
		{
			get
			{
				return this.grandfatheredDateFieldSpecified;
			}
			set
			{
				this.grandfatheredDateFieldSpecified = value;
			}
		}

		/// <remarks/>
		public OLI_LU_BOOLEAN IntTreatmentInd
		{
			get
			{
				return this.intTreatmentIndField;
			}
			set
			{
				this.intTreatmentIndField = value;
			}
		}

		/// <remarks/>
		[XmlElement(DataType = "integer")]
		public string MonthsPaid
		{
			get
			{
				return this.monthsPaidField;
			}
			set
			{
				this.monthsPaidField = value;
			}
		}

		/// <remarks/>
		public decimal PremLoadOvrRidnAmt
		{
			get
			{
				return this.premLoadOvrRidnAmtField;
			}
			set
			{
				this.premLoadOvrRidnAmtField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool PremLoadOvrRidnAmtSpecified
		{
			get
			{
				return this.premLoadOvrRidnAmtFieldSpecified;
			}
			set
			{
				this.premLoadOvrRidnAmtFieldSpecified = value;
			}
		}

		/// <remarks/>
		public decimal PreTEFRACostBasis
		{
			get
			{
				return this.preTEFRACostBasisField;
			}
			set
			{
				this.preTEFRACostBasisField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool PreTEFRACostBasisSpecified
		{
			get
			{
				return this.preTEFRACostBasisFieldSpecified;
			}
			set
			{
				this.preTEFRACostBasisFieldSpecified = value;
			}
		}

		/// <remarks/>
		public decimal PostTEFRACostBasisAmt
		{
			get
			{
				return this.postTEFRACostBasisAmtField;
			}
			set
			{
				this.postTEFRACostBasisAmtField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool PostTEFRACostBasisAmtSpecified
		{
			get
			{
				return this.postTEFRACostBasisAmtFieldSpecified;
			}
			set
			{
				this.postTEFRACostBasisAmtFieldSpecified = value;
			}
		}

		/// <remarks/>
		[XmlElement(DataType = "gYear")]
		public string ReportingTaxYear
		{
			get
			{
				return this.reportingTaxYearField;
			}
			set
			{
				this.reportingTaxYearField = value;
			}
		}

		/// <remarks/>
		public decimal RothIra1stYrConverIncome
		{
			get
			{
				return this.rothIra1stYrConverIncomeField;
			}
			set
			{
				this.rothIra1stYrConverIncomeField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool RothIra1stYrConverIncomeSpecified
		{
			get
			{
				return this.rothIra1stYrConverIncomeFieldSpecified;
			}
			set
			{
				this.rothIra1stYrConverIncomeFieldSpecified = value;
			}
		}

		/// <remarks/>
		public decimal RollloverIntAmt
		{
			get
			{
				return this.rollloverIntAmtField;
			}
			set
			{
				this.rollloverIntAmtField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool RollloverIntAmtSpecified
		{
			get
			{
				return this.rollloverIntAmtFieldSpecified;
			}
			set
			{
				this.rollloverIntAmtFieldSpecified = value;
			}
		}

		/// <remarks/>
		[XmlElement(DataType = "date")]
		public System.DateTime RothIraConverIncDate
		{
			get
			{
				return this.rothIraConverIncDateField;
			}
			set
			{
				this.rothIraConverIncDateField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool RothIraConverIncDateSpecified
		{
			get
			{
				return this.rothIraConverIncDateFieldSpecified;
			}
			set
			{
				this.rothIraConverIncDateFieldSpecified = value;
			}
		}

		/// <remarks/>
		public decimal RothIraConverIncAmt
		{
			get
			{
				return this.rothIraConverIncAmtField;
			}
			set
			{
				this.rothIraConverIncAmtField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool RothIraConverIncAmtSpecified
		{
			get
			{
				return this.rothIraConverIncAmtFieldSpecified;
			}
			set
			{
				this.rothIraConverIncAmtFieldSpecified = value;
			}
		}

		/// <remarks/>
		public decimal RothIraNetContributionAmt
		{
			get
			{
				return this.rothIraNetContributionAmtField;
			}
			set
			{
				this.rothIraNetContributionAmtField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool RothIraNetContributionAmtSpecified
		{
			get
			{
				return this.rothIraNetContributionAmtFieldSpecified;
			}
			set
			{
				this.rothIraNetContributionAmtFieldSpecified = value;
			}
		}

		/// <remarks/>
		public OLI_LU_BOOLEAN TaxOverriddenInd
		{
			get
			{
				return this.taxOverriddenIndField;
			}
			set
			{
				this.taxOverriddenIndField = value;
			}
		}

		/// <remarks/>
		public decimal RetainedCommissionAmt
		{
			get
			{
				return this.retainedCommissionAmtField;
			}
			set
			{
				this.retainedCommissionAmtField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool RetainedCommissionAmtSpecified
		{
			get
			{
				return this.retainedCommissionAmtFieldSpecified;
			}
			set
			{
				this.retainedCommissionAmtFieldSpecified = value;
			}
		}

		/// <remarks/>
		public string UserCode
		{
			get
			{
				return this.userCodeField;
			}
			set
			{
				this.userCodeField = value;
			}
		}

		/// <remarks/>
		public OLI_LU_BOOLEAN FinActivitySolicitedInd
		{
			get
			{
				return this.finActivitySolicitedIndField;
			}
			set
			{
				this.finActivitySolicitedIndField = value;
			}
		}

		/// <remarks/>
		public double FinActivityPct
		{
			get
			{
				return this.finActivityPctField;
			}
			set
			{
				this.finActivityPctField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool FinActivityPctSpecified
		{
			get
			{
				return this.finActivityPctFieldSpecified;
			}
			set
			{
				this.finActivityPctFieldSpecified = value;
			}
		}

		/// <remarks/>
		public OLI_LU_PREMWHELD WithldPremsOnLoan
		{
			get
			{
				return this.withldPremsOnLoanField;
			}
			set
			{
				this.withldPremsOnLoanField = value;
			}
		}

		/// <remarks/>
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

		/// <remarks/>
		[XmlElement(DataType = "date")]
		public System.DateTime GuarIntEndDate
		{
			get
			{
				return this.guarIntEndDateField;
			}
			set
			{
				this.guarIntEndDateField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool GuarIntEndDateSpecified
		{
			get
			{
				return this.guarIntEndDateFieldSpecified;
			}
			set
			{
				this.guarIntEndDateFieldSpecified = value;
			}
		}

		/// <remarks/>
		public OLI_LU_CONTRIBREASON ERContribReason
		{
			get
			{
				return this.eRContribReasonField;
			}
			set
			{
				this.eRContribReasonField = value;
			}
		}

		/// <remarks/>
		public OLI_LU_CONTRIBREASON EEContribReason
		{
			get
			{
				return this.eEContribReasonField;
			}
			set
			{
				this.eEContribReasonField = value;
			}
		}

		/// <remarks/>
		public OLI_LU_BOOLEAN CommissionableInd
		{
			get
			{
				return this.commissionableIndField;
			}
			set
			{
				this.commissionableIndField = value;
			}
		}

		/// <remarks/>
		public OLI_LU_BONUSREAS PremiumBonusReason
		{
			get
			{
				return this.premiumBonusReasonField;
			}
			set
			{
				this.premiumBonusReasonField = value;
			}
		}

		/// <remarks/>
		public string TransConfirmNum
		{
			get
			{
				return this.transConfirmNumField;
			}
			set
			{
				this.transConfirmNumField = value;
			}
		}

		/// <remarks/>
		[XmlElement(DataType = "date")]
		public System.DateTime OFACDate
		{
			get
			{
				return this.oFACDateField;
			}
			set
			{
				this.oFACDateField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool OFACDateSpecified
		{
			get
			{
				return this.oFACDateFieldSpecified;
			}
			set
			{
				this.oFACDateFieldSpecified = value;
			}
		}

		/// <remarks/>
		public decimal CommissionAmt
		{
			get
			{
				return this.commissionAmtField;
			}
			set
			{
				this.commissionAmtField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool CommissionAmtSpecified
		{
			get
			{
				return this.commissionAmtFieldSpecified;
			}
			set
			{
				this.commissionAmtFieldSpecified = value;
			}
		}

		/// <remarks/>
		[XmlElement(DataType = "date")]
		public System.DateTime CancellationPeriodEndDate
		{
			get
			{
				return this.cancellationPeriodEndDateField;
			}
			set
			{
				this.cancellationPeriodEndDateField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool CancellationPeriodEndDateSpecified
		{
			get
			{
				return this.cancellationPeriodEndDateFieldSpecified;
			}
			set
			{
				this.cancellationPeriodEndDateFieldSpecified = value;
			}
		}

		/// <remarks/>
		[XmlElement(DataType = "time")]
		public System.DateTime CancellationPeriodEndTime
		{
			get
			{
				return this.cancellationPeriodEndTimeField;
			}
			set
			{
				this.cancellationPeriodEndTimeField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool CancellationPeriodEndTimeSpecified
		{
			get
			{
				return this.cancellationPeriodEndTimeFieldSpecified;
			}
			set
			{
				this.cancellationPeriodEndTimeFieldSpecified = value;
			}
		}

		/// <remarks/>
		[XmlElement(DataType = "date")]
		public System.DateTime CancellationDate
		{
			get
			{
				return this.cancellationDateField;
			}
			set
			{
				this.cancellationDateField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool CancellationDateSpecified
		{
			get
			{
				return this.cancellationDateFieldSpecified;
			}
			set
			{
				this.cancellationDateFieldSpecified = value;
			}
		}

		/// <remarks/>
		[XmlElement(DataType = "time")]
		public System.DateTime CancellationTime
		{
			get
			{
				return this.cancellationTimeField;
			}
			set
			{
				this.cancellationTimeField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool CancellationTimeSpecified
		{
			get
			{
				return this.cancellationTimeFieldSpecified;
			}
			set
			{
				this.cancellationTimeFieldSpecified = value;
			}
		}

		/// <remarks/>
		[XmlElement("Payment")]
		public Payment_Type[] Payment
		{
			get
			{
				return this.paymentField;
			}
			set
			{
				this.paymentField = value;
			}
		}

		/// <remarks/>
		[XmlElement("PaymentReference")]
		public PaymentReference_Type[] PaymentReference
		{
			get
			{
				return this.paymentReferenceField;
			}
			set
			{
				this.paymentReferenceField = value;
			}
		}

		/// <remarks/>
		[XmlElement("AccountingActivity")]
		public AccountingActivity_Type[] AccountingActivity
		{
			get
			{
				return this.accountingActivityField;
			}
			set
			{
				this.accountingActivityField = value;
			}
		}

		/// <remarks/>
		[XmlElement("TaxWithholding")]
		public TaxWithholding_Type[] TaxWithholding
		{
			get
			{
				return this.taxWithholdingField;
			}
			set
			{
				this.taxWithholdingField = value;
			}
		}

		/// <remarks/>
		[XmlElement("FinancialActivityInfo")]
		public FinancialActivityInfo_Type[] FinancialActivityInfo
		{
			get
			{
				return this.financialActivityInfoField;
			}
			set
			{
				this.financialActivityInfoField = value;
			}
		}

		/// <remarks/>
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

		/// <remarks/>
		[XmlElement("ClaimReferenceInfo")]
		public ClaimReferenceInfo_Type[] ClaimReferenceInfo
		{
			get
			{
				return this.claimReferenceInfoField;
			}
			set
			{
				this.claimReferenceInfoField = value;
			}
		}

		/// <remarks/>
		public LoanActivity_Type LoanActivity
		{
			get
			{
				return this.loanActivityField;
			}
			set
			{
				this.loanActivityField = value;
			}
		}

		/// <remarks/>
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

		/// <remarks/>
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

		/// <remarks/>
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

		/// <remarks/>
		[XmlAttribute(DataType = "IDREF")]
		public string ReversalFinancialActivityID
		{
			get
			{
				return this.reversalFinancialActivityIDField;
			}
			set
			{
				this.reversalFinancialActivityIDField = value;
			}
		}

		/// <remarks/>
		[XmlAttribute(DataType = "IDREF")]
		public string AppliesToCoverageID
		{
			get
			{
				return this.appliesToCoverageIDField;
			}
			set
			{
				this.appliesToCoverageIDField = value;
			}
		}

		/// <remarks/>
		[XmlAttribute(DataType = "IDREF")]
		public string ArrangementRefID
		{
			get
			{
				return this.arrangementRefIDField;
			}
			set
			{
				this.arrangementRefIDField = value;
			}
		}
	}
