#pragma warning disable 1591

    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public partial class PolicyStatement_Type {
        
        private PERSISTKEY policyStatementKeyField;
        
        private SYSKEY[] policyStatementSysKeyField;
        
        private string polNumberField;
        
        private decimal totalGrossPremAmtField;
        
        private bool totalGrossPremAmtFieldSpecified;
        
        private decimal totalNetPremAmtField;
        
        private bool totalNetPremAmtFieldSpecified;
        
        private decimal totalDeductedCOIChgsField;
        
        private bool totalDeductedCOIChgsFieldSpecified;
        
        private decimal totalAmtWthdrwnField;
        
        private bool totalAmtWthdrwnFieldSpecified;
        
        private decimal cashSurrValueField;
        
        private bool cashSurrValueFieldSpecified;
        
        private decimal netSurrValueAmtField;
        
        private bool netSurrValueAmtFieldSpecified;
        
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
        
        private decimal taxableInterestEarnedField;
        
        private bool taxableInterestEarnedFieldSpecified;
        
        private decimal taxableInterestDueField;
        
        private bool taxableInterestDueFieldSpecified;
        
        private decimal internalInterestTransferAmtField;
        
        private bool internalInterestTransferAmtFieldSpecified;
        
        private decimal totalAdjustmentAmtField;
        
        private bool totalAdjustmentAmtFieldSpecified;
        
        private decimal unloanedPolicyValueField;
        
        private bool unloanedPolicyValueFieldSpecified;
        
        private double weightedAvgIntRateField;
        
        private bool weightedAvgIntRateFieldSpecified;
        
        private decimal policyValueAtStartDateField;
        
        private bool policyValueAtStartDateFieldSpecified;
        
        private decimal policyValueAtEndDateField;
        
        private bool policyValueAtEndDateFieldSpecified;
        
        private Fee_Type[] feeField;

        private PolicyStatementDetail_Type[] policyStatementDetailField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        private string holdingIDField;
        
        public PERSISTKEY PolicyStatementKey {
            get {
                return this.policyStatementKeyField;
            }
            set {
                this.policyStatementKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PolicyStatementSysKey")]
        public SYSKEY[] PolicyStatementSysKey {
            get {
                return this.policyStatementSysKeyField;
            }
            set {
                this.policyStatementSysKeyField = value;
            }
        }
        
        public string PolNumber {
            get {
                return this.polNumberField;
            }
            set {
                this.polNumberField = value;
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
        public decimal TotalDeductedCOIChgs {
            get {
                return this.totalDeductedCOIChgsField;
            }
            set {
                this.totalDeductedCOIChgsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalDeductedCOIChgsSpecified {
            get {
                return this.totalDeductedCOIChgsFieldSpecified;
            }
            set {
                this.totalDeductedCOIChgsFieldSpecified = value;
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
        public decimal TaxableInterestEarned {
            get {
                return this.taxableInterestEarnedField;
            }
            set {
                this.taxableInterestEarnedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxableInterestEarnedSpecified {
            get {
                return this.taxableInterestEarnedFieldSpecified;
            }
            set {
                this.taxableInterestEarnedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TaxableInterestDue {
            get {
                return this.taxableInterestDueField;
            }
            set {
                this.taxableInterestDueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxableInterestDueSpecified {
            get {
                return this.taxableInterestDueFieldSpecified;
            }
            set {
                this.taxableInterestDueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal InternalInterestTransferAmt {
            get {
                return this.internalInterestTransferAmtField;
            }
            set {
                this.internalInterestTransferAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternalInterestTransferAmtSpecified {
            get {
                return this.internalInterestTransferAmtFieldSpecified;
            }
            set {
                this.internalInterestTransferAmtFieldSpecified = value;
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
        public decimal UnloanedPolicyValue {
            get {
                return this.unloanedPolicyValueField;
            }
            set {
                this.unloanedPolicyValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnloanedPolicyValueSpecified {
            get {
                return this.unloanedPolicyValueFieldSpecified;
            }
            set {
                this.unloanedPolicyValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double WeightedAvgIntRate {
            get {
                return this.weightedAvgIntRateField;
            }
            set {
                this.weightedAvgIntRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightedAvgIntRateSpecified {
            get {
                return this.weightedAvgIntRateFieldSpecified;
            }
            set {
                this.weightedAvgIntRateFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute("PolicyStatementDetail")]
        public PolicyStatementDetail_Type[] PolicyStatementDetail {
            get {
                return this.policyStatementDetailField;
            }
            set {
                this.policyStatementDetailField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string HoldingID {
            get {
                return this.holdingIDField;
            }
            set {
                this.holdingIDField = value;
            }
        }
    }
