#pragma warning disable 1591

    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public class ReinsuranceInfo_Type {
        
        private PERSISTKEY reinsuranceInfoKeyField;
        
        private SYSKEY[] reinsuranceInfoSysKeyField;
        
        private decimal adminFeeField;
        
        private bool adminFeeFieldSpecified;
        
        private string cedentsTreatyIdentField;
        
        private string reinsurersTreatyIdentField;
        
        private double retentionPctField;
        
        private bool retentionPctFieldSpecified;
        
        private OLI_LU_REINRISKBASE reinsuranceRiskBasisField;
        
        private System.DateTime reinsuranceEffDateField;
        
        private bool reinsuranceEffDateFieldSpecified;
        
        private OLI_LU_REINSPUR reinsurancePurchMethField;
        
        private OLI_LU_PAYMODE reinsurancePayModeField;
        
        private System.DateTime reinsurancePaidToDateField;
        
        private bool reinsurancePaidToDateFieldSpecified;
        
        private System.DateTime reinsurancePaidUpToDateField;
        
        private bool reinsurancePaidUpToDateFieldSpecified;
        
        private string reinsuranceIssueAgeField;
        
        private decimal reinsuredAmtField;
        
        private bool reinsuredAmtFieldSpecified;
        
        private decimal modalGrossStdPremAmtField;
        
        private bool modalGrossStdPremAmtFieldSpecified;
        
        private decimal modalGrossStdAllowanceAmtField;
        
        private bool modalGrossStdAllowanceAmtFieldSpecified;
        
        private decimal modalGrossSubstAllowanceAmtField;
        
        private bool modalGrossSubstAllowanceAmtFieldSpecified;
        
        private decimal modalGrossSubstdPremAmtField;
        
        private bool modalGrossSubstdPremAmtFieldSpecified;
        
        private decimal modalExpenseAllowanceAmtField;
        
        private bool modalExpenseAllowanceAmtFieldSpecified;
        
        private OLI_LU_RETNLEV retentionLevelField;
        
        private decimal retentionAmtField;
        
        private bool retentionAmtFieldSpecified;
        
        private decimal ultimateCededAmtField;
        
        private bool ultimateCededAmtFieldSpecified;
        
        private decimal reinsurancePremiumTaxAmtField;
        
        private bool reinsurancePremiumTaxAmtFieldSpecified;
        
        private OLI_LU_POLSTAT reinsurancePremStatusField;
        
        private OLI_LU_BOOLEAN experienceRefundingIndField;
        
        private decimal recaptureFeeAmtField;
        
        private bool recaptureFeeAmtFieldSpecified;
        
        private decimal policyFeeAllowanceAmtField;
        
        private bool policyFeeAllowanceAmtFieldSpecified;
        
        private OLI_LU_BOOLEAN lapseChargeBackIndField;
        
        private decimal reinsuranceValuationNetPremAmtField;
        
        private bool reinsuranceValuationNetPremAmtFieldSpecified;
        
        private decimal reinsuranceWaivedPremiumAmtField;
        
        private bool reinsuranceWaivedPremiumAmtFieldSpecified;
        
        private System.DateTime reinsuranceRecaptureDateField;
        
        private bool reinsuranceRecaptureDateFieldSpecified;
        
        private OLI_LU_REINSPREMTAXREIMCD reinsurancePremiumTaxReimbursementCodeField;
        
        private decimal netAmtAtRiskField;
        
        private bool netAmtAtRiskFieldSpecified;
        
        private OLI_LU_RESVMETH reserveMethodField;
        
        private OLI_LU_BOOLEAN increasingRiskIndField;
        
        private double interestRateField;
        
        private bool interestRateFieldSpecified;
        
        private OLI_LU_RESERVEFUNCTION reserveFunctionField;
        
        private OLI_LU_RESVALTYPE reserveValuationTypeField;
        
        private OLI_LU_MORTALITYTBL mortalityOrMorbidityTableField;
        
        private OLI_LU_SUBSTDRESV substdPolicyReserveMethodField;
        
        private decimal reserveAmtField;
        
        private bool reserveAmtFieldSpecified;
        
        private decimal substdReserveAmtField;
        
        private bool substdReserveAmtFieldSpecified;
        
        private decimal statisticalPremField;
        
        private bool statisticalPremFieldSpecified;
        
        private decimal substdStatisticalPremAmtField;
        
        private bool substdStatisticalPremAmtFieldSpecified;
        
        private decimal deficiencyReserveAmtField;
        
        private bool deficiencyReserveAmtFieldSpecified;
        
        private decimal deferredNetPremiumAmtField;
        
        private bool deferredNetPremiumAmtFieldSpecified;
        
        private OLI_LU_ELIMPERIOD disabilityWaitingPeriodField;
        
        private string premiumRateTableField;
        
        private decimal cashSurrValueField;
        
        private bool cashSurrValueFieldSpecified;
        
        private decimal lastDivAmtField;
        
        private bool lastDivAmtFieldSpecified;
        
        private decimal loanIntAmtATDField;
        
        private bool loanIntAmtATDFieldSpecified;
        
        private decimal polFeeField;
        
        private bool polFeeFieldSpecified;
        
        private decimal requestedAmtAllReinsurersField;
        
        private bool requestedAmtAllReinsurersFieldSpecified;
        
        private decimal ultimateFaceAmtField;
        
        private bool ultimateFaceAmtFieldSpecified;
        
        private System.DateTime paidFromDateField;
        
        private bool paidFromDateFieldSpecified;
        
        private string pointInDurationField;
        
        private OLI_LU_REINSURE_SUBMITTYPES reinsuranceSubmissionTypeField;
        
        private decimal flatExtraReserveAmtField;
        
        private bool flatExtraReserveAmtFieldSpecified;
        
        private decimal taxReserveAmtField;
        
        private bool taxReserveAmtFieldSpecified;
        
        private decimal annualAllowanceAmtField;
        
        private bool annualAllowanceAmtFieldSpecified;
        
        private decimal priorNetRiskAmtField;
        
        private bool priorNetRiskAmtFieldSpecified;
        
        private decimal deathBenefitClaimAmtField;
        
        private bool deathBenefitClaimAmtFieldSpecified;
        
        private decimal annualGrossFlatExtraAllowanceAmtField;
        
        private bool annualGrossFlatExtraAllowanceAmtFieldSpecified;
        
        private decimal annualGrossFlatExtraPremAmtField;
        
        private bool annualGrossFlatExtraPremAmtFieldSpecified;
        
        private decimal annualGrossStdAllowanceAmtField;
        
        private bool annualGrossStdAllowanceAmtFieldSpecified;
        
        private decimal annualGrossSubstdAllowanceAmtField;
        
        private bool annualGrossSubstdAllowanceAmtFieldSpecified;
        
        private string allowancePointInDurationField;
        
        private string premiumPointInDurationField;
        
        private string changePointInDurationField;
        
        private OLI_LU_RECAPELIG recaptureEligibilityCdField;
        
        private OLI_LU_REINRISKBASE retrocessionRiskBasisField;
        
        private OLI_LU_REINSSOURCE retroDirectTypeCdField;
        
        private OLI_LU_BOOLEAN policyFeeCommissionIndField;
        
        private OLI_LU_REINSISSUECAT issueCategoryField;
        
        private OLI_LU_PAYMODE billingFrequencyModeField;
        
        private double gAAPFactorField;
        
        private bool gAAPFactorFieldSpecified;
        
        private decimal gAAPReserveAmtField;
        
        private bool gAAPReserveAmtFieldSpecified;
        
        private double substdGAAPFactorField;
        
        private bool substdGAAPFactorFieldSpecified;
        
        private decimal substdGAAPReserveAmtField;
        
        private bool substdGAAPReserveAmtFieldSpecified;
        
        private OLI_LU_GAAPCALCBASIS gAAPReserveCalculationBasisCdField;
        
        private OLI_LU_GAAPCALCBASIS substdGAAPReserveCalculationBasisCdField;
        
        private decimal substdDeficiencyReserveAmtField;
        
        private bool substdDeficiencyReserveAmtFieldSpecified;
        
        private decimal modalGrossFlatExtraAllowanceAmtField;
        
        private bool modalGrossFlatExtraAllowanceAmtFieldSpecified;
        
        private decimal modalGrossFlatExtraPremAmtField;
        
        private bool modalGrossFlatExtraPremAmtFieldSpecified;
        
        private System.DateTime asOfDateField;
        
        private bool asOfDateFieldSpecified;
        
        private string carrierCodeField;
        
        private string carrierNameField;
        
        private double reinsuredPctField;

        private bool reinsuredPctFieldSpecified;
        
        private decimal modalGrossTotalPremAmtField;
        
        private bool modalGrossTotalPremAmtFieldSpecified;
        
        private System.DateTime reinsuranceEndDateField;
        
        private bool reinsuranceEndDateFieldSpecified;
        
        private decimal cashSurrValuePerUnitEndCurrYrField;
        
        private bool cashSurrValuePerUnitEndCurrYrFieldSpecified;
        
        private decimal cashSurrValuePerUnitPriorYrField;
        
        private bool cashSurrValuePerUnitPriorYrFieldSpecified;
        
        private decimal paidInAdvancePremAmtField;
        
        private bool paidInAdvancePremAmtFieldSpecified;
        
        private decimal reserveAmtNextYearField;
        
        private bool reserveAmtNextYearFieldSpecified;
        
        private decimal statisticalPremPerUnitField;
        
        private bool statisticalPremPerUnitFieldSpecified;
        
        private decimal totalAllowanceAmtITDField;
        
        private bool totalAllowanceAmtITDFieldSpecified;
        
        private decimal totalPremAmtITDField;
        
        private bool totalPremAmtITDFieldSpecified;
        
        private string interestDurationField;
        
        private OLI_LU_PAYMODE interestDurationQualifierField;
        
        private OLI_LU_EMPLOYMENTCLASS employmentClassField;
        
        private string productCodeField;
        
        private decimal modalPremNetDueAmtField;
        
        private bool modalPremNetDueAmtFieldSpecified;
        
        private decimal modalNetStdPremAmtField;
        
        private bool modalNetStdPremAmtFieldSpecified;
        
        private decimal modalNetStdAllowanceAmtField;
        
        private bool modalNetStdAllowanceAmtFieldSpecified;
        
        private decimal modalNetSubstdPremAmtField;
        
        private bool modalNetSubstdPremAmtFieldSpecified;
        
        private decimal modalNetSubstdAllowanceAmtField;
        
        private bool modalNetSubstdAllowanceAmtFieldSpecified;
        
        private decimal modalNetFlatExtraPremAmtField;
        
        private bool modalNetFlatExtraPremAmtFieldSpecified;
        
        private decimal modalNetFlatExtraAllowanceAmtField;
        
        private bool modalNetFlatExtraAllowanceAmtFieldSpecified;
        
        private string billNumberField;
        
        private SystemMessage_Type[] systemMessageField;
        
        private AdditionalInterestRateInfo_Type[] additionalInterestRateInfoField;
        
        private KeyedValue_Type[] keyedValueField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string carrierPartyIDField;
        
        private string dataRepField;
        
        /// <remarks/>
        public PERSISTKEY ReinsuranceInfoKey {
            get {
                return this.reinsuranceInfoKeyField;
            }
            set {
                this.reinsuranceInfoKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReinsuranceInfoSysKey")]
        public SYSKEY[] ReinsuranceInfoSysKey {
            get {
                return this.reinsuranceInfoSysKeyField;
            }
            set {
                this.reinsuranceInfoSysKeyField = value;
            }
        }
        
        /// <remarks/>
        public decimal AdminFee {
            get {
                return this.adminFeeField;
            }
            set {
                this.adminFeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdminFeeSpecified {
            get {
                return this.adminFeeFieldSpecified;
            }
            set {
                this.adminFeeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string CedentsTreatyIdent {
            get {
                return this.cedentsTreatyIdentField;
            }
            set {
                this.cedentsTreatyIdentField = value;
            }
        }
        
        /// <remarks/>
        public string ReinsurersTreatyIdent {
            get {
                return this.reinsurersTreatyIdentField;
            }
            set {
                this.reinsurersTreatyIdentField = value;
            }
        }
        
        /// <remarks/>
        public double RetentionPct {
            get {
                return this.retentionPctField;
            }
            set {
                this.retentionPctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetentionPctSpecified {
            get {
                return this.retentionPctFieldSpecified;
            }
            set {
                this.retentionPctFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_REINRISKBASE ReinsuranceRiskBasis {
            get {
                return this.reinsuranceRiskBasisField;
            }
            set {
                this.reinsuranceRiskBasisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ReinsuranceEffDate {
            get {
                return this.reinsuranceEffDateField;
            }
            set {
                this.reinsuranceEffDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReinsuranceEffDateSpecified {
            get {
                return this.reinsuranceEffDateFieldSpecified;
            }
            set {
                this.reinsuranceEffDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_REINSPUR ReinsurancePurchMeth {
            get {
                return this.reinsurancePurchMethField;
            }
            set {
                this.reinsurancePurchMethField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_PAYMODE ReinsurancePayMode {
            get {
                return this.reinsurancePayModeField;
            }
            set {
                this.reinsurancePayModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ReinsurancePaidToDate {
            get {
                return this.reinsurancePaidToDateField;
            }
            set {
                this.reinsurancePaidToDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReinsurancePaidToDateSpecified {
            get {
                return this.reinsurancePaidToDateFieldSpecified;
            }
            set {
                this.reinsurancePaidToDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ReinsurancePaidUpToDate {
            get {
                return this.reinsurancePaidUpToDateField;
            }
            set {
                this.reinsurancePaidUpToDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReinsurancePaidUpToDateSpecified {
            get {
                return this.reinsurancePaidUpToDateFieldSpecified;
            }
            set {
                this.reinsurancePaidUpToDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ReinsuranceIssueAge {
            get {
                return this.reinsuranceIssueAgeField;
            }
            set {
                this.reinsuranceIssueAgeField = value;
            }
        }
        
        /// <remarks/>
        public decimal ReinsuredAmt {
            get {
                return this.reinsuredAmtField;
            }
            set {
                this.reinsuredAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReinsuredAmtSpecified {
            get {
                return this.reinsuredAmtFieldSpecified;
            }
            set {
                this.reinsuredAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ModalGrossStdPremAmt {
            get {
                return this.modalGrossStdPremAmtField;
            }
            set {
                this.modalGrossStdPremAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalGrossStdPremAmtSpecified {
            get {
                return this.modalGrossStdPremAmtFieldSpecified;
            }
            set {
                this.modalGrossStdPremAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ModalGrossStdAllowanceAmt {
            get {
                return this.modalGrossStdAllowanceAmtField;
            }
            set {
                this.modalGrossStdAllowanceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalGrossStdAllowanceAmtSpecified {
            get {
                return this.modalGrossStdAllowanceAmtFieldSpecified;
            }
            set {
                this.modalGrossStdAllowanceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ModalGrossSubstAllowanceAmt {
            get {
                return this.modalGrossSubstAllowanceAmtField;
            }
            set {
                this.modalGrossSubstAllowanceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalGrossSubstAllowanceAmtSpecified {
            get {
                return this.modalGrossSubstAllowanceAmtFieldSpecified;
            }
            set {
                this.modalGrossSubstAllowanceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ModalGrossSubstdPremAmt {
            get {
                return this.modalGrossSubstdPremAmtField;
            }
            set {
                this.modalGrossSubstdPremAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalGrossSubstdPremAmtSpecified {
            get {
                return this.modalGrossSubstdPremAmtFieldSpecified;
            }
            set {
                this.modalGrossSubstdPremAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ModalExpenseAllowanceAmt {
            get {
                return this.modalExpenseAllowanceAmtField;
            }
            set {
                this.modalExpenseAllowanceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalExpenseAllowanceAmtSpecified {
            get {
                return this.modalExpenseAllowanceAmtFieldSpecified;
            }
            set {
                this.modalExpenseAllowanceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_RETNLEV RetentionLevel {
            get {
                return this.retentionLevelField;
            }
            set {
                this.retentionLevelField = value;
            }
        }
        
        /// <remarks/>
        public decimal RetentionAmt {
            get {
                return this.retentionAmtField;
            }
            set {
                this.retentionAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetentionAmtSpecified {
            get {
                return this.retentionAmtFieldSpecified;
            }
            set {
                this.retentionAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal UltimateCededAmt {
            get {
                return this.ultimateCededAmtField;
            }
            set {
                this.ultimateCededAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UltimateCededAmtSpecified {
            get {
                return this.ultimateCededAmtFieldSpecified;
            }
            set {
                this.ultimateCededAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ReinsurancePremiumTaxAmt {
            get {
                return this.reinsurancePremiumTaxAmtField;
            }
            set {
                this.reinsurancePremiumTaxAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReinsurancePremiumTaxAmtSpecified {
            get {
                return this.reinsurancePremiumTaxAmtFieldSpecified;
            }
            set {
                this.reinsurancePremiumTaxAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_POLSTAT ReinsurancePremStatus {
            get {
                return this.reinsurancePremStatusField;
            }
            set {
                this.reinsurancePremStatusField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN ExperienceRefundingInd {
            get {
                return this.experienceRefundingIndField;
            }
            set {
                this.experienceRefundingIndField = value;
            }
        }
        
        /// <remarks/>
        public decimal RecaptureFeeAmt {
            get {
                return this.recaptureFeeAmtField;
            }
            set {
                this.recaptureFeeAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecaptureFeeAmtSpecified {
            get {
                return this.recaptureFeeAmtFieldSpecified;
            }
            set {
                this.recaptureFeeAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PolicyFeeAllowanceAmt {
            get {
                return this.policyFeeAllowanceAmtField;
            }
            set {
                this.policyFeeAllowanceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PolicyFeeAllowanceAmtSpecified {
            get {
                return this.policyFeeAllowanceAmtFieldSpecified;
            }
            set {
                this.policyFeeAllowanceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN LapseChargeBackInd {
            get {
                return this.lapseChargeBackIndField;
            }
            set {
                this.lapseChargeBackIndField = value;
            }
        }
        
        /// <remarks/>
        public decimal ReinsuranceValuationNetPremAmt {
            get {
                return this.reinsuranceValuationNetPremAmtField;
            }
            set {
                this.reinsuranceValuationNetPremAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReinsuranceValuationNetPremAmtSpecified {
            get {
                return this.reinsuranceValuationNetPremAmtFieldSpecified;
            }
            set {
                this.reinsuranceValuationNetPremAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ReinsuranceWaivedPremiumAmt {
            get {
                return this.reinsuranceWaivedPremiumAmtField;
            }
            set {
                this.reinsuranceWaivedPremiumAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReinsuranceWaivedPremiumAmtSpecified {
            get {
                return this.reinsuranceWaivedPremiumAmtFieldSpecified;
            }
            set {
                this.reinsuranceWaivedPremiumAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ReinsuranceRecaptureDate {
            get {
                return this.reinsuranceRecaptureDateField;
            }
            set {
                this.reinsuranceRecaptureDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReinsuranceRecaptureDateSpecified {
            get {
                return this.reinsuranceRecaptureDateFieldSpecified;
            }
            set {
                this.reinsuranceRecaptureDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_REINSPREMTAXREIMCD ReinsurancePremiumTaxReimbursementCode {
            get {
                return this.reinsurancePremiumTaxReimbursementCodeField;
            }
            set {
                this.reinsurancePremiumTaxReimbursementCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal NetAmtAtRisk {
            get {
                return this.netAmtAtRiskField;
            }
            set {
                this.netAmtAtRiskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetAmtAtRiskSpecified {
            get {
                return this.netAmtAtRiskFieldSpecified;
            }
            set {
                this.netAmtAtRiskFieldSpecified = value;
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
        public OLI_LU_BOOLEAN IncreasingRiskInd {
            get {
                return this.increasingRiskIndField;
            }
            set {
                this.increasingRiskIndField = value;
            }
        }
        
        /// <remarks/>
        public double InterestRate {
            get {
                return this.interestRateField;
            }
            set {
                this.interestRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterestRateSpecified {
            get {
                return this.interestRateFieldSpecified;
            }
            set {
                this.interestRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_RESERVEFUNCTION ReserveFunction {
            get {
                return this.reserveFunctionField;
            }
            set {
                this.reserveFunctionField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_RESVALTYPE ReserveValuationType {
            get {
                return this.reserveValuationTypeField;
            }
            set {
                this.reserveValuationTypeField = value;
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
        public OLI_LU_SUBSTDRESV SubstdPolicyReserveMethod {
            get {
                return this.substdPolicyReserveMethodField;
            }
            set {
                this.substdPolicyReserveMethodField = value;
            }
        }
        
        /// <remarks/>
        public decimal ReserveAmt {
            get {
                return this.reserveAmtField;
            }
            set {
                this.reserveAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReserveAmtSpecified {
            get {
                return this.reserveAmtFieldSpecified;
            }
            set {
                this.reserveAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal SubstdReserveAmt {
            get {
                return this.substdReserveAmtField;
            }
            set {
                this.substdReserveAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubstdReserveAmtSpecified {
            get {
                return this.substdReserveAmtFieldSpecified;
            }
            set {
                this.substdReserveAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal StatisticalPrem {
            get {
                return this.statisticalPremField;
            }
            set {
                this.statisticalPremField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatisticalPremSpecified {
            get {
                return this.statisticalPremFieldSpecified;
            }
            set {
                this.statisticalPremFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal SubstdStatisticalPremAmt {
            get {
                return this.substdStatisticalPremAmtField;
            }
            set {
                this.substdStatisticalPremAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubstdStatisticalPremAmtSpecified {
            get {
                return this.substdStatisticalPremAmtFieldSpecified;
            }
            set {
                this.substdStatisticalPremAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal DeficiencyReserveAmt {
            get {
                return this.deficiencyReserveAmtField;
            }
            set {
                this.deficiencyReserveAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeficiencyReserveAmtSpecified {
            get {
                return this.deficiencyReserveAmtFieldSpecified;
            }
            set {
                this.deficiencyReserveAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal DeferredNetPremiumAmt {
            get {
                return this.deferredNetPremiumAmtField;
            }
            set {
                this.deferredNetPremiumAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeferredNetPremiumAmtSpecified {
            get {
                return this.deferredNetPremiumAmtFieldSpecified;
            }
            set {
                this.deferredNetPremiumAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_ELIMPERIOD DisabilityWaitingPeriod {
            get {
                return this.disabilityWaitingPeriodField;
            }
            set {
                this.disabilityWaitingPeriodField = value;
            }
        }
        
        /// <remarks/>
        public string PremiumRateTable {
            get {
                return this.premiumRateTableField;
            }
            set {
                this.premiumRateTableField = value;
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
        public decimal LastDivAmt {
            get {
                return this.lastDivAmtField;
            }
            set {
                this.lastDivAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastDivAmtSpecified {
            get {
                return this.lastDivAmtFieldSpecified;
            }
            set {
                this.lastDivAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal LoanIntAmtATD {
            get {
                return this.loanIntAmtATDField;
            }
            set {
                this.loanIntAmtATDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanIntAmtATDSpecified {
            get {
                return this.loanIntAmtATDFieldSpecified;
            }
            set {
                this.loanIntAmtATDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PolFee {
            get {
                return this.polFeeField;
            }
            set {
                this.polFeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PolFeeSpecified {
            get {
                return this.polFeeFieldSpecified;
            }
            set {
                this.polFeeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal RequestedAmtAllReinsurers {
            get {
                return this.requestedAmtAllReinsurersField;
            }
            set {
                this.requestedAmtAllReinsurersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedAmtAllReinsurersSpecified {
            get {
                return this.requestedAmtAllReinsurersFieldSpecified;
            }
            set {
                this.requestedAmtAllReinsurersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal UltimateFaceAmt {
            get {
                return this.ultimateFaceAmtField;
            }
            set {
                this.ultimateFaceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UltimateFaceAmtSpecified {
            get {
                return this.ultimateFaceAmtFieldSpecified;
            }
            set {
                this.ultimateFaceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PaidFromDate {
            get {
                return this.paidFromDateField;
            }
            set {
                this.paidFromDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaidFromDateSpecified {
            get {
                return this.paidFromDateFieldSpecified;
            }
            set {
                this.paidFromDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PointInDuration {
            get {
                return this.pointInDurationField;
            }
            set {
                this.pointInDurationField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_REINSURE_SUBMITTYPES ReinsuranceSubmissionType {
            get {
                return this.reinsuranceSubmissionTypeField;
            }
            set {
                this.reinsuranceSubmissionTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal FlatExtraReserveAmt {
            get {
                return this.flatExtraReserveAmtField;
            }
            set {
                this.flatExtraReserveAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatExtraReserveAmtSpecified {
            get {
                return this.flatExtraReserveAmtFieldSpecified;
            }
            set {
                this.flatExtraReserveAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TaxReserveAmt {
            get {
                return this.taxReserveAmtField;
            }
            set {
                this.taxReserveAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxReserveAmtSpecified {
            get {
                return this.taxReserveAmtFieldSpecified;
            }
            set {
                this.taxReserveAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal AnnualAllowanceAmt {
            get {
                return this.annualAllowanceAmtField;
            }
            set {
                this.annualAllowanceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnualAllowanceAmtSpecified {
            get {
                return this.annualAllowanceAmtFieldSpecified;
            }
            set {
                this.annualAllowanceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PriorNetRiskAmt {
            get {
                return this.priorNetRiskAmtField;
            }
            set {
                this.priorNetRiskAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorNetRiskAmtSpecified {
            get {
                return this.priorNetRiskAmtFieldSpecified;
            }
            set {
                this.priorNetRiskAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal DeathBenefitClaimAmt {
            get {
                return this.deathBenefitClaimAmtField;
            }
            set {
                this.deathBenefitClaimAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeathBenefitClaimAmtSpecified {
            get {
                return this.deathBenefitClaimAmtFieldSpecified;
            }
            set {
                this.deathBenefitClaimAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal AnnualGrossFlatExtraAllowanceAmt {
            get {
                return this.annualGrossFlatExtraAllowanceAmtField;
            }
            set {
                this.annualGrossFlatExtraAllowanceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnualGrossFlatExtraAllowanceAmtSpecified {
            get {
                return this.annualGrossFlatExtraAllowanceAmtFieldSpecified;
            }
            set {
                this.annualGrossFlatExtraAllowanceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal AnnualGrossFlatExtraPremAmt {
            get {
                return this.annualGrossFlatExtraPremAmtField;
            }
            set {
                this.annualGrossFlatExtraPremAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnualGrossFlatExtraPremAmtSpecified {
            get {
                return this.annualGrossFlatExtraPremAmtFieldSpecified;
            }
            set {
                this.annualGrossFlatExtraPremAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal AnnualGrossStdAllowanceAmt {
            get {
                return this.annualGrossStdAllowanceAmtField;
            }
            set {
                this.annualGrossStdAllowanceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnualGrossStdAllowanceAmtSpecified {
            get {
                return this.annualGrossStdAllowanceAmtFieldSpecified;
            }
            set {
                this.annualGrossStdAllowanceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal AnnualGrossSubstdAllowanceAmt {
            get {
                return this.annualGrossSubstdAllowanceAmtField;
            }
            set {
                this.annualGrossSubstdAllowanceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnualGrossSubstdAllowanceAmtSpecified {
            get {
                return this.annualGrossSubstdAllowanceAmtFieldSpecified;
            }
            set {
                this.annualGrossSubstdAllowanceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AllowancePointInDuration {
            get {
                return this.allowancePointInDurationField;
            }
            set {
                this.allowancePointInDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PremiumPointInDuration {
            get {
                return this.premiumPointInDurationField;
            }
            set {
                this.premiumPointInDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ChangePointInDuration {
            get {
                return this.changePointInDurationField;
            }
            set {
                this.changePointInDurationField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_RECAPELIG RecaptureEligibilityCd {
            get {
                return this.recaptureEligibilityCdField;
            }
            set {
                this.recaptureEligibilityCdField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_REINRISKBASE RetrocessionRiskBasis {
            get {
                return this.retrocessionRiskBasisField;
            }
            set {
                this.retrocessionRiskBasisField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_REINSSOURCE RetroDirectTypeCd {
            get {
                return this.retroDirectTypeCdField;
            }
            set {
                this.retroDirectTypeCdField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN PolicyFeeCommissionInd {
            get {
                return this.policyFeeCommissionIndField;
            }
            set {
                this.policyFeeCommissionIndField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_REINSISSUECAT IssueCategory {
            get {
                return this.issueCategoryField;
            }
            set {
                this.issueCategoryField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_PAYMODE BillingFrequencyMode {
            get {
                return this.billingFrequencyModeField;
            }
            set {
                this.billingFrequencyModeField = value;
            }
        }
        
        /// <remarks/>
        public double GAAPFactor {
            get {
                return this.gAAPFactorField;
            }
            set {
                this.gAAPFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GAAPFactorSpecified {
            get {
                return this.gAAPFactorFieldSpecified;
            }
            set {
                this.gAAPFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal GAAPReserveAmt {
            get {
                return this.gAAPReserveAmtField;
            }
            set {
                this.gAAPReserveAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GAAPReserveAmtSpecified {
            get {
                return this.gAAPReserveAmtFieldSpecified;
            }
            set {
                this.gAAPReserveAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SubstdGAAPFactor {
            get {
                return this.substdGAAPFactorField;
            }
            set {
                this.substdGAAPFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubstdGAAPFactorSpecified {
            get {
                return this.substdGAAPFactorFieldSpecified;
            }
            set {
                this.substdGAAPFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal SubstdGAAPReserveAmt {
            get {
                return this.substdGAAPReserveAmtField;
            }
            set {
                this.substdGAAPReserveAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubstdGAAPReserveAmtSpecified {
            get {
                return this.substdGAAPReserveAmtFieldSpecified;
            }
            set {
                this.substdGAAPReserveAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_GAAPCALCBASIS GAAPReserveCalculationBasisCd {
            get {
                return this.gAAPReserveCalculationBasisCdField;
            }
            set {
                this.gAAPReserveCalculationBasisCdField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_GAAPCALCBASIS SubstdGAAPReserveCalculationBasisCd {
            get {
                return this.substdGAAPReserveCalculationBasisCdField;
            }
            set {
                this.substdGAAPReserveCalculationBasisCdField = value;
            }
        }
        
        /// <remarks/>
        public decimal SubstdDeficiencyReserveAmt {
            get {
                return this.substdDeficiencyReserveAmtField;
            }
            set {
                this.substdDeficiencyReserveAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubstdDeficiencyReserveAmtSpecified {
            get {
                return this.substdDeficiencyReserveAmtFieldSpecified;
            }
            set {
                this.substdDeficiencyReserveAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ModalGrossFlatExtraAllowanceAmt {
            get {
                return this.modalGrossFlatExtraAllowanceAmtField;
            }
            set {
                this.modalGrossFlatExtraAllowanceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalGrossFlatExtraAllowanceAmtSpecified {
            get {
                return this.modalGrossFlatExtraAllowanceAmtFieldSpecified;
            }
            set {
                this.modalGrossFlatExtraAllowanceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ModalGrossFlatExtraPremAmt {
            get {
                return this.modalGrossFlatExtraPremAmtField;
            }
            set {
                this.modalGrossFlatExtraPremAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalGrossFlatExtraPremAmtSpecified {
            get {
                return this.modalGrossFlatExtraPremAmtFieldSpecified;
            }
            set {
                this.modalGrossFlatExtraPremAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AsOfDate {
            get {
                return this.asOfDateField;
            }
            set {
                this.asOfDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsOfDateSpecified {
            get {
                return this.asOfDateFieldSpecified;
            }
            set {
                this.asOfDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CarrierName {
            get {
                return this.carrierNameField;
            }
            set {
                this.carrierNameField = value;
            }
        }
        
        /// <remarks/>
        public double ReinsuredPct {
            get {
                return this.reinsuredPctField;
            }
            set {
                this.reinsuredPctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReinsuredPctSpecified {
            get {
                return this.reinsuredPctFieldSpecified;
            }
            set {
                this.reinsuredPctFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ModalGrossTotalPremAmt {
            get {
                return this.modalGrossTotalPremAmtField;
            }
            set {
                this.modalGrossTotalPremAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalGrossTotalPremAmtSpecified {
            get {
                return this.modalGrossTotalPremAmtFieldSpecified;
            }
            set {
                this.modalGrossTotalPremAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ReinsuranceEndDate {
            get {
                return this.reinsuranceEndDateField;
            }
            set {
                this.reinsuranceEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReinsuranceEndDateSpecified {
            get {
                return this.reinsuranceEndDateFieldSpecified;
            }
            set {
                this.reinsuranceEndDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal CashSurrValuePerUnitEndCurrYr {
            get {
                return this.cashSurrValuePerUnitEndCurrYrField;
            }
            set {
                this.cashSurrValuePerUnitEndCurrYrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashSurrValuePerUnitEndCurrYrSpecified {
            get {
                return this.cashSurrValuePerUnitEndCurrYrFieldSpecified;
            }
            set {
                this.cashSurrValuePerUnitEndCurrYrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal CashSurrValuePerUnitPriorYr {
            get {
                return this.cashSurrValuePerUnitPriorYrField;
            }
            set {
                this.cashSurrValuePerUnitPriorYrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashSurrValuePerUnitPriorYrSpecified {
            get {
                return this.cashSurrValuePerUnitPriorYrFieldSpecified;
            }
            set {
                this.cashSurrValuePerUnitPriorYrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PaidInAdvancePremAmt {
            get {
                return this.paidInAdvancePremAmtField;
            }
            set {
                this.paidInAdvancePremAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaidInAdvancePremAmtSpecified {
            get {
                return this.paidInAdvancePremAmtFieldSpecified;
            }
            set {
                this.paidInAdvancePremAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ReserveAmtNextYear {
            get {
                return this.reserveAmtNextYearField;
            }
            set {
                this.reserveAmtNextYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReserveAmtNextYearSpecified {
            get {
                return this.reserveAmtNextYearFieldSpecified;
            }
            set {
                this.reserveAmtNextYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal StatisticalPremPerUnit {
            get {
                return this.statisticalPremPerUnitField;
            }
            set {
                this.statisticalPremPerUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatisticalPremPerUnitSpecified {
            get {
                return this.statisticalPremPerUnitFieldSpecified;
            }
            set {
                this.statisticalPremPerUnitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalAllowanceAmtITD {
            get {
                return this.totalAllowanceAmtITDField;
            }
            set {
                this.totalAllowanceAmtITDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAllowanceAmtITDSpecified {
            get {
                return this.totalAllowanceAmtITDFieldSpecified;
            }
            set {
                this.totalAllowanceAmtITDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalPremAmtITD {
            get {
                return this.totalPremAmtITDField;
            }
            set {
                this.totalPremAmtITDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPremAmtITDSpecified {
            get {
                return this.totalPremAmtITDFieldSpecified;
            }
            set {
                this.totalPremAmtITDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InterestDuration {
            get {
                return this.interestDurationField;
            }
            set {
                this.interestDurationField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_PAYMODE InterestDurationQualifier {
            get {
                return this.interestDurationQualifierField;
            }
            set {
                this.interestDurationQualifierField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_EMPLOYMENTCLASS EmploymentClass {
            get {
                return this.employmentClassField;
            }
            set {
                this.employmentClassField = value;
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
        public decimal ModalPremNetDueAmt {
            get {
                return this.modalPremNetDueAmtField;
            }
            set {
                this.modalPremNetDueAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalPremNetDueAmtSpecified {
            get {
                return this.modalPremNetDueAmtFieldSpecified;
            }
            set {
                this.modalPremNetDueAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ModalNetStdPremAmt {
            get {
                return this.modalNetStdPremAmtField;
            }
            set {
                this.modalNetStdPremAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalNetStdPremAmtSpecified {
            get {
                return this.modalNetStdPremAmtFieldSpecified;
            }
            set {
                this.modalNetStdPremAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ModalNetStdAllowanceAmt {
            get {
                return this.modalNetStdAllowanceAmtField;
            }
            set {
                this.modalNetStdAllowanceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalNetStdAllowanceAmtSpecified {
            get {
                return this.modalNetStdAllowanceAmtFieldSpecified;
            }
            set {
                this.modalNetStdAllowanceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ModalNetSubstdPremAmt {
            get {
                return this.modalNetSubstdPremAmtField;
            }
            set {
                this.modalNetSubstdPremAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalNetSubstdPremAmtSpecified {
            get {
                return this.modalNetSubstdPremAmtFieldSpecified;
            }
            set {
                this.modalNetSubstdPremAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ModalNetSubstdAllowanceAmt {
            get {
                return this.modalNetSubstdAllowanceAmtField;
            }
            set {
                this.modalNetSubstdAllowanceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalNetSubstdAllowanceAmtSpecified {
            get {
                return this.modalNetSubstdAllowanceAmtFieldSpecified;
            }
            set {
                this.modalNetSubstdAllowanceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ModalNetFlatExtraPremAmt {
            get {
                return this.modalNetFlatExtraPremAmtField;
            }
            set {
                this.modalNetFlatExtraPremAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalNetFlatExtraPremAmtSpecified {
            get {
                return this.modalNetFlatExtraPremAmtFieldSpecified;
            }
            set {
                this.modalNetFlatExtraPremAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ModalNetFlatExtraAllowanceAmt {
            get {
                return this.modalNetFlatExtraAllowanceAmtField;
            }
            set {
                this.modalNetFlatExtraAllowanceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalNetFlatExtraAllowanceAmtSpecified {
            get {
                return this.modalNetFlatExtraAllowanceAmtFieldSpecified;
            }
            set {
                this.modalNetFlatExtraAllowanceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string BillNumber {
            get {
                return this.billNumberField;
            }
            set {
                this.billNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SystemMessage")]
        public SystemMessage_Type[] SystemMessage {
            get {
                return this.systemMessageField;
            }
            set {
                this.systemMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalInterestRateInfo")]
        public AdditionalInterestRateInfo_Type[] AdditionalInterestRateInfo {
            get {
                return this.additionalInterestRateInfoField;
            }
            set {
                this.additionalInterestRateInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KeyedValue")]
        public KeyedValue_Type[] KeyedValue {
            get {
                return this.keyedValueField;
            }
            set {
                this.keyedValueField = value;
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
        public string CarrierPartyID {
            get {
                return this.carrierPartyIDField;
            }
            set {
                this.carrierPartyIDField = value;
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

#pragma warning restore 1591
