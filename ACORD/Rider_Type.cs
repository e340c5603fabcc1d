    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public partial class Rider_Type {
        
        private PERSISTKEY riderKeyField;
        
        private SYSKEY[] riderSysKeyField;
        
        private OLI_LU_RIDERTYPE riderTypeCodeField;
        
        private OLI_LU_RIDERSUBTYPE riderSubTypeCodeField;
        
        private string descriptionField;
        
        private string riderCodeField;
        
        private string productVersionCodeField;
        
        private OLI_LU_BOOLEAN waiverSignalField;
        
        private OLI_LU_POLSTAT riderStatusField;
        
        private OLI_LU_STATREASON statusReasonField;
        
        private System.DateTime effDateField;
        
        private bool effDateFieldSpecified;
        
        private System.DateTime issueDateField;
        
        private bool issueDateFieldSpecified;
        
        private System.DateTime termDateField;
        
        private bool termDateFieldSpecified;
        
        private decimal totAmtField;
        
        private bool totAmtFieldSpecified;
        
        private decimal totAmtLastAnnField;
        
        private bool totAmtLastAnnFieldSpecified;
        
        private decimal deductAmtField;
        
        private bool deductAmtFieldSpecified;
        
        private decimal periodicAmtField;
        
        private bool periodicAmtFieldSpecified;
        
        private OLI_LU_PAYMODE periodicModeField;
        
        private decimal paymentAmtField;
        
        private bool paymentAmtFieldSpecified;
        
        private OLI_LU_BENEPERIOD benefitPeriodField;
        
        private OLI_LU_PAYMODE benefitModeField;
        
        private double numberOfUnitsField;
        
        private bool numberOfUnitsFieldSpecified;
        
        private string formNoField;
        
        private string filedFormNumberField;
        
        private double nursingCareDailyBenefitPctField;
        
        private bool nursingCareDailyBenefitPctFieldSpecified;
        
        private double homeCommunityBasedCarePctField;
        
        private bool homeCommunityBasedCarePctFieldSpecified;
        
        private decimal nursingCareDailyBenefitAmtField;
        
        private bool nursingCareDailyBenefitAmtFieldSpecified;
        
        private decimal homeCommunityBasedCareAmtField;
        
        private bool homeCommunityBasedCareAmtFieldSpecified;
        
        private decimal initialPremAmtField;
        
        private bool initialPremAmtFieldSpecified;
        
        private double benefitPctField;
        
        private bool benefitPctFieldSpecified;
        
        private OLI_LU_ELIMPERIOD eliminationPeriodField;
        
        private string requiredHospitalPeriodField;
        
        private string addlHospitalPeriodField;
        
        private string productCodeField;
        
        private OLI_LU_RIDERCAT riderCategoryField;
        
        private string commissionLinkField;
        
        private string covNumberField;
        
        private OLI_LU_VALCLASS valuationClassTypeField;
        
        private string valuationBaseSeriesField;
        
        private string valuationSubSeriesField;
        
        private System.DateTime paidUpDateField;
        
        private bool paidUpDateFieldSpecified;
        
        private OLI_LU_RESERVEFUNCTION reserveFunctionField;
        
        private double reserveIntRateField;
        
        private bool reserveIntRateFieldSpecified;
        
        private OLI_LU_RESVMETH reserveMethodField;
        
        private OLI_LU_MORTALITYTBL mortalityOrMorbidityTableField;
        
        private double salaryPctField;
        
        private bool salaryPctFieldSpecified;
        
        private string shortNameField;
        
        private string marketingNameField;
        
        private System.DateTime expiryDateField;
        
        private bool expiryDateFieldSpecified;
        
        private string carrierAdminSystemField;
        
        private OLI_LU_HOLDPURPOSE purposeField;
        
        private OLI_LU_BOOLEAN renewableIndField;
        
        private string durationField;
        
        private decimal lastPaidAmtField;
        
        private bool lastPaidAmtFieldSpecified;
        
        private System.DateTime lastPaidDateField;
        
        private bool lastPaidDateFieldSpecified;
        
        private OLI_LU_BOOLEAN preExistingConditionIndField;
        
        private string childMatureAgeField;
        
        private OLI_LU_CHILDAGE childAgeUseField;
        
        private OLI_LU_BOOLEAN benefitCoordinationIndField;
        
        private OLI_LU_POLSTAT policyExhibitStatusField;
        
        private string featureNameField;
        
        private decimal eRContribAmtField;
        
        private bool eRContribAmtFieldSpecified;
        
        private decimal eEContribAmtField;
        
        private bool eEContribAmtFieldSpecified;
        
        private double eRContribPctField;
        
        private bool eRContribPctFieldSpecified;
        
        private double eEContribPctField;
        
        private bool eEContribPctFieldSpecified;
        
        private OLI_LU_EVENTTYPE eventTypeField;
        
        private string eventYearField;
        
        private string estTargetAgeField;
        
        private decimal riderFreeAmtField;
        
        private bool riderFreeAmtFieldSpecified;
        
        private BenefitLimit_Type[] benefitLimitField;
        
        private ReinsuranceInfo_Type[] reinsuranceInfoField;
        
        private Participant_Type[] participantField;
        
        private CovOption_Type[] covOptionField;
        
        private Fee_Type[] feeField;
        
        private AmountProduct_Type[] amountProductField;
        
        private DeductionOption_Type[] deductionOptionField;
        
        private RestrictionInfo_Type[] restrictionInfoField;
        
        private AdditionalRiderClassification_Type[] additionalRiderClassificationField;
        
        private Attachment_Type[] attachmentField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public PERSISTKEY RiderKey {
            get {
                return this.riderKeyField;
            }
            set {
                this.riderKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RiderSysKey")]
        public SYSKEY[] RiderSysKey {
            get {
                return this.riderSysKeyField;
            }
            set {
                this.riderSysKeyField = value;
            }
        }
        
        public OLI_LU_RIDERTYPE RiderTypeCode {
            get {
                return this.riderTypeCodeField;
            }
            set {
                this.riderTypeCodeField = value;
            }
        }
        
        public OLI_LU_RIDERSUBTYPE RiderSubTypeCode {
            get {
                return this.riderSubTypeCodeField;
            }
            set {
                this.riderSubTypeCodeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string RiderCode {
            get {
                return this.riderCodeField;
            }
            set {
                this.riderCodeField = value;
            }
        }
        
        public string ProductVersionCode {
            get {
                return this.productVersionCodeField;
            }
            set {
                this.productVersionCodeField = value;
            }
        }
        
        public OLI_LU_BOOLEAN WaiverSignal {
            get {
                return this.waiverSignalField;
            }
            set {
                this.waiverSignalField = value;
            }
        }
        
        public OLI_LU_POLSTAT RiderStatus {
            get {
                return this.riderStatusField;
            }
            set {
                this.riderStatusField = value;
            }
        }
        
        public OLI_LU_STATREASON StatusReason {
            get {
                return this.statusReasonField;
            }
            set {
                this.statusReasonField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssueDateSpecified {
            get {
                return this.issueDateFieldSpecified;
            }
            set {
                this.issueDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TermDate {
            get {
                return this.termDateField;
            }
            set {
                this.termDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TermDateSpecified {
            get {
                return this.termDateFieldSpecified;
            }
            set {
                this.termDateFieldSpecified = value;
            }
        }
        
        public decimal TotAmt {
            get {
                return this.totAmtField;
            }
            set {
                this.totAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotAmtSpecified {
            get {
                return this.totAmtFieldSpecified;
            }
            set {
                this.totAmtFieldSpecified = value;
            }
        }
        
        public decimal TotAmtLastAnn {
            get {
                return this.totAmtLastAnnField;
            }
            set {
                this.totAmtLastAnnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotAmtLastAnnSpecified {
            get {
                return this.totAmtLastAnnFieldSpecified;
            }
            set {
                this.totAmtLastAnnFieldSpecified = value;
            }
        }
        
        public decimal DeductAmt {
            get {
                return this.deductAmtField;
            }
            set {
                this.deductAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeductAmtSpecified {
            get {
                return this.deductAmtFieldSpecified;
            }
            set {
                this.deductAmtFieldSpecified = value;
            }
        }
        
        public decimal PeriodicAmt {
            get {
                return this.periodicAmtField;
            }
            set {
                this.periodicAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodicAmtSpecified {
            get {
                return this.periodicAmtFieldSpecified;
            }
            set {
                this.periodicAmtFieldSpecified = value;
            }
        }
        
        public OLI_LU_PAYMODE PeriodicMode {
            get {
                return this.periodicModeField;
            }
            set {
                this.periodicModeField = value;
            }
        }
        
        public decimal PaymentAmt {
            get {
                return this.paymentAmtField;
            }
            set {
                this.paymentAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentAmtSpecified {
            get {
                return this.paymentAmtFieldSpecified;
            }
            set {
                this.paymentAmtFieldSpecified = value;
            }
        }
        
        public OLI_LU_BENEPERIOD BenefitPeriod {
            get {
                return this.benefitPeriodField;
            }
            set {
                this.benefitPeriodField = value;
            }
        }
        
        public OLI_LU_PAYMODE BenefitMode {
            get {
                return this.benefitModeField;
            }
            set {
                this.benefitModeField = value;
            }
        }
        
        public double NumberOfUnits {
            get {
                return this.numberOfUnitsField;
            }
            set {
                this.numberOfUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfUnitsSpecified {
            get {
                return this.numberOfUnitsFieldSpecified;
            }
            set {
                this.numberOfUnitsFieldSpecified = value;
            }
        }
        
        public string FormNo {
            get {
                return this.formNoField;
            }
            set {
                this.formNoField = value;
            }
        }
        
        public string FiledFormNumber {
            get {
                return this.filedFormNumberField;
            }
            set {
                this.filedFormNumberField = value;
            }
        }
        
        public double NursingCareDailyBenefitPct {
            get {
                return this.nursingCareDailyBenefitPctField;
            }
            set {
                this.nursingCareDailyBenefitPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NursingCareDailyBenefitPctSpecified {
            get {
                return this.nursingCareDailyBenefitPctFieldSpecified;
            }
            set {
                this.nursingCareDailyBenefitPctFieldSpecified = value;
            }
        }
        
        public double HomeCommunityBasedCarePct {
            get {
                return this.homeCommunityBasedCarePctField;
            }
            set {
                this.homeCommunityBasedCarePctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HomeCommunityBasedCarePctSpecified {
            get {
                return this.homeCommunityBasedCarePctFieldSpecified;
            }
            set {
                this.homeCommunityBasedCarePctFieldSpecified = value;
            }
        }
        
        public decimal NursingCareDailyBenefitAmt {
            get {
                return this.nursingCareDailyBenefitAmtField;
            }
            set {
                this.nursingCareDailyBenefitAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NursingCareDailyBenefitAmtSpecified {
            get {
                return this.nursingCareDailyBenefitAmtFieldSpecified;
            }
            set {
                this.nursingCareDailyBenefitAmtFieldSpecified = value;
            }
        }
        
        public decimal HomeCommunityBasedCareAmt {
            get {
                return this.homeCommunityBasedCareAmtField;
            }
            set {
                this.homeCommunityBasedCareAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HomeCommunityBasedCareAmtSpecified {
            get {
                return this.homeCommunityBasedCareAmtFieldSpecified;
            }
            set {
                this.homeCommunityBasedCareAmtFieldSpecified = value;
            }
        }
        
        public decimal InitialPremAmt {
            get {
                return this.initialPremAmtField;
            }
            set {
                this.initialPremAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InitialPremAmtSpecified {
            get {
                return this.initialPremAmtFieldSpecified;
            }
            set {
                this.initialPremAmtFieldSpecified = value;
            }
        }
        
        public double BenefitPct {
            get {
                return this.benefitPctField;
            }
            set {
                this.benefitPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BenefitPctSpecified {
            get {
                return this.benefitPctFieldSpecified;
            }
            set {
                this.benefitPctFieldSpecified = value;
            }
        }
        
        public OLI_LU_ELIMPERIOD EliminationPeriod {
            get {
                return this.eliminationPeriodField;
            }
            set {
                this.eliminationPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RequiredHospitalPeriod {
            get {
                return this.requiredHospitalPeriodField;
            }
            set {
                this.requiredHospitalPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AddlHospitalPeriod {
            get {
                return this.addlHospitalPeriodField;
            }
            set {
                this.addlHospitalPeriodField = value;
            }
        }
        
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        public OLI_LU_RIDERCAT RiderCategory {
            get {
                return this.riderCategoryField;
            }
            set {
                this.riderCategoryField = value;
            }
        }
        
        public string CommissionLink {
            get {
                return this.commissionLinkField;
            }
            set {
                this.commissionLinkField = value;
            }
        }
        
        public string CovNumber {
            get {
                return this.covNumberField;
            }
            set {
                this.covNumberField = value;
            }
        }
        
        public OLI_LU_VALCLASS ValuationClassType {
            get {
                return this.valuationClassTypeField;
            }
            set {
                this.valuationClassTypeField = value;
            }
        }
        
        public string ValuationBaseSeries {
            get {
                return this.valuationBaseSeriesField;
            }
            set {
                this.valuationBaseSeriesField = value;
            }
        }
        
        public string ValuationSubSeries {
            get {
                return this.valuationSubSeriesField;
            }
            set {
                this.valuationSubSeriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PaidUpDate {
            get {
                return this.paidUpDateField;
            }
            set {
                this.paidUpDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaidUpDateSpecified {
            get {
                return this.paidUpDateFieldSpecified;
            }
            set {
                this.paidUpDateFieldSpecified = value;
            }
        }
        
        public OLI_LU_RESERVEFUNCTION ReserveFunction {
            get {
                return this.reserveFunctionField;
            }
            set {
                this.reserveFunctionField = value;
            }
        }
        
        public double ReserveIntRate {
            get {
                return this.reserveIntRateField;
            }
            set {
                this.reserveIntRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReserveIntRateSpecified {
            get {
                return this.reserveIntRateFieldSpecified;
            }
            set {
                this.reserveIntRateFieldSpecified = value;
            }
        }
        
        public OLI_LU_RESVMETH ReserveMethod {
            get {
                return this.reserveMethodField;
            }
            set {
                this.reserveMethodField = value;
            }
        }
        
        public OLI_LU_MORTALITYTBL MortalityOrMorbidityTable {
            get {
                return this.mortalityOrMorbidityTableField;
            }
            set {
                this.mortalityOrMorbidityTableField = value;
            }
        }
        
        public double SalaryPct {
            get {
                return this.salaryPctField;
            }
            set {
                this.salaryPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalaryPctSpecified {
            get {
                return this.salaryPctFieldSpecified;
            }
            set {
                this.salaryPctFieldSpecified = value;
            }
        }
        
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        
        public string MarketingName {
            get {
                return this.marketingNameField;
            }
            set {
                this.marketingNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateSpecified {
            get {
                return this.expiryDateFieldSpecified;
            }
            set {
                this.expiryDateFieldSpecified = value;
            }
        }
        
        public string CarrierAdminSystem {
            get {
                return this.carrierAdminSystemField;
            }
            set {
                this.carrierAdminSystemField = value;
            }
        }
        
        public OLI_LU_HOLDPURPOSE Purpose {
            get {
                return this.purposeField;
            }
            set {
                this.purposeField = value;
            }
        }
        
        public OLI_LU_BOOLEAN RenewableInd {
            get {
                return this.renewableIndField;
            }
            set {
                this.renewableIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        public decimal LastPaidAmt {
            get {
                return this.lastPaidAmtField;
            }
            set {
                this.lastPaidAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastPaidAmtSpecified {
            get {
                return this.lastPaidAmtFieldSpecified;
            }
            set {
                this.lastPaidAmtFieldSpecified = value;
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
        
        public OLI_LU_BOOLEAN PreExistingConditionInd {
            get {
                return this.preExistingConditionIndField;
            }
            set {
                this.preExistingConditionIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ChildMatureAge {
            get {
                return this.childMatureAgeField;
            }
            set {
                this.childMatureAgeField = value;
            }
        }
        
        public OLI_LU_CHILDAGE ChildAgeUse {
            get {
                return this.childAgeUseField;
            }
            set {
                this.childAgeUseField = value;
            }
        }
        
        public OLI_LU_BOOLEAN BenefitCoordinationInd {
            get {
                return this.benefitCoordinationIndField;
            }
            set {
                this.benefitCoordinationIndField = value;
            }
        }
        
        public OLI_LU_POLSTAT PolicyExhibitStatus {
            get {
                return this.policyExhibitStatusField;
            }
            set {
                this.policyExhibitStatusField = value;
            }
        }
        
        public string FeatureName {
            get {
                return this.featureNameField;
            }
            set {
                this.featureNameField = value;
            }
        }
        
        public decimal ERContribAmt {
            get {
                return this.eRContribAmtField;
            }
            set {
                this.eRContribAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ERContribAmtSpecified {
            get {
                return this.eRContribAmtFieldSpecified;
            }
            set {
                this.eRContribAmtFieldSpecified = value;
            }
        }
        
        public decimal EEContribAmt {
            get {
                return this.eEContribAmtField;
            }
            set {
                this.eEContribAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EEContribAmtSpecified {
            get {
                return this.eEContribAmtFieldSpecified;
            }
            set {
                this.eEContribAmtFieldSpecified = value;
            }
        }
        
        public double ERContribPct {
            get {
                return this.eRContribPctField;
            }
            set {
                this.eRContribPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ERContribPctSpecified {
            get {
                return this.eRContribPctFieldSpecified;
            }
            set {
                this.eRContribPctFieldSpecified = value;
            }
        }
        
        public double EEContribPct {
            get {
                return this.eEContribPctField;
            }
            set {
                this.eEContribPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EEContribPctSpecified {
            get {
                return this.eEContribPctFieldSpecified;
            }
            set {
                this.eEContribPctFieldSpecified = value;
            }
        }
        
        public OLI_LU_EVENTTYPE EventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string EventYear {
            get {
                return this.eventYearField;
            }
            set {
                this.eventYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string EstTargetAge {
            get {
                return this.estTargetAgeField;
            }
            set {
                this.estTargetAgeField = value;
            }
        }
        
        public decimal RiderFreeAmt {
            get {
                return this.riderFreeAmtField;
            }
            set {
                this.riderFreeAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiderFreeAmtSpecified {
            get {
                return this.riderFreeAmtFieldSpecified;
            }
            set {
                this.riderFreeAmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BenefitLimit")]
        public BenefitLimit_Type[] BenefitLimit {
            get {
                return this.benefitLimitField;
            }
            set {
                this.benefitLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReinsuranceInfo")]
        public ReinsuranceInfo_Type[] ReinsuranceInfo {
            get {
                return this.reinsuranceInfoField;
            }
            set {
                this.reinsuranceInfoField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("CovOption")]
        public CovOption_Type[] CovOption {
            get {
                return this.covOptionField;
            }
            set {
                this.covOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fee")]
        public Fee_Type[] Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AmountProduct")]
        public AmountProduct_Type[] AmountProduct {
            get {
                return this.amountProductField;
            }
            set {
                this.amountProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeductionOption")]
        public DeductionOption_Type[] DeductionOption {
            get {
                return this.deductionOptionField;
            }
            set {
                this.deductionOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RestrictionInfo")]
        public RestrictionInfo_Type[] RestrictionInfo {
            get {
                return this.restrictionInfoField;
            }
            set {
                this.restrictionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalRiderClassification")]
        public AdditionalRiderClassification_Type[] AdditionalRiderClassification {
            get {
                return this.additionalRiderClassificationField;
            }
            set {
                this.additionalRiderClassificationField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public partial class OLI_LU_STATREASON {
        
        private string tcField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string tc {
            get {
                return this.tcField;
            }
            set {
                this.tcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public partial class BenefitLimit_Type {
        
        private PERSISTKEY benefitLimitKeyField;
        
        private SYSKEY[] benefitLimitSysKeyField;
        
        private decimal maxBenefitAmtField;
        
        private bool maxBenefitAmtFieldSpecified;
        
        private OLI_LU_PAYMODE paymentModeField;
        
        private string maxBenefitDurationField;
        
        private OLI_LU_BENEPERIOD maxBenefitDurPeriodField;
        
        private decimal claimedAmtField;
        
        private bool claimedAmtFieldSpecified;
        
        private decimal minBenefitAmtField;
        
        private bool minBenefitAmtFieldSpecified;
        
        private LimitVariation_Type[] limitVariationField;
        
        private KeyedValue_Type[] keyedValueField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public PERSISTKEY BenefitLimitKey {
            get {
                return this.benefitLimitKeyField;
            }
            set {
                this.benefitLimitKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BenefitLimitSysKey")]
        public SYSKEY[] BenefitLimitSysKey {
            get {
                return this.benefitLimitSysKeyField;
            }
            set {
                this.benefitLimitSysKeyField = value;
            }
        }
        
        public decimal MaxBenefitAmt {
            get {
                return this.maxBenefitAmtField;
            }
            set {
                this.maxBenefitAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxBenefitAmtSpecified {
            get {
                return this.maxBenefitAmtFieldSpecified;
            }
            set {
                this.maxBenefitAmtFieldSpecified = value;
            }
        }
        
        public OLI_LU_PAYMODE PaymentMode {
            get {
                return this.paymentModeField;
            }
            set {
                this.paymentModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxBenefitDuration {
            get {
                return this.maxBenefitDurationField;
            }
            set {
                this.maxBenefitDurationField = value;
            }
        }
        
        public OLI_LU_BENEPERIOD MaxBenefitDurPeriod {
            get {
                return this.maxBenefitDurPeriodField;
            }
            set {
                this.maxBenefitDurPeriodField = value;
            }
        }
        
        public decimal ClaimedAmt {
            get {
                return this.claimedAmtField;
            }
            set {
                this.claimedAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClaimedAmtSpecified {
            get {
                return this.claimedAmtFieldSpecified;
            }
            set {
                this.claimedAmtFieldSpecified = value;
            }
        }
        
        public decimal MinBenefitAmt {
            get {
                return this.minBenefitAmtField;
            }
            set {
                this.minBenefitAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinBenefitAmtSpecified {
            get {
                return this.minBenefitAmtFieldSpecified;
            }
            set {
                this.minBenefitAmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LimitVariation")]
        public LimitVariation_Type[] LimitVariation {
            get {
                return this.limitVariationField;
            }
            set {
                this.limitVariationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KeyedValue")]
        public KeyedValue_Type[] KeyedValue {
            get {
                return this.keyedValueField;
            }
            set {
                this.keyedValueField = value;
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
