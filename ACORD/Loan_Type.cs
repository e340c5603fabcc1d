using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public class Loan_Type {
        
        private PERSISTKEY loanKeyField;
        
        private SYSKEY[] loanSysKeyField;
        
        private OLI_LU_LNTYPE loanTypeField;
        
        private OLI_LU_LOANSTAT loanStatusField;
        
        private string loanStatusReasonField;
        
        private OLI_LU_LOANREASON loanReasonField;
        
        private string loanReasonDescField;
        
        private decimal loanAmtField;
        
        private bool loanAmtFieldSpecified;
        
        private decimal loanBalanceField;
        
        private bool loanBalanceFieldSpecified;
        
        private decimal loanPrincipalField;
        
        private bool loanPrincipalFieldSpecified;

        private decimal loanPaymentAmtField;
        
        private bool loanPaymentAmtFieldSpecified;
        
        private OLI_LU_PAYMETHOD loanPaymentMethodField;
        
        private OLI_LU_PAYMODE loanPaymentModeField;
        
        private double loanInterestRateField;
        
        private bool loanInterestRateFieldSpecified;
        
        private OLI_LU_LOANMETHOD loanIntMethodField;
        
        private OLI_LU_LOANTYPE loanIntTypeField;
        
        private System.DateTime loanIntAsOfDateField;
        
        private bool loanIntAsOfDateFieldSpecified;
        
        private System.DateTime loanIntPaidToDateField;
        
        private bool loanIntPaidToDateFieldSpecified;
        
        private string loanRepayNumYearField;
        
        private System.DateTime loanSuspendDateField;
        
        private bool loanSuspendDateFieldSpecified;
        
        private System.DateTime loanUnsuspendDateField;
        
        private bool loanUnsuspendDateFieldSpecified;
        
        private OLI_LU_BOOLEAN loanTaxIndField;
        
        private System.DateTime loanRepayDueDateField;
        
        private bool loanRepayDueDateFieldSpecified;
        
        private OLI_LU_BOOLEAN leaveOfAbsenceIndField;
        
        private System.DateTime lastActivityDateField;
        
        private bool lastActivityDateFieldSpecified;
        
        private OLI_LU_FINACTTYPE lastFinActivityTypeField;
        
        private double loanIntAmtDueField;
        
        private bool loanIntAmtDueFieldSpecified;
        
        private decimal loanIntAmtDueATDField;
        
        private bool loanIntAmtDueATDFieldSpecified;
        
        private OLI_LU_LOANTIMING loanIntTimingField;
        
        private System.DateTime loanIntNextBillDateField;
        
        private bool loanIntNextBillDateFieldSpecified;
        
        private System.DateTime loanIntNextCapitalizationDateField;
        
        private bool loanIntNextCapitalizationDateFieldSpecified;
        
        private double loanedAmtIntRateField;
        
        private bool loanedAmtIntRateFieldSpecified;
        
        private decimal loanIntAmtATDField;
        
        private bool loanIntAmtATDFieldSpecified;
        
        private decimal loanIntAmtEarnedATDField;
        
        private bool loanIntAmtEarnedATDFieldSpecified;
        
        private decimal loanIntAmtUnearnedATDField;
        
        private bool loanIntAmtUnearnedATDFieldSpecified;
        
        private System.DateTime loanDefaultDateField;
        
        private bool loanDefaultDateFieldSpecified;
        
        private decimal cumLoanIntAmtField;
        
        private bool cumLoanIntAmtFieldSpecified;
        
        private decimal loanIntAmtPaidATDField;
        
        private bool loanIntAmtPaidATDFieldSpecified;
        
        private decimal loanIntAmtPaidITDField;
        
        private bool loanIntAmtPaidITDFieldSpecified;
        
        private string loanNumberField;
        
        private System.DateTime loanOriginationDateField;
        
        private bool loanOriginationDateFieldSpecified;
        
        private System.DateTime effDateField;
        
        private bool effDateFieldSpecified;
        
        private decimal payoffBalanceField;
        
        private bool payoffBalanceFieldSpecified;
        
        private System.DateTime payoffBalanceAsOfDateField;
        
        private bool payoffBalanceAsOfDateFieldSpecified;
        
        private decimal carryOverLoanIntAmtDueField;
        
        private bool carryOverLoanIntAmtDueFieldSpecified;
        
        private decimal carryOverLoanIntCreditedAmtField;
        
        private bool carryOverLoanIntCreditedAmtFieldSpecified;
        
        private System.DateTime commitmentDateField;
        
        private bool commitmentDateFieldSpecified;
        
        private string repaymentScheduleDescField;
        
        private System.DateTime lastPaidDateField;
        
        private bool lastPaidDateFieldSpecified;
        
        private OLI_LU_PARTICROLE responsibleLoanPartyTypeField;
        
        private decimal maxAvailableLoanField;
        
        private bool maxAvailableLoanFieldSpecified;
        
        private decimal loanAvgDailyBalATDField;
        
        private bool loanAvgDailyBalATDFieldSpecified;
        
        private System.DateTime gracePeriodEndDateField;
        
        private bool gracePeriodEndDateFieldSpecified;
        
        private decimal loanBalanceForImpairedField;
        
        private bool loanBalanceForImpairedFieldSpecified;
        
        private OLI_LU_IMPAIRED_TYPE impairedTypeField;
        
        private OLI_LU_EVENTTIMING loanTimingField;
        
        private LoanRestriction_Type[] loanRestrictionField;
        
        private Participant_Type[] participantField;
        
        private Attachment_Type[] attachmentField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string financialInstitutionPartyIDField;
        
        private string dataRepField;
        
        public PERSISTKEY LoanKey {
            get {
                return this.loanKeyField;
            }
            set {
                this.loanKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LoanSysKey")]
        public SYSKEY[] LoanSysKey {
            get {
                return this.loanSysKeyField;
            }
            set {
                this.loanSysKeyField = value;
            }
        }
        
        public OLI_LU_LNTYPE LoanType {
            get {
                return this.loanTypeField;
            }
            set {
                this.loanTypeField = value;
            }
        }
        
        public OLI_LU_LOANSTAT LoanStatus {
            get {
                return this.loanStatusField;
            }
            set {
                this.loanStatusField = value;
            }
        }
        
        public string LoanStatusReason {
            get {
                return this.loanStatusReasonField;
            }
            set {
                this.loanStatusReasonField = value;
            }
        }
        
        public OLI_LU_LOANREASON LoanReason {
            get {
                return this.loanReasonField;
            }
            set {
                this.loanReasonField = value;
            }
        }
        
        public string LoanReasonDesc {
            get {
                return this.loanReasonDescField;
            }
            set {
                this.loanReasonDescField = value;
            }
        }
        
        public decimal LoanAmt {
            get {
                return this.loanAmtField;
            }
            set {
                this.loanAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanAmtSpecified {
            get {
                return this.loanAmtFieldSpecified;
            }
            set {
                this.loanAmtFieldSpecified = value;
            }
        }
        
        public decimal LoanBalance {
            get {
                return this.loanBalanceField;
            }
            set {
                this.loanBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanBalanceSpecified {
            get {
                return this.loanBalanceFieldSpecified;
            }
            set {
                this.loanBalanceFieldSpecified = value;
            }
        }
        
        public decimal LoanPrincipal {
            get {
                return this.loanPrincipalField;
            }
            set {
                this.loanPrincipalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanPrincipalSpecified {
            get {
                return this.loanPrincipalFieldSpecified;
            }
            set {
                this.loanPrincipalFieldSpecified = value;
            }
        }
        
        public decimal LoanPaymentAmt {
            get {
                return this.loanPaymentAmtField;
            }
            set {
                this.loanPaymentAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanPaymentAmtSpecified {
            get {
                return this.loanPaymentAmtFieldSpecified;
            }
            set {
                this.loanPaymentAmtFieldSpecified = value;
            }
        }
        
        public OLI_LU_PAYMETHOD LoanPaymentMethod {
            get {
                return this.loanPaymentMethodField;
            }
            set {
                this.loanPaymentMethodField = value;
            }
        }
        
        public OLI_LU_PAYMODE LoanPaymentMode {
            get {
                return this.loanPaymentModeField;
            }
            set {
                this.loanPaymentModeField = value;
            }
        }
        
        public double LoanInterestRate {
            get {
                return this.loanInterestRateField;
            }
            set {
                this.loanInterestRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanInterestRateSpecified {
            get {
                return this.loanInterestRateFieldSpecified;
            }
            set {
                this.loanInterestRateFieldSpecified = value;
            }
        }
        
        public OLI_LU_LOANMETHOD LoanIntMethod {
            get {
                return this.loanIntMethodField;
            }
            set {
                this.loanIntMethodField = value;
            }
        }
        
        public OLI_LU_LOANTYPE LoanIntType {
            get {
                return this.loanIntTypeField;
            }
            set {
                this.loanIntTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LoanIntAsOfDate {
            get {
                return this.loanIntAsOfDateField;
            }
            set {
                this.loanIntAsOfDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanIntAsOfDateSpecified {
            get {
                return this.loanIntAsOfDateFieldSpecified;
            }
            set {
                this.loanIntAsOfDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LoanIntPaidToDate {
            get {
                return this.loanIntPaidToDateField;
            }
            set {
                this.loanIntPaidToDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanIntPaidToDateSpecified {
            get {
                return this.loanIntPaidToDateFieldSpecified;
            }
            set {
                this.loanIntPaidToDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LoanRepayNumYear {
            get {
                return this.loanRepayNumYearField;
            }
            set {
                this.loanRepayNumYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LoanSuspendDate {
            get {
                return this.loanSuspendDateField;
            }
            set {
                this.loanSuspendDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanSuspendDateSpecified {
            get {
                return this.loanSuspendDateFieldSpecified;
            }
            set {
                this.loanSuspendDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LoanUnsuspendDate {
            get {
                return this.loanUnsuspendDateField;
            }
            set {
                this.loanUnsuspendDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanUnsuspendDateSpecified {
            get {
                return this.loanUnsuspendDateFieldSpecified;
            }
            set {
                this.loanUnsuspendDateFieldSpecified = value;
            }
        }
        
        public OLI_LU_BOOLEAN LoanTaxInd {
            get {
                return this.loanTaxIndField;
            }
            set {
                this.loanTaxIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LoanRepayDueDate {
            get {
                return this.loanRepayDueDateField;
            }
            set {
                this.loanRepayDueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanRepayDueDateSpecified {
            get {
                return this.loanRepayDueDateFieldSpecified;
            }
            set {
                this.loanRepayDueDateFieldSpecified = value;
            }
        }
        
        public OLI_LU_BOOLEAN LeaveOfAbsenceInd {
            get {
                return this.leaveOfAbsenceIndField;
            }
            set {
                this.leaveOfAbsenceIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastActivityDateSpecified {
            get {
                return this.lastActivityDateFieldSpecified;
            }
            set {
                this.lastActivityDateFieldSpecified = value;
            }
        }
        
        public OLI_LU_FINACTTYPE LastFinActivityType {
            get {
                return this.lastFinActivityTypeField;
            }
            set {
                this.lastFinActivityTypeField = value;
            }
        }
        
        public double LoanIntAmtDue {
            get {
                return this.loanIntAmtDueField;
            }
            set {
                this.loanIntAmtDueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanIntAmtDueSpecified {
            get {
                return this.loanIntAmtDueFieldSpecified;
            }
            set {
                this.loanIntAmtDueFieldSpecified = value;
            }
        }
        
        public decimal LoanIntAmtDueATD {
            get {
                return this.loanIntAmtDueATDField;
            }
            set {
                this.loanIntAmtDueATDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanIntAmtDueATDSpecified {
            get {
                return this.loanIntAmtDueATDFieldSpecified;
            }
            set {
                this.loanIntAmtDueATDFieldSpecified = value;
            }
        }
        
        public OLI_LU_LOANTIMING LoanIntTiming {
            get {
                return this.loanIntTimingField;
            }
            set {
                this.loanIntTimingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LoanIntNextBillDate {
            get {
                return this.loanIntNextBillDateField;
            }
            set {
                this.loanIntNextBillDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanIntNextBillDateSpecified {
            get {
                return this.loanIntNextBillDateFieldSpecified;
            }
            set {
                this.loanIntNextBillDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LoanIntNextCapitalizationDate {
            get {
                return this.loanIntNextCapitalizationDateField;
            }
            set {
                this.loanIntNextCapitalizationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanIntNextCapitalizationDateSpecified {
            get {
                return this.loanIntNextCapitalizationDateFieldSpecified;
            }
            set {
                this.loanIntNextCapitalizationDateFieldSpecified = value;
            }
        }
        
        public double LoanedAmtIntRate {
            get {
                return this.loanedAmtIntRateField;
            }
            set {
                this.loanedAmtIntRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanedAmtIntRateSpecified {
            get {
                return this.loanedAmtIntRateFieldSpecified;
            }
            set {
                this.loanedAmtIntRateFieldSpecified = value;
            }
        }
        
        public decimal LoanIntAmtATD {
            get {
                return this.loanIntAmtATDField;
            }
            set {
                this.loanIntAmtATDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanIntAmtATDSpecified {
            get {
                return this.loanIntAmtATDFieldSpecified;
            }
            set {
                this.loanIntAmtATDFieldSpecified = value;
            }
        }
        
        public decimal LoanIntAmtEarnedATD {
            get {
                return this.loanIntAmtEarnedATDField;
            }
            set {
                this.loanIntAmtEarnedATDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanIntAmtEarnedATDSpecified {
            get {
                return this.loanIntAmtEarnedATDFieldSpecified;
            }
            set {
                this.loanIntAmtEarnedATDFieldSpecified = value;
            }
        }
        
        public decimal LoanIntAmtUnearnedATD {
            get {
                return this.loanIntAmtUnearnedATDField;
            }
            set {
                this.loanIntAmtUnearnedATDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanIntAmtUnearnedATDSpecified {
            get {
                return this.loanIntAmtUnearnedATDFieldSpecified;
            }
            set {
                this.loanIntAmtUnearnedATDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LoanDefaultDate {
            get {
                return this.loanDefaultDateField;
            }
            set {
                this.loanDefaultDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanDefaultDateSpecified {
            get {
                return this.loanDefaultDateFieldSpecified;
            }
            set {
                this.loanDefaultDateFieldSpecified = value;
            }
        }
        
        public decimal CumLoanIntAmt {
            get {
                return this.cumLoanIntAmtField;
            }
            set {
                this.cumLoanIntAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumLoanIntAmtSpecified {
            get {
                return this.cumLoanIntAmtFieldSpecified;
            }
            set {
                this.cumLoanIntAmtFieldSpecified = value;
            }
        }
        
        public decimal LoanIntAmtPaidATD {
            get {
                return this.loanIntAmtPaidATDField;
            }
            set {
                this.loanIntAmtPaidATDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanIntAmtPaidATDSpecified {
            get {
                return this.loanIntAmtPaidATDFieldSpecified;
            }
            set {
                this.loanIntAmtPaidATDFieldSpecified = value;
            }
        }
        
        public decimal LoanIntAmtPaidITD {
            get {
                return this.loanIntAmtPaidITDField;
            }
            set {
                this.loanIntAmtPaidITDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanIntAmtPaidITDSpecified {
            get {
                return this.loanIntAmtPaidITDFieldSpecified;
            }
            set {
                this.loanIntAmtPaidITDFieldSpecified = value;
            }
        }
        
        public string LoanNumber {
            get {
                return this.loanNumberField;
            }
            set {
                this.loanNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LoanOriginationDate {
            get {
                return this.loanOriginationDateField;
            }
            set {
                this.loanOriginationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanOriginationDateSpecified {
            get {
                return this.loanOriginationDateFieldSpecified;
            }
            set {
                this.loanOriginationDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EffDate {
            get {
                return this.effDateField;
            }
            set {
                this.effDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffDateSpecified {
            get {
                return this.effDateFieldSpecified;
            }
            set {
                this.effDateFieldSpecified = value;
            }
        }
        
        public decimal PayoffBalance {
            get {
                return this.payoffBalanceField;
            }
            set {
                this.payoffBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayoffBalanceSpecified {
            get {
                return this.payoffBalanceFieldSpecified;
            }
            set {
                this.payoffBalanceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PayoffBalanceAsOfDate {
            get {
                return this.payoffBalanceAsOfDateField;
            }
            set {
                this.payoffBalanceAsOfDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayoffBalanceAsOfDateSpecified {
            get {
                return this.payoffBalanceAsOfDateFieldSpecified;
            }
            set {
                this.payoffBalanceAsOfDateFieldSpecified = value;
            }
        }
        
        public decimal CarryOverLoanIntAmtDue {
            get {
                return this.carryOverLoanIntAmtDueField;
            }
            set {
                this.carryOverLoanIntAmtDueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarryOverLoanIntAmtDueSpecified {
            get {
                return this.carryOverLoanIntAmtDueFieldSpecified;
            }
            set {
                this.carryOverLoanIntAmtDueFieldSpecified = value;
            }
        }
        
        public decimal CarryOverLoanIntCreditedAmt {
            get {
                return this.carryOverLoanIntCreditedAmtField;
            }
            set {
                this.carryOverLoanIntCreditedAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarryOverLoanIntCreditedAmtSpecified {
            get {
                return this.carryOverLoanIntCreditedAmtFieldSpecified;
            }
            set {
                this.carryOverLoanIntCreditedAmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime CommitmentDate {
            get {
                return this.commitmentDateField;
            }
            set {
                this.commitmentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommitmentDateSpecified {
            get {
                return this.commitmentDateFieldSpecified;
            }
            set {
                this.commitmentDateFieldSpecified = value;
            }
        }
        
        public string RepaymentScheduleDesc {
            get {
                return this.repaymentScheduleDescField;
            }
            set {
                this.repaymentScheduleDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LastPaidDate {
            get {
                return this.lastPaidDateField;
            }
            set {
                this.lastPaidDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastPaidDateSpecified {
            get {
                return this.lastPaidDateFieldSpecified;
            }
            set {
                this.lastPaidDateFieldSpecified = value;
            }
        }
        
        public OLI_LU_PARTICROLE ResponsibleLoanPartyType {
            get {
                return this.responsibleLoanPartyTypeField;
            }
            set {
                this.responsibleLoanPartyTypeField = value;
            }
        }
        
        public decimal MaxAvailableLoan {
            get {
                return this.maxAvailableLoanField;
            }
            set {
                this.maxAvailableLoanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxAvailableLoanSpecified {
            get {
                return this.maxAvailableLoanFieldSpecified;
            }
            set {
                this.maxAvailableLoanFieldSpecified = value;
            }
        }
        
        public decimal LoanAvgDailyBalATD {
            get {
                return this.loanAvgDailyBalATDField;
            }
            set {
                this.loanAvgDailyBalATDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanAvgDailyBalATDSpecified {
            get {
                return this.loanAvgDailyBalATDFieldSpecified;
            }
            set {
                this.loanAvgDailyBalATDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime GracePeriodEndDate {
            get {
                return this.gracePeriodEndDateField;
            }
            set {
                this.gracePeriodEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GracePeriodEndDateSpecified {
            get {
                return this.gracePeriodEndDateFieldSpecified;
            }
            set {
                this.gracePeriodEndDateFieldSpecified = value;
            }
        }
        
        public decimal LoanBalanceForImpaired {
            get {
                return this.loanBalanceForImpairedField;
            }
            set {
                this.loanBalanceForImpairedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanBalanceForImpairedSpecified {
            get {
                return this.loanBalanceForImpairedFieldSpecified;
            }
            set {
                this.loanBalanceForImpairedFieldSpecified = value;
            }
        }
        
        public OLI_LU_IMPAIRED_TYPE ImpairedType {
            get {
                return this.impairedTypeField;
            }
            set {
                this.impairedTypeField = value;
            }
        }
        
        public OLI_LU_EVENTTIMING LoanTiming {
            get {
                return this.loanTimingField;
            }
            set {
                this.loanTimingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LoanRestriction")]
        public LoanRestriction_Type[] LoanRestriction {
            get {
                return this.loanRestrictionField;
            }
            set {
                this.loanRestrictionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Participant")]
        public Participant_Type[] Participant {
            get {
                return this.participantField;
            }
            set {
                this.participantField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Attachment")]
        public Attachment_Type[] Attachment {
            get {
                return this.attachmentField;
            }
            set {
                this.attachmentField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string FinancialInstitutionPartyID {
            get {
                return this.financialInstitutionPartyIDField;
            }
            set {
                this.financialInstitutionPartyIDField = value;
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
