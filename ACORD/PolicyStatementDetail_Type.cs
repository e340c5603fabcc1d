#pragma warning disable 1591

    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public partial class PolicyStatementDetail_Type {
        
        private PERSISTKEY policyStatementDetailKeyField;
        
        private SYSKEY[] policyStatementDetailSysKeyField;
        
        private string policyStatementDetailNameField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private decimal totalGrossPremAmtField;
        
        private bool totalGrossPremAmtFieldSpecified;
        
        private decimal totalNetPremAmtField;
        
        private bool totalNetPremAmtFieldSpecified;
        
        private decimal totalAmtWthdrwnField;
        
        private bool totalAmtWthdrwnFieldSpecified;
        
        private decimal loanBalanceField;
        
        private bool loanBalanceFieldSpecified;
        
        private decimal totalIntUnloanedFundAmtField;
        
        private bool totalIntUnloanedFundAmtFieldSpecified;
        
        private decimal totalIntLoanedFundAmtField;
        
        private bool totalIntLoanedFundAmtFieldSpecified;
        
        private decimal totalLoanAmtField;
        
        private bool totalLoanAmtFieldSpecified;
        
        private decimal totalLoanPaymentAmtField;
        
        private bool totalLoanPaymentAmtFieldSpecified;
        
        private decimal totalLoanIntAmtField;
        
        private bool totalLoanIntAmtFieldSpecified;
        
        private decimal totalAdjustmentAmtField;
        
        private bool totalAdjustmentAmtFieldSpecified;
        
        private decimal policyValueAtStartDateField;
        
        private bool policyValueAtStartDateFieldSpecified;
        
        private decimal policyValueAtEndDateField;
        
        private bool policyValueAtEndDateFieldSpecified;

        private decimal excessDeathBenefitAmtField;
        
        private bool excessDeathBenefitAmtFieldSpecified;
        
        private decimal cumMinLevelPremAmtField;
        
        private bool cumMinLevelPremAmtFieldSpecified;
        
        private decimal guarCashValueField;
        
        private bool guarCashValueFieldSpecified;
        
        private decimal totalTermRiderChargeField;
        
        private bool totalTermRiderChargeFieldSpecified;
        
        private double avgRateOfReturnITDField;
        
        private bool avgRateOfReturnITDFieldSpecified;
        
        private decimal faceAmtField;
        
        private bool faceAmtFieldSpecified;
        
        private decimal deathBenefitAmtField;
        
        private bool deathBenefitAmtFieldSpecified;
        
        private decimal surrenderChargeAmtField;
        
        private bool surrenderChargeAmtFieldSpecified;
        
        private decimal cashSurrValueField;
        
        private bool cashSurrValueFieldSpecified;
        
        private decimal netSurrValueAmtField;
        
        private bool netSurrValueAmtFieldSpecified;
        
        private decimal termDivAmtField;
        
        private bool termDivAmtFieldSpecified;
        
        private decimal cumMinPremAmtField;
        
        private bool cumMinPremAmtFieldSpecified;
        
        private decimal totCumPremAmtField;
        
        private bool totCumPremAmtFieldSpecified;
        
        private Fee_Type[] feeField;
        
        private FinancialActivity_Type[] financialActivityField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public PERSISTKEY PolicyStatementDetailKey {
            get {
                return this.policyStatementDetailKeyField;
            }
            set {
                this.policyStatementDetailKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PolicyStatementDetailSysKey")]
        public SYSKEY[] PolicyStatementDetailSysKey {
            get {
                return this.policyStatementDetailSysKeyField;
            }
            set {
                this.policyStatementDetailSysKeyField = value;
            }
        }
        
        public string PolicyStatementDetailName {
            get {
                return this.policyStatementDetailNameField;
            }
            set {
                this.policyStatementDetailNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal TotalGrossPremAmt {
            get {
                return this.totalGrossPremAmtField;
            }
            set {
                this.totalGrossPremAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGrossPremAmtSpecified {
            get {
                return this.totalGrossPremAmtFieldSpecified;
            }
            set {
                this.totalGrossPremAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalNetPremAmt {
            get {
                return this.totalNetPremAmtField;
            }
            set {
                this.totalNetPremAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNetPremAmtSpecified {
            get {
                return this.totalNetPremAmtFieldSpecified;
            }
            set {
                this.totalNetPremAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalAmtWthdrwn {
            get {
                return this.totalAmtWthdrwnField;
            }
            set {
                this.totalAmtWthdrwnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmtWthdrwnSpecified {
            get {
                return this.totalAmtWthdrwnFieldSpecified;
            }
            set {
                this.totalAmtWthdrwnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal LoanBalance {
            get {
                return this.loanBalanceField;
            }
            set {
                this.loanBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanBalanceSpecified {
            get {
                return this.loanBalanceFieldSpecified;
            }
            set {
                this.loanBalanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalIntUnloanedFundAmt {
            get {
                return this.totalIntUnloanedFundAmtField;
            }
            set {
                this.totalIntUnloanedFundAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalIntUnloanedFundAmtSpecified {
            get {
                return this.totalIntUnloanedFundAmtFieldSpecified;
            }
            set {
                this.totalIntUnloanedFundAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalIntLoanedFundAmt {
            get {
                return this.totalIntLoanedFundAmtField;
            }
            set {
                this.totalIntLoanedFundAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalIntLoanedFundAmtSpecified {
            get {
                return this.totalIntLoanedFundAmtFieldSpecified;
            }
            set {
                this.totalIntLoanedFundAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalLoanAmt {
            get {
                return this.totalLoanAmtField;
            }
            set {
                this.totalLoanAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalLoanAmtSpecified {
            get {
                return this.totalLoanAmtFieldSpecified;
            }
            set {
                this.totalLoanAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalLoanPaymentAmt {
            get {
                return this.totalLoanPaymentAmtField;
            }
            set {
                this.totalLoanPaymentAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalLoanPaymentAmtSpecified {
            get {
                return this.totalLoanPaymentAmtFieldSpecified;
            }
            set {
                this.totalLoanPaymentAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalLoanIntAmt {
            get {
                return this.totalLoanIntAmtField;
            }
            set {
                this.totalLoanIntAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalLoanIntAmtSpecified {
            get {
                return this.totalLoanIntAmtFieldSpecified;
            }
            set {
                this.totalLoanIntAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalAdjustmentAmt {
            get {
                return this.totalAdjustmentAmtField;
            }
            set {
                this.totalAdjustmentAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAdjustmentAmtSpecified {
            get {
                return this.totalAdjustmentAmtFieldSpecified;
            }
            set {
                this.totalAdjustmentAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PolicyValueAtStartDate {
            get {
                return this.policyValueAtStartDateField;
            }
            set {
                this.policyValueAtStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PolicyValueAtStartDateSpecified {
            get {
                return this.policyValueAtStartDateFieldSpecified;
            }
            set {
                this.policyValueAtStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PolicyValueAtEndDate {
            get {
                return this.policyValueAtEndDateField;
            }
            set {
                this.policyValueAtEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PolicyValueAtEndDateSpecified {
            get {
                return this.policyValueAtEndDateFieldSpecified;
            }
            set {
                this.policyValueAtEndDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ExcessDeathBenefitAmt {
            get {
                return this.excessDeathBenefitAmtField;
            }
            set {
                this.excessDeathBenefitAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcessDeathBenefitAmtSpecified {
            get {
                return this.excessDeathBenefitAmtFieldSpecified;
            }
            set {
                this.excessDeathBenefitAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal CumMinLevelPremAmt {
            get {
                return this.cumMinLevelPremAmtField;
            }
            set {
                this.cumMinLevelPremAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumMinLevelPremAmtSpecified {
            get {
                return this.cumMinLevelPremAmtFieldSpecified;
            }
            set {
                this.cumMinLevelPremAmtFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal GuarCashValue {
            get {
                return this.guarCashValueField;
            }
            set {
                this.guarCashValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuarCashValueSpecified {
            get {
                return this.guarCashValueFieldSpecified;
            }
            set {
                this.guarCashValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalTermRiderCharge {
            get {
                return this.totalTermRiderChargeField;
            }
            set {
                this.totalTermRiderChargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalTermRiderChargeSpecified {
            get {
                return this.totalTermRiderChargeFieldSpecified;
            }
            set {
                this.totalTermRiderChargeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double AvgRateOfReturnITD {
            get {
                return this.avgRateOfReturnITDField;
            }
            set {
                this.avgRateOfReturnITDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvgRateOfReturnITDSpecified {
            get {
                return this.avgRateOfReturnITDFieldSpecified;
            }
            set {
                this.avgRateOfReturnITDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal FaceAmt {
            get {
                return this.faceAmtField;
            }
            set {
                this.faceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaceAmtSpecified {
            get {
                return this.faceAmtFieldSpecified;
            }
            set {
                this.faceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal DeathBenefitAmt {
            get {
                return this.deathBenefitAmtField;
            }
            set {
                this.deathBenefitAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeathBenefitAmtSpecified {
            get {
                return this.deathBenefitAmtFieldSpecified;
            }
            set {
                this.deathBenefitAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal SurrenderChargeAmt {
            get {
                return this.surrenderChargeAmtField;
            }
            set {
                this.surrenderChargeAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurrenderChargeAmtSpecified {
            get {
                return this.surrenderChargeAmtFieldSpecified;
            }
            set {
                this.surrenderChargeAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal CashSurrValue {
            get {
                return this.cashSurrValueField;
            }
            set {
                this.cashSurrValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashSurrValueSpecified {
            get {
                return this.cashSurrValueFieldSpecified;
            }
            set {
                this.cashSurrValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal NetSurrValueAmt {
            get {
                return this.netSurrValueAmtField;
            }
            set {
                this.netSurrValueAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetSurrValueAmtSpecified {
            get {
                return this.netSurrValueAmtFieldSpecified;
            }
            set {
                this.netSurrValueAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TermDivAmt {
            get {
                return this.termDivAmtField;
            }
            set {
                this.termDivAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TermDivAmtSpecified {
            get {
                return this.termDivAmtFieldSpecified;
            }
            set {
                this.termDivAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal CumMinPremAmt {
            get {
                return this.cumMinPremAmtField;
            }
            set {
                this.cumMinPremAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumMinPremAmtSpecified {
            get {
                return this.cumMinPremAmtFieldSpecified;
            }
            set {
                this.cumMinPremAmtFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal TotCumPremAmt {
            get {
                return this.totCumPremAmtField;
            }
            set {
                this.totCumPremAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotCumPremAmtSpecified {
            get {
                return this.totCumPremAmtFieldSpecified;
            }
            set {
                this.totCumPremAmtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement("Fee")]
        public Fee_Type[] Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FinancialActivity")]
        public FinancialActivity_Type[] FinancialActivity {
            get {
                return this.financialActivityField;
            }
            set {
                this.financialActivityField = value;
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
