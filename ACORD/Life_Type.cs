    using System.Xml.Serialization;
    #pragma warning disable 1591

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Life_Type {
        
        private PERSISTKEY lifeKeyField;
        
        private SYSKEY[] lifeSysKeyField;
        
        private OLI_LU_NONFORTPROV nonFortProvField;
        
        private OLI_LU_QUALPLAN qualPlanTypeField;
        
        private OLI_LU_QUALPLANSUBTYPE qualPlanSubTypeField;
        
        private System.DateTime qualPlanOriginationDateField;
        
        private bool qualPlanOriginationDateFieldSpecified;
        
        private decimal excessPremAmtATDField;
        
        private bool excessPremAmtATDFieldSpecified;
        
        private decimal grossPremAmtATDField;
        
        private bool grossPremAmtATDFieldSpecified;
        
        private System.DateTime premDurationDateField;
        
        private bool premDurationDateFieldSpecified;
        
        private OLI_LU_OFFSETMETHOD premOffsetMethodField;
        
        private decimal targetPremAmtField;
        
        private bool targetPremAmtFieldSpecified;
        
        private decimal target2PremAmtField;
        
        private bool target2PremAmtFieldSpecified;
        
        private decimal totCumPremAmtField;
        
        private bool totCumPremAmtFieldSpecified;
        
        private decimal cumMinPremAmtField;
        
        private bool cumMinPremAmtFieldSpecified;
        
        private decimal cumPremAmtFirstYrField;
        
        private bool cumPremAmtFirstYrFieldSpecified;
        
        private decimal lastPremAmtField;
        
        private bool lastPremAmtFieldSpecified;
        
        private System.DateTime lastPremDateField;
        
        private bool lastPremDateFieldSpecified;
        
        private decimal suspenseAmtField;
        
        private bool suspenseAmtFieldSpecified;
        
        private decimal lastPremExpenseChargeField;
        
        private bool lastPremExpenseChargeFieldSpecified;
        
        private decimal minPremAmtField;
        
        private bool minPremAmtFieldSpecified;
        
        private decimal initDepositAmtField;
        
        private bool initDepositAmtFieldSpecified;
        
        private System.DateTime initDepositDateField;
        
        private bool initDepositDateFieldSpecified;
        
        private System.DateTime gDBDateField;
        
        private bool gDBDateFieldSpecified;
        
        private decimal gDBValueField;
        
        private bool gDBValueFieldSpecified;
        
        private decimal sumGDBLifePremsField;
        
        private bool sumGDBLifePremsFieldSpecified;
        
        private decimal sumGDBLimPremsField;
        
        private bool sumGDBLimPremsFieldSpecified;
        
        private decimal totalRolloverAmtField;
        
        private bool totalRolloverAmtFieldSpecified;
        
        private decimal premiumSuspenseAmtField;
        
        private bool premiumSuspenseAmtFieldSpecified;
        
        private OLI_LU_PREMSUSPENSE premiumSuspenseReasonField;
        
        private decimal grossPremAmtPriorAnnYrField;
        
        private bool grossPremAmtPriorAnnYrFieldSpecified;
        
        private decimal grossPremAmtITDField;
        
        private bool grossPremAmtITDFieldSpecified;
        
        private decimal grossPremAmtMTDField;
        
        private bool grossPremAmtMTDFieldSpecified;
        
        private decimal grossPremAmtYTDField;
        
        private bool grossPremAmtYTDFieldSpecified;
        
        private decimal unschedPremAmtITDField;
        
        private bool unschedPremAmtITDFieldSpecified;
        
        private System.DateTime lastUnschedPremDateField;
        
        private bool lastUnschedPremDateFieldSpecified;
        
        private decimal unschedPremAmtATDField;
        
        private bool unschedPremAmtATDFieldSpecified;
        
        private decimal nonCommPremAnnualizedField;
        
        private bool nonCommPremAnnualizedFieldSpecified;
        
        private decimal fullyCommPremAnnualizedField;
        
        private bool fullyCommPremAnnualizedFieldSpecified;
        
        private decimal initialPremAmtField;
        
        private bool initialPremAmtFieldSpecified;
        
        private decimal eEContribAmtField;
        
        private bool eEContribAmtFieldSpecified;
        
        private decimal eRContribAmtField;
        
        private bool eRContribAmtFieldSpecified;
        
        private double eEContribPctField;
        
        private bool eEContribPctFieldSpecified;
        
        private double eRContribPctField;
        
        private bool eRContribPctFieldSpecified;
        
        private double currLoanIntRateField;
        
        private bool currLoanIntRateFieldSpecified;
        
        private decimal lastLoanAmtField;
        
        private bool lastLoanAmtFieldSpecified;
        
        private System.DateTime lastLoanDateField;
        
        private bool lastLoanDateFieldSpecified;
        
        private decimal loanIntDueField;
        
        private bool loanIntDueFieldSpecified;
        
        private decimal loanAmtATDField;
        
        private bool loanAmtATDFieldSpecified;
        
        private decimal loanIntAmtATDField;
        
        private bool loanIntAmtATDFieldSpecified;
        
        private OLI_LU_LOANTIMING loanIntTimingField;
        
        private OLI_LU_LOANTYPE loanIntTypeField;
        
        private OLI_LU_LOANMETHOD loanIntMethodField;
        
        private double loanedAmtIntRateField;
        
        private bool loanedAmtIntRateFieldSpecified;
        
        private decimal loanBalanceForImpairedField;
        
        private bool loanBalanceForImpairedFieldSpecified;
        
        private System.DateTime loanIntPaidToDateField;
        
        private bool loanIntPaidToDateFieldSpecified;
        
        private decimal regularLoanBalanceField;
        
        private bool regularLoanBalanceFieldSpecified;
        
        private decimal preferredLoanBalanceField;
        
        private bool preferredLoanBalanceFieldSpecified;
        
        private decimal maxAvailableLoanField;
        
        private bool maxAvailableLoanFieldSpecified;
        
        private decimal maxAvailPrefLoanField;
        
        private bool maxAvailPrefLoanFieldSpecified;
        
        private OLI_LU_PAYMETHOD loanPaymentMethodField;
        
        private OLI_LU_PAYMODE loanPaymentModeField;
        
        private decimal loanPaymentAmtField;
        
        private bool loanPaymentAmtFieldSpecified;
        
        private string loanPaymentDraftDayField;
        
        private decimal loanFedWithholdingField;
        
        private bool loanFedWithholdingFieldSpecified;
        
        private decimal loanJurisdictionWithholdingField;
        
        private bool loanJurisdictionWithholdingFieldSpecified;
        
        private decimal faceAmtField;
        
        private bool faceAmtFieldSpecified;
        
        private double faceUnitsField;
        
        private bool faceUnitsFieldSpecified;
        
        private decimal valuePerUnitField;
        
        private bool valuePerUnitFieldSpecified;
        
        private decimal netSurrValueAmtField;
        
        private bool netSurrValueAmtFieldSpecified;
        
        private decimal cashValueAmtField;
        
        private bool cashValueAmtFieldSpecified;
        
        private decimal deathBenefitAmtField;
        
        private bool deathBenefitAmtFieldSpecified;
        
        private decimal surrenderChargeAmtField;
        
        private bool surrenderChargeAmtFieldSpecified;
        
        private decimal netDeathBenefitAmtField;
        
        private bool netDeathBenefitAmtFieldSpecified;
        
        private double currIntRateField;
        
        private bool currIntRateFieldSpecified;
        
        private System.DateTime currIntRateDateField;
        
        private bool currIntRateDateFieldSpecified;
        
        private OLI_LU_WTHDRWLRULE withdrawalRuleField;
        
        private decimal grossWthdrwlAmtField;
        
        private bool grossWthdrwlAmtFieldSpecified;
        
        private System.DateTime lastWthdrwlDateField;
        
        private bool lastWthdrwlDateFieldSpecified;
        
        private decimal totWthdrwlAmtITDField;
        
        private bool totWthdrwlAmtITDFieldSpecified;
        
        private decimal totWthdrwlAmtATDField;
        
        private bool totWthdrwlAmtATDFieldSpecified;
        
        private decimal cumWthdrwlAmtMTDField;
        
        private bool cumWthdrwlAmtMTDFieldSpecified;
        
        private decimal cumWthdrwlAmtYTDField;
        
        private bool cumWthdrwlAmtYTDFieldSpecified;
        
        private decimal netWthdrwlAmtATDField;
        
        private bool netWthdrwlAmtATDFieldSpecified;
        
        private decimal netWthdrwlAmtITDField;
        
        private bool netWthdrwlAmtITDFieldSpecified;
        
        private decimal netWthdrwlAmtMTDField;
        
        private bool netWthdrwlAmtMTDFieldSpecified;
        
        private decimal netWthdrwlAmtYTDField;
        
        private bool netWthdrwlAmtYTDFieldSpecified;
        
        private string numWthdrwATDField;
        
        private string numWthdrwITDField;
        
        private string numWthdrwMTDField;
        
        private string numWthdrwYTDField;
        
        private double withdrwMaxPctField;
        
        private bool withdrwMaxPctFieldSpecified;
        
        private decimal cashValueIncreaseAmtATDField;
        
        private bool cashValueIncreaseAmtATDFieldSpecified;
        
        private decimal cashValueIncreaseAmtPriorYrField;
        
        private bool cashValueIncreaseAmtPriorYrFieldSpecified;
        
        private OLI_LU_DIVTYPE divTypeField;
        
        private System.DateTime divOYTDateField;
        
        private bool divOYTDateFieldSpecified;
        
        private OLI_LU_DIVOYTTYPE divOYTOptTypeField;
        
        private decimal divPaidInCashField;
        
        private bool divPaidInCashFieldSpecified;
        
        private decimal lastDivAmtField;
        
        private bool lastDivAmtFieldSpecified;
        
        private System.DateTime lastDivDateField;
        
        private bool lastDivDateFieldSpecified;
        
        private decimal termDivAmtField;
        
        private bool termDivAmtFieldSpecified;
        
        private OLI_LU_BOOLEAN divSeriesIndField;
        
        private string divSeriesIndStringField;
        
        private decimal nextDivAmtField;
        
        private bool nextDivAmtFieldSpecified;
        
        private System.DateTime nextDivDateField;
        
        private bool nextDivDateFieldSpecified;
        
        private OLI_LU_BOOLEAN indexCoverField;
        
        private double indexRateField;
        
        private bool indexRateFieldSpecified;
        
        private System.DateTime rolloverDateField;
        
        private bool rolloverDateFieldSpecified;
        
        private System.DateTime transferToPaidDateField;
        
        private bool transferToPaidDateFieldSpecified;
        
        private decimal taxableInterestEarnedATDField;
        
        private bool taxableInterestEarnedATDFieldSpecified;
        
        private decimal taxWithheldOnInterestEarnedATDField;
        
        private bool taxWithheldOnInterestEarnedATDFieldSpecified;
        
        private decimal conversionCreditAmtField;
        
        private bool conversionCreditAmtFieldSpecified;
        
        private decimal totalMiscCashValueAdjustmentsField;
        
        private bool totalMiscCashValueAdjustmentsFieldSpecified;
        
        private decimal totalRiskAmtField;
        
        private bool totalRiskAmtFieldSpecified;
        
        private decimal premiumDepositFundAmtField;
        
        private bool premiumDepositFundAmtFieldSpecified;
        
        private System.DateTime projectedCurrLapseDateField;
        
        private bool projectedCurrLapseDateFieldSpecified;
        
        private double projectedCurrIntRateField;
        
        private bool projectedCurrIntRateFieldSpecified;
        
        private System.DateTime projectedGuarLapseDateField;
        
        private bool projectedGuarLapseDateFieldSpecified;
        
        private double projectedGuarIntRateField;
        
        private bool projectedGuarIntRateFieldSpecified;
        
        private System.DateTime projectedLapseCalcDateField;
        
        private bool projectedLapseCalcDateFieldSpecified;
        
        private decimal divCashValField;
        
        private bool divCashValFieldSpecified;
        
        private double divOnDepositIntRateField;
        
        private bool divOnDepositIntRateFieldSpecified;
        
        private decimal divOnDepositIntAmtField;
        
        private bool divOnDepositIntAmtFieldSpecified;
        
        private decimal divOnDepositAmtField;
        
        private bool divOnDepositAmtFieldSpecified;
        
        private decimal divPUAField;
        
        private bool divPUAFieldSpecified;
        
        private decimal totalPUAField;
        
        private bool totalPUAFieldSpecified;
        
        private decimal oYTPurchaseAmtField;
        
        private bool oYTPurchaseAmtFieldSpecified;
        
        private decimal premiumPerUnitField;
        
        private bool premiumPerUnitFieldSpecified;
        
        private double premiumRatePerUnitField;
        
        private bool premiumRatePerUnitFieldSpecified;
        
        private decimal renewalPremiumPerUnitField;
        
        private bool renewalPremiumPerUnitFieldSpecified;
        
        private double renewalPremiumRatePerUnitField;
        
        private bool renewalPremiumRatePerUnitFieldSpecified;
        
        private decimal cumPrefWthdrwlAmtYTDField;
        
        private bool cumPrefWthdrwlAmtYTDFieldSpecified;
        
        private decimal cumPrefWthdrwlAmtITDField;
        
        private bool cumPrefWthdrwlAmtITDFieldSpecified;
        
        private double currImpairedLoanChgIntRateField;
        
        private bool currImpairedLoanChgIntRateFieldSpecified;
        
        private string requestedMaturityAgeField;
        
        private string requestedMaturityDurField;
        
        private System.DateTime requestedMaturityDateField;
        
        private bool requestedMaturityDateFieldSpecified;
        
        private decimal excessPremAmtITDField;
        
        private bool excessPremAmtITDFieldSpecified;
        
        private OLI_LU_BONUSREAS premiumBonusReasonField;
        
        private decimal premiumBonusAmtField;
        
        private bool premiumBonusAmtFieldSpecified;
        
        private string carrierPricingIndicatorField;
        
        private decimal nonDivCashValField;
        
        private bool nonDivCashValFieldSpecified;
        
        private decimal nonDivOnDepositIntAmtField;
        
        private bool nonDivOnDepositIntAmtFieldSpecified;
        
        private decimal nonDivOnDepositAmtField;
        
        private bool nonDivOnDepositAmtFieldSpecified;
        
        private decimal nonDivPUAField;
        
        private bool nonDivPUAFieldSpecified;
        
        private OLI_LU_RATINGS highestTableRatingField;
        
        private decimal commissionablePremiumAmtField;
        
        private bool commissionablePremiumAmtFieldSpecified;
        
        private string beneDesignationWordingField;
        
        private decimal totDivOnDepositAmtITDField;
        
        private bool totDivOnDepositAmtITDFieldSpecified;
        
        private string policyOptionCodeField;
        
        private decimal interestEarnedATDField;
        
        private bool interestEarnedATDFieldSpecified;
        
        private decimal rPUInitialAmtField;
        
        private bool rPUInitialAmtFieldSpecified;
        
        private decimal rPUUltimateAmtField;
        
        private bool rPUUltimateAmtFieldSpecified;
        
        private System.DateTime rPUChangeDateField;
        
        private bool rPUChangeDateFieldSpecified;
        
        private string xIYearsField;
        
        private string xIDaysField;
        
        private decimal xIAmtOfPureEndowField;
        
        private bool xIAmtOfPureEndowFieldSpecified;
        
        private decimal excessDivAmtField;
        
        private bool excessDivAmtFieldSpecified;
        
        private OLI_LU_DIVAMTDISP excessDivAmtDispField;
        
        private OLI_LU_DIVTYPE excessDivTypeField;
        
        private decimal excessResidualDivAmtField;
        
        private bool excessResidualDivAmtFieldSpecified;
        
        private OLI_LU_DIVAMTDISP excessResidualDivAmtDispField;
        
        private OLI_LU_DIVTYPE residualDivTypeField;
        
        private decimal residualDivAmtField;
        
        private bool residualDivAmtFieldSpecified;
        
        private OLI_LU_PREMOFFSTAT premiumOffsetStatusField;
        
        private System.DateTime policyReviewDateField;
        
        private bool policyReviewDateFieldSpecified;
        
        private Coverage_Type[] coverageField;
        
        private LifeUSA_Type lifeUSAField;
        
        private LifeCanada_Type lifeCanadaField;
        
        private KeyedValue_Type[] keyedValueField;
        
        private Superannuation_Type superannuationField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public PERSISTKEY LifeKey {
            get {
                return this.lifeKeyField;
            }
            set {
                this.lifeKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LifeSysKey")]
        public SYSKEY[] LifeSysKey {
            get {
                return this.lifeSysKeyField;
            }
            set {
                this.lifeSysKeyField = value;
            }
        }
        
        public OLI_LU_NONFORTPROV NonFortProv {
            get {
                return this.nonFortProvField;
            }
            set {
                this.nonFortProvField = value;
            }
        }
        
        public OLI_LU_QUALPLAN QualPlanType {
            get {
                return this.qualPlanTypeField;
            }
            set {
                this.qualPlanTypeField = value;
            }
        }
        
        public OLI_LU_QUALPLANSUBTYPE QualPlanSubType {
            get {
                return this.qualPlanSubTypeField;
            }
            set {
                this.qualPlanSubTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime QualPlanOriginationDate {
            get {
                return this.qualPlanOriginationDateField;
            }
            set {
                this.qualPlanOriginationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QualPlanOriginationDateSpecified {
            get {
                return this.qualPlanOriginationDateFieldSpecified;
            }
            set {
                this.qualPlanOriginationDateFieldSpecified = value;
            }
        }
        
        public decimal ExcessPremAmtATD {
            get {
                return this.excessPremAmtATDField;
            }
            set {
                this.excessPremAmtATDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcessPremAmtATDSpecified {
            get {
                return this.excessPremAmtATDFieldSpecified;
            }
            set {
                this.excessPremAmtATDFieldSpecified = value;
            }
        }
        
        public decimal GrossPremAmtATD {
            get {
                return this.grossPremAmtATDField;
            }
            set {
                this.grossPremAmtATDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossPremAmtATDSpecified {
            get {
                return this.grossPremAmtATDFieldSpecified;
            }
            set {
                this.grossPremAmtATDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PremDurationDate {
            get {
                return this.premDurationDateField;
            }
            set {
                this.premDurationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremDurationDateSpecified {
            get {
                return this.premDurationDateFieldSpecified;
            }
            set {
                this.premDurationDateFieldSpecified = value;
            }
        }
        
        public OLI_LU_OFFSETMETHOD PremOffsetMethod {
            get {
                return this.premOffsetMethodField;
            }
            set {
                this.premOffsetMethodField = value;
            }
        }
        
        public decimal TargetPremAmt {
            get {
                return this.targetPremAmtField;
            }
            set {
                this.targetPremAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetPremAmtSpecified {
            get {
                return this.targetPremAmtFieldSpecified;
            }
            set {
                this.targetPremAmtFieldSpecified = value;
            }
        }
        
        public decimal Target2PremAmt {
            get {
                return this.target2PremAmtField;
            }
            set {
                this.target2PremAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Target2PremAmtSpecified {
            get {
                return this.target2PremAmtFieldSpecified;
            }
            set {
                this.target2PremAmtFieldSpecified = value;
            }
        }
        
        public decimal TotCumPremAmt {
            get {
                return this.totCumPremAmtField;
            }
            set {
                this.totCumPremAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotCumPremAmtSpecified {
            get {
                return this.totCumPremAmtFieldSpecified;
            }
            set {
                this.totCumPremAmtFieldSpecified = value;
            }
        }
        
        public decimal CumMinPremAmt {
            get {
                return this.cumMinPremAmtField;
            }
            set {
                this.cumMinPremAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumMinPremAmtSpecified {
            get {
                return this.cumMinPremAmtFieldSpecified;
            }
            set {
                this.cumMinPremAmtFieldSpecified = value;
            }
        }
        
        public decimal CumPremAmtFirstYr {
            get {
                return this.cumPremAmtFirstYrField;
            }
            set {
                this.cumPremAmtFirstYrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumPremAmtFirstYrSpecified {
            get {
                return this.cumPremAmtFirstYrFieldSpecified;
            }
            set {
                this.cumPremAmtFirstYrFieldSpecified = value;
            }
        }
        
        public decimal LastPremAmt {
            get {
                return this.lastPremAmtField;
            }
            set {
                this.lastPremAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastPremAmtSpecified {
            get {
                return this.lastPremAmtFieldSpecified;
            }
            set {
                this.lastPremAmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LastPremDate {
            get {
                return this.lastPremDateField;
            }
            set {
                this.lastPremDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastPremDateSpecified {
            get {
                return this.lastPremDateFieldSpecified;
            }
            set {
                this.lastPremDateFieldSpecified = value;
            }
        }
        
        public decimal SuspenseAmt {
            get {
                return this.suspenseAmtField;
            }
            set {
                this.suspenseAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuspenseAmtSpecified {
            get {
                return this.suspenseAmtFieldSpecified;
            }
            set {
                this.suspenseAmtFieldSpecified = value;
            }
        }
        
        public decimal LastPremExpenseCharge {
            get {
                return this.lastPremExpenseChargeField;
            }
            set {
                this.lastPremExpenseChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastPremExpenseChargeSpecified {
            get {
                return this.lastPremExpenseChargeFieldSpecified;
            }
            set {
                this.lastPremExpenseChargeFieldSpecified = value;
            }
        }
        
        public decimal MinPremAmt {
            get {
                return this.minPremAmtField;
            }
            set {
                this.minPremAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinPremAmtSpecified {
            get {
                return this.minPremAmtFieldSpecified;
            }
            set {
                this.minPremAmtFieldSpecified = value;
            }
        }
        
        public decimal InitDepositAmt {
            get {
                return this.initDepositAmtField;
            }
            set {
                this.initDepositAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InitDepositAmtSpecified {
            get {
                return this.initDepositAmtFieldSpecified;
            }
            set {
                this.initDepositAmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime InitDepositDate {
            get {
                return this.initDepositDateField;
            }
            set {
                this.initDepositDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InitDepositDateSpecified {
            get {
                return this.initDepositDateFieldSpecified;
            }
            set {
                this.initDepositDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime GDBDate {
            get {
                return this.gDBDateField;
            }
            set {
                this.gDBDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GDBDateSpecified {
            get {
                return this.gDBDateFieldSpecified;
            }
            set {
                this.gDBDateFieldSpecified = value;
            }
        }
        
        public decimal GDBValue {
            get {
                return this.gDBValueField;
            }
            set {
                this.gDBValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GDBValueSpecified {
            get {
                return this.gDBValueFieldSpecified;
            }
            set {
                this.gDBValueFieldSpecified = value;
            }
        }
        
        public decimal SumGDBLifePrems {
            get {
                return this.sumGDBLifePremsField;
            }
            set {
                this.sumGDBLifePremsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumGDBLifePremsSpecified {
            get {
                return this.sumGDBLifePremsFieldSpecified;
            }
            set {
                this.sumGDBLifePremsFieldSpecified = value;
            }
        }
        
        public decimal SumGDBLimPrems {
            get {
                return this.sumGDBLimPremsField;
            }
            set {
                this.sumGDBLimPremsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumGDBLimPremsSpecified {
            get {
                return this.sumGDBLimPremsFieldSpecified;
            }
            set {
                this.sumGDBLimPremsFieldSpecified = value;
            }
        }
        
        public decimal TotalRolloverAmt {
            get {
                return this.totalRolloverAmtField;
            }
            set {
                this.totalRolloverAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalRolloverAmtSpecified {
            get {
                return this.totalRolloverAmtFieldSpecified;
            }
            set {
                this.totalRolloverAmtFieldSpecified = value;
            }
        }
        
        public decimal PremiumSuspenseAmt {
            get {
                return this.premiumSuspenseAmtField;
            }
            set {
                this.premiumSuspenseAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremiumSuspenseAmtSpecified {
            get {
                return this.premiumSuspenseAmtFieldSpecified;
            }
            set {
                this.premiumSuspenseAmtFieldSpecified = value;
            }
        }
        
        public OLI_LU_PREMSUSPENSE PremiumSuspenseReason {
            get {
                return this.premiumSuspenseReasonField;
            }
            set {
                this.premiumSuspenseReasonField = value;
            }
        }

        public decimal GrossPremAmtPriorAnnYr {
            get {
                return this.grossPremAmtPriorAnnYrField;
            }
            set {
                this.grossPremAmtPriorAnnYrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossPremAmtPriorAnnYrSpecified {
            get {
                return this.grossPremAmtPriorAnnYrFieldSpecified;
            }
            set {
                this.grossPremAmtPriorAnnYrFieldSpecified = value;
            }
        }
        
        public decimal GrossPremAmtITD {
            get {
                return this.grossPremAmtITDField;
            }
            set {
                this.grossPremAmtITDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossPremAmtITDSpecified {
            get {
                return this.grossPremAmtITDFieldSpecified;
            }
            set {
                this.grossPremAmtITDFieldSpecified = value;
            }
        }
        
        public decimal GrossPremAmtMTD {
            get {
                return this.grossPremAmtMTDField;
            }
            set {
                this.grossPremAmtMTDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossPremAmtMTDSpecified {
            get {
                return this.grossPremAmtMTDFieldSpecified;
            }
            set {
                this.grossPremAmtMTDFieldSpecified = value;
            }
        }
        
        public decimal GrossPremAmtYTD {
            get {
                return this.grossPremAmtYTDField;
            }
            set {
                this.grossPremAmtYTDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossPremAmtYTDSpecified {
            get {
                return this.grossPremAmtYTDFieldSpecified;
            }
            set {
                this.grossPremAmtYTDFieldSpecified = value;
            }
        }
        
        public decimal UnschedPremAmtITD {
            get {
                return this.unschedPremAmtITDField;
            }
            set {
                this.unschedPremAmtITDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnschedPremAmtITDSpecified {
            get {
                return this.unschedPremAmtITDFieldSpecified;
            }
            set {
                this.unschedPremAmtITDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LastUnschedPremDate {
            get {
                return this.lastUnschedPremDateField;
            }
            set {
                this.lastUnschedPremDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUnschedPremDateSpecified {
            get {
                return this.lastUnschedPremDateFieldSpecified;
            }
            set {
                this.lastUnschedPremDateFieldSpecified = value;
            }
        }
        
        public decimal UnschedPremAmtATD {
            get {
                return this.unschedPremAmtATDField;
            }
            set {
                this.unschedPremAmtATDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnschedPremAmtATDSpecified {
            get {
                return this.unschedPremAmtATDFieldSpecified;
            }
            set {
                this.unschedPremAmtATDFieldSpecified = value;
            }
        }
        
        public decimal NonCommPremAnnualized {
            get {
                return this.nonCommPremAnnualizedField;
            }
            set {
                this.nonCommPremAnnualizedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonCommPremAnnualizedSpecified {
            get {
                return this.nonCommPremAnnualizedFieldSpecified;
            }
            set {
                this.nonCommPremAnnualizedFieldSpecified = value;
            }
        }
        
        public decimal FullyCommPremAnnualized {
            get {
                return this.fullyCommPremAnnualizedField;
            }
            set {
                this.fullyCommPremAnnualizedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FullyCommPremAnnualizedSpecified {
            get {
                return this.fullyCommPremAnnualizedFieldSpecified;
            }
            set {
                this.fullyCommPremAnnualizedFieldSpecified = value;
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
        
        public double CurrLoanIntRate {
            get {
                return this.currLoanIntRateField;
            }
            set {
                this.currLoanIntRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrLoanIntRateSpecified {
            get {
                return this.currLoanIntRateFieldSpecified;
            }
            set {
                this.currLoanIntRateFieldSpecified = value;
            }
        }
        
        public decimal LastLoanAmt {
            get {
                return this.lastLoanAmtField;
            }
            set {
                this.lastLoanAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastLoanAmtSpecified {
            get {
                return this.lastLoanAmtFieldSpecified;
            }
            set {
                this.lastLoanAmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LastLoanDate {
            get {
                return this.lastLoanDateField;
            }
            set {
                this.lastLoanDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastLoanDateSpecified {
            get {
                return this.lastLoanDateFieldSpecified;
            }
            set {
                this.lastLoanDateFieldSpecified = value;
            }
        }
        
        public decimal LoanIntDue {
            get {
                return this.loanIntDueField;
            }
            set {
                this.loanIntDueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanIntDueSpecified {
            get {
                return this.loanIntDueFieldSpecified;
            }
            set {
                this.loanIntDueFieldSpecified = value;
            }
        }
        
        public decimal LoanAmtATD {
            get {
                return this.loanAmtATDField;
            }
            set {
                this.loanAmtATDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanAmtATDSpecified {
            get {
                return this.loanAmtATDFieldSpecified;
            }
            set {
                this.loanAmtATDFieldSpecified = value;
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
        
        public OLI_LU_LOANTIMING LoanIntTiming {
            get {
                return this.loanIntTimingField;
            }
            set {
                this.loanIntTimingField = value;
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
        
        public OLI_LU_LOANMETHOD LoanIntMethod {
            get {
                return this.loanIntMethodField;
            }
            set {
                this.loanIntMethodField = value;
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
        
        public decimal RegularLoanBalance {
            get {
                return this.regularLoanBalanceField;
            }
            set {
                this.regularLoanBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegularLoanBalanceSpecified {
            get {
                return this.regularLoanBalanceFieldSpecified;
            }
            set {
                this.regularLoanBalanceFieldSpecified = value;
            }
        }
        
        public decimal PreferredLoanBalance {
            get {
                return this.preferredLoanBalanceField;
            }
            set {
                this.preferredLoanBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferredLoanBalanceSpecified {
            get {
                return this.preferredLoanBalanceFieldSpecified;
            }
            set {
                this.preferredLoanBalanceFieldSpecified = value;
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
        
        public decimal MaxAvailPrefLoan {
            get {
                return this.maxAvailPrefLoanField;
            }
            set {
                this.maxAvailPrefLoanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxAvailPrefLoanSpecified {
            get {
                return this.maxAvailPrefLoanFieldSpecified;
            }
            set {
                this.maxAvailPrefLoanFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LoanPaymentDraftDay {
            get {
                return this.loanPaymentDraftDayField;
            }
            set {
                this.loanPaymentDraftDayField = value;
            }
        }
        
        public decimal LoanFedWithholding {
            get {
                return this.loanFedWithholdingField;
            }
            set {
                this.loanFedWithholdingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanFedWithholdingSpecified {
            get {
                return this.loanFedWithholdingFieldSpecified;
            }
            set {
                this.loanFedWithholdingFieldSpecified = value;
            }
        }
        
        public decimal LoanJurisdictionWithholding {
            get {
                return this.loanJurisdictionWithholdingField;
            }
            set {
                this.loanJurisdictionWithholdingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanJurisdictionWithholdingSpecified {
            get {
                return this.loanJurisdictionWithholdingFieldSpecified;
            }
            set {
                this.loanJurisdictionWithholdingFieldSpecified = value;
            }
        }
        
        public decimal FaceAmt {
            get {
                return this.faceAmtField;
            }
            set {
                this.faceAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaceAmtSpecified {
            get {
                return this.faceAmtFieldSpecified;
            }
            set {
                this.faceAmtFieldSpecified = value;
            }
        }
        
        public double FaceUnits {
            get {
                return this.faceUnitsField;
            }
            set {
                this.faceUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaceUnitsSpecified {
            get {
                return this.faceUnitsFieldSpecified;
            }
            set {
                this.faceUnitsFieldSpecified = value;
            }
        }
        
        public decimal ValuePerUnit {
            get {
                return this.valuePerUnitField;
            }
            set {
                this.valuePerUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValuePerUnitSpecified {
            get {
                return this.valuePerUnitFieldSpecified;
            }
            set {
                this.valuePerUnitFieldSpecified = value;
            }
        }
        
        public decimal NetSurrValueAmt {
            get {
                return this.netSurrValueAmtField;
            }
            set {
                this.netSurrValueAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetSurrValueAmtSpecified {
            get {
                return this.netSurrValueAmtFieldSpecified;
            }
            set {
                this.netSurrValueAmtFieldSpecified = value;
            }
        }
        
        public decimal CashValueAmt {
            get {
                return this.cashValueAmtField;
            }
            set {
                this.cashValueAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashValueAmtSpecified {
            get {
                return this.cashValueAmtFieldSpecified;
            }
            set {
                this.cashValueAmtFieldSpecified = value;
            }
        }
        
        public decimal DeathBenefitAmt {
            get {
                return this.deathBenefitAmtField;
            }
            set {
                this.deathBenefitAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeathBenefitAmtSpecified {
            get {
                return this.deathBenefitAmtFieldSpecified;
            }
            set {
                this.deathBenefitAmtFieldSpecified = value;
            }
        }
        
        public decimal SurrenderChargeAmt {
            get {
                return this.surrenderChargeAmtField;
            }
            set {
                this.surrenderChargeAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurrenderChargeAmtSpecified {
            get {
                return this.surrenderChargeAmtFieldSpecified;
            }
            set {
                this.surrenderChargeAmtFieldSpecified = value;
            }
        }
        
        public decimal NetDeathBenefitAmt {
            get {
                return this.netDeathBenefitAmtField;
            }
            set {
                this.netDeathBenefitAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetDeathBenefitAmtSpecified {
            get {
                return this.netDeathBenefitAmtFieldSpecified;
            }
            set {
                this.netDeathBenefitAmtFieldSpecified = value;
            }
        }
        
        public double CurrIntRate {
            get {
                return this.currIntRateField;
            }
            set {
                this.currIntRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrIntRateSpecified {
            get {
                return this.currIntRateFieldSpecified;
            }
            set {
                this.currIntRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime CurrIntRateDate {
            get {
                return this.currIntRateDateField;
            }
            set {
                this.currIntRateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrIntRateDateSpecified {
            get {
                return this.currIntRateDateFieldSpecified;
            }
            set {
                this.currIntRateDateFieldSpecified = value;
            }
        }
        
        public OLI_LU_WTHDRWLRULE WithdrawalRule {
            get {
                return this.withdrawalRuleField;
            }
            set {
                this.withdrawalRuleField = value;
            }
        }
        
        public decimal GrossWthdrwlAmt {
            get {
                return this.grossWthdrwlAmtField;
            }
            set {
                this.grossWthdrwlAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossWthdrwlAmtSpecified {
            get {
                return this.grossWthdrwlAmtFieldSpecified;
            }
            set {
                this.grossWthdrwlAmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LastWthdrwlDate {
            get {
                return this.lastWthdrwlDateField;
            }
            set {
                this.lastWthdrwlDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastWthdrwlDateSpecified {
            get {
                return this.lastWthdrwlDateFieldSpecified;
            }
            set {
                this.lastWthdrwlDateFieldSpecified = value;
            }
        }
        
        public decimal TotWthdrwlAmtITD {
            get {
                return this.totWthdrwlAmtITDField;
            }
            set {
                this.totWthdrwlAmtITDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotWthdrwlAmtITDSpecified {
            get {
                return this.totWthdrwlAmtITDFieldSpecified;
            }
            set {
                this.totWthdrwlAmtITDFieldSpecified = value;
            }
        }
        
        public decimal TotWthdrwlAmtATD {
            get {
                return this.totWthdrwlAmtATDField;
            }
            set {
                this.totWthdrwlAmtATDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotWthdrwlAmtATDSpecified {
            get {
                return this.totWthdrwlAmtATDFieldSpecified;
            }
            set {
                this.totWthdrwlAmtATDFieldSpecified = value;
            }
        }
        
        public decimal CumWthdrwlAmtMTD {
            get {
                return this.cumWthdrwlAmtMTDField;
            }
            set {
                this.cumWthdrwlAmtMTDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumWthdrwlAmtMTDSpecified {
            get {
                return this.cumWthdrwlAmtMTDFieldSpecified;
            }
            set {
                this.cumWthdrwlAmtMTDFieldSpecified = value;
            }
        }
        
        public decimal CumWthdrwlAmtYTD {
            get {
                return this.cumWthdrwlAmtYTDField;
            }
            set {
                this.cumWthdrwlAmtYTDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumWthdrwlAmtYTDSpecified {
            get {
                return this.cumWthdrwlAmtYTDFieldSpecified;
            }
            set {
                this.cumWthdrwlAmtYTDFieldSpecified = value;
            }
        }
        
        public decimal NetWthdrwlAmtATD {
            get {
                return this.netWthdrwlAmtATDField;
            }
            set {
                this.netWthdrwlAmtATDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWthdrwlAmtATDSpecified {
            get {
                return this.netWthdrwlAmtATDFieldSpecified;
            }
            set {
                this.netWthdrwlAmtATDFieldSpecified = value;
            }
        }
        
        public decimal NetWthdrwlAmtITD {
            get {
                return this.netWthdrwlAmtITDField;
            }
            set {
                this.netWthdrwlAmtITDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWthdrwlAmtITDSpecified {
            get {
                return this.netWthdrwlAmtITDFieldSpecified;
            }
            set {
                this.netWthdrwlAmtITDFieldSpecified = value;
            }
        }
        
        public decimal NetWthdrwlAmtMTD {
            get {
                return this.netWthdrwlAmtMTDField;
            }
            set {
                this.netWthdrwlAmtMTDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWthdrwlAmtMTDSpecified {
            get {
                return this.netWthdrwlAmtMTDFieldSpecified;
            }
            set {
                this.netWthdrwlAmtMTDFieldSpecified = value;
            }
        }
        
        public decimal NetWthdrwlAmtYTD {
            get {
                return this.netWthdrwlAmtYTDField;
            }
            set {
                this.netWthdrwlAmtYTDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWthdrwlAmtYTDSpecified {
            get {
                return this.netWthdrwlAmtYTDFieldSpecified;
            }
            set {
                this.netWthdrwlAmtYTDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumWthdrwATD {
            get {
                return this.numWthdrwATDField;
            }
            set {
                this.numWthdrwATDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumWthdrwITD {
            get {
                return this.numWthdrwITDField;
            }
            set {
                this.numWthdrwITDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumWthdrwMTD {
            get {
                return this.numWthdrwMTDField;
            }
            set {
                this.numWthdrwMTDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumWthdrwYTD {
            get {
                return this.numWthdrwYTDField;
            }
            set {
                this.numWthdrwYTDField = value;
            }
        }
        
        public double WithdrwMaxPct {
            get {
                return this.withdrwMaxPctField;
            }
            set {
                this.withdrwMaxPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithdrwMaxPctSpecified {
            get {
                return this.withdrwMaxPctFieldSpecified;
            }
            set {
                this.withdrwMaxPctFieldSpecified = value;
            }
        }
        
        public decimal CashValueIncreaseAmtATD {
            get {
                return this.cashValueIncreaseAmtATDField;
            }
            set {
                this.cashValueIncreaseAmtATDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashValueIncreaseAmtATDSpecified {
            get {
                return this.cashValueIncreaseAmtATDFieldSpecified;
            }
            set {
                this.cashValueIncreaseAmtATDFieldSpecified = value;
            }
        }
        
        public decimal CashValueIncreaseAmtPriorYr {
            get {
                return this.cashValueIncreaseAmtPriorYrField;
            }
            set {
                this.cashValueIncreaseAmtPriorYrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashValueIncreaseAmtPriorYrSpecified {
            get {
                return this.cashValueIncreaseAmtPriorYrFieldSpecified;
            }
            set {
                this.cashValueIncreaseAmtPriorYrFieldSpecified = value;
            }
        }
        
        public OLI_LU_DIVTYPE DivType {
            get {
                return this.divTypeField;
            }
            set {
                this.divTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DivOYTDate {
            get {
                return this.divOYTDateField;
            }
            set {
                this.divOYTDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DivOYTDateSpecified {
            get {
                return this.divOYTDateFieldSpecified;
            }
            set {
                this.divOYTDateFieldSpecified = value;
            }
        }
        
        public OLI_LU_DIVOYTTYPE DivOYTOptType {
            get {
                return this.divOYTOptTypeField;
            }
            set {
                this.divOYTOptTypeField = value;
            }
        }
        
        public decimal DivPaidInCash {
            get {
                return this.divPaidInCashField;
            }
            set {
                this.divPaidInCashField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DivPaidInCashSpecified {
            get {
                return this.divPaidInCashFieldSpecified;
            }
            set {
                this.divPaidInCashFieldSpecified = value;
            }
        }
        
        public decimal LastDivAmt {
            get {
                return this.lastDivAmtField;
            }
            set {
                this.lastDivAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastDivAmtSpecified {
            get {
                return this.lastDivAmtFieldSpecified;
            }
            set {
                this.lastDivAmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LastDivDate {
            get {
                return this.lastDivDateField;
            }
            set {
                this.lastDivDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastDivDateSpecified {
            get {
                return this.lastDivDateFieldSpecified;
            }
            set {
                this.lastDivDateFieldSpecified = value;
            }
        }
        
        public decimal TermDivAmt {
            get {
                return this.termDivAmtField;
            }
            set {
                this.termDivAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TermDivAmtSpecified {
            get {
                return this.termDivAmtFieldSpecified;
            }
            set {
                this.termDivAmtFieldSpecified = value;
            }
        }
        
        public OLI_LU_BOOLEAN DivSeriesInd {
            get {
                return this.divSeriesIndField;
            }
            set {
                this.divSeriesIndField = value;
            }
        }
        
        public string DivSeriesIndString {
            get {
                return this.divSeriesIndStringField;
            }
            set {
                this.divSeriesIndStringField = value;
            }
        }
        
        public decimal NextDivAmt {
            get {
                return this.nextDivAmtField;
            }
            set {
                this.nextDivAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NextDivAmtSpecified {
            get {
                return this.nextDivAmtFieldSpecified;
            }
            set {
                this.nextDivAmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime NextDivDate {
            get {
                return this.nextDivDateField;
            }
            set {
                this.nextDivDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NextDivDateSpecified {
            get {
                return this.nextDivDateFieldSpecified;
            }
            set {
                this.nextDivDateFieldSpecified = value;
            }
        }
        
        public OLI_LU_BOOLEAN IndexCover {
            get {
                return this.indexCoverField;
            }
            set {
                this.indexCoverField = value;
            }
        }
        
        public double IndexRate {
            get {
                return this.indexRateField;
            }
            set {
                this.indexRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexRateSpecified {
            get {
                return this.indexRateFieldSpecified;
            }
            set {
                this.indexRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RolloverDate {
            get {
                return this.rolloverDateField;
            }
            set {
                this.rolloverDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RolloverDateSpecified {
            get {
                return this.rolloverDateFieldSpecified;
            }
            set {
                this.rolloverDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TransferToPaidDate {
            get {
                return this.transferToPaidDateField;
            }
            set {
                this.transferToPaidDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferToPaidDateSpecified {
            get {
                return this.transferToPaidDateFieldSpecified;
            }
            set {
                this.transferToPaidDateFieldSpecified = value;
            }
        }
        
        public decimal TaxableInterestEarnedATD {
            get {
                return this.taxableInterestEarnedATDField;
            }
            set {
                this.taxableInterestEarnedATDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxableInterestEarnedATDSpecified {
            get {
                return this.taxableInterestEarnedATDFieldSpecified;
            }
            set {
                this.taxableInterestEarnedATDFieldSpecified = value;
            }
        }
        
        public decimal TaxWithheldOnInterestEarnedATD {
            get {
                return this.taxWithheldOnInterestEarnedATDField;
            }
            set {
                this.taxWithheldOnInterestEarnedATDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxWithheldOnInterestEarnedATDSpecified {
            get {
                return this.taxWithheldOnInterestEarnedATDFieldSpecified;
            }
            set {
                this.taxWithheldOnInterestEarnedATDFieldSpecified = value;
            }
        }
        
        public decimal ConversionCreditAmt {
            get {
                return this.conversionCreditAmtField;
            }
            set {
                this.conversionCreditAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConversionCreditAmtSpecified {
            get {
                return this.conversionCreditAmtFieldSpecified;
            }
            set {
                this.conversionCreditAmtFieldSpecified = value;
            }
        }
        
        public decimal TotalMiscCashValueAdjustments {
            get {
                return this.totalMiscCashValueAdjustmentsField;
            }
            set {
                this.totalMiscCashValueAdjustmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalMiscCashValueAdjustmentsSpecified {
            get {
                return this.totalMiscCashValueAdjustmentsFieldSpecified;
            }
            set {
                this.totalMiscCashValueAdjustmentsFieldSpecified = value;
            }
        }
        
        public decimal TotalRiskAmt {
            get {
                return this.totalRiskAmtField;
            }
            set {
                this.totalRiskAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalRiskAmtSpecified {
            get {
                return this.totalRiskAmtFieldSpecified;
            }
            set {
                this.totalRiskAmtFieldSpecified = value;
            }
        }
        
        public decimal PremiumDepositFundAmt {
            get {
                return this.premiumDepositFundAmtField;
            }
            set {
                this.premiumDepositFundAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremiumDepositFundAmtSpecified {
            get {
                return this.premiumDepositFundAmtFieldSpecified;
            }
            set {
                this.premiumDepositFundAmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ProjectedCurrLapseDate {
            get {
                return this.projectedCurrLapseDateField;
            }
            set {
                this.projectedCurrLapseDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectedCurrLapseDateSpecified {
            get {
                return this.projectedCurrLapseDateFieldSpecified;
            }
            set {
                this.projectedCurrLapseDateFieldSpecified = value;
            }
        }
        
        public double ProjectedCurrIntRate {
            get {
                return this.projectedCurrIntRateField;
            }
            set {
                this.projectedCurrIntRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectedCurrIntRateSpecified {
            get {
                return this.projectedCurrIntRateFieldSpecified;
            }
            set {
                this.projectedCurrIntRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ProjectedGuarLapseDate {
            get {
                return this.projectedGuarLapseDateField;
            }
            set {
                this.projectedGuarLapseDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectedGuarLapseDateSpecified {
            get {
                return this.projectedGuarLapseDateFieldSpecified;
            }
            set {
                this.projectedGuarLapseDateFieldSpecified = value;
            }
        }
        
        public double ProjectedGuarIntRate {
            get {
                return this.projectedGuarIntRateField;
            }
            set {
                this.projectedGuarIntRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectedGuarIntRateSpecified {
            get {
                return this.projectedGuarIntRateFieldSpecified;
            }
            set {
                this.projectedGuarIntRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ProjectedLapseCalcDate {
            get {
                return this.projectedLapseCalcDateField;
            }
            set {
                this.projectedLapseCalcDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectedLapseCalcDateSpecified {
            get {
                return this.projectedLapseCalcDateFieldSpecified;
            }
            set {
                this.projectedLapseCalcDateFieldSpecified = value;
            }
        }
        
        public decimal DivCashVal {
            get {
                return this.divCashValField;
            }
            set {
                this.divCashValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DivCashValSpecified {
            get {
                return this.divCashValFieldSpecified;
            }
            set {
                this.divCashValFieldSpecified = value;
            }
        }
        
        public double DivOnDepositIntRate {
            get {
                return this.divOnDepositIntRateField;
            }
            set {
                this.divOnDepositIntRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DivOnDepositIntRateSpecified {
            get {
                return this.divOnDepositIntRateFieldSpecified;
            }
            set {
                this.divOnDepositIntRateFieldSpecified = value;
            }
        }
        
        public decimal DivOnDepositIntAmt {
            get {
                return this.divOnDepositIntAmtField;
            }
            set {
                this.divOnDepositIntAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DivOnDepositIntAmtSpecified {
            get {
                return this.divOnDepositIntAmtFieldSpecified;
            }
            set {
                this.divOnDepositIntAmtFieldSpecified = value;
            }
        }
        
        public decimal DivOnDepositAmt {
            get {
                return this.divOnDepositAmtField;
            }
            set {
                this.divOnDepositAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DivOnDepositAmtSpecified {
            get {
                return this.divOnDepositAmtFieldSpecified;
            }
            set {
                this.divOnDepositAmtFieldSpecified = value;
            }
        }
        
        public decimal DivPUA {
            get {
                return this.divPUAField;
            }
            set {
                this.divPUAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DivPUASpecified {
            get {
                return this.divPUAFieldSpecified;
            }
            set {
                this.divPUAFieldSpecified = value;
            }
        }
        
        public decimal TotalPUA {
            get {
                return this.totalPUAField;
            }
            set {
                this.totalPUAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPUASpecified {
            get {
                return this.totalPUAFieldSpecified;
            }
            set {
                this.totalPUAFieldSpecified = value;
            }
        }
        
        public decimal OYTPurchaseAmt {
            get {
                return this.oYTPurchaseAmtField;
            }
            set {
                this.oYTPurchaseAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OYTPurchaseAmtSpecified {
            get {
                return this.oYTPurchaseAmtFieldSpecified;
            }
            set {
                this.oYTPurchaseAmtFieldSpecified = value;
            }
        }
        
        public decimal PremiumPerUnit {
            get {
                return this.premiumPerUnitField;
            }
            set {
                this.premiumPerUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremiumPerUnitSpecified {
            get {
                return this.premiumPerUnitFieldSpecified;
            }
            set {
                this.premiumPerUnitFieldSpecified = value;
            }
        }
        
        public double PremiumRatePerUnit {
            get {
                return this.premiumRatePerUnitField;
            }
            set {
                this.premiumRatePerUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremiumRatePerUnitSpecified {
            get {
                return this.premiumRatePerUnitFieldSpecified;
            }
            set {
                this.premiumRatePerUnitFieldSpecified = value;
            }
        }
        
        public decimal RenewalPremiumPerUnit {
            get {
                return this.renewalPremiumPerUnitField;
            }
            set {
                this.renewalPremiumPerUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RenewalPremiumPerUnitSpecified {
            get {
                return this.renewalPremiumPerUnitFieldSpecified;
            }
            set {
                this.renewalPremiumPerUnitFieldSpecified = value;
            }
        }
        
        public double RenewalPremiumRatePerUnit {
            get {
                return this.renewalPremiumRatePerUnitField;
            }
            set {
                this.renewalPremiumRatePerUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RenewalPremiumRatePerUnitSpecified {
            get {
                return this.renewalPremiumRatePerUnitFieldSpecified;
            }
            set {
                this.renewalPremiumRatePerUnitFieldSpecified = value;
            }
        }

        public decimal CumPrefWthdrwlAmtYTD {
            get {
                return this.cumPrefWthdrwlAmtYTDField;
            }
            set {
                this.cumPrefWthdrwlAmtYTDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumPrefWthdrwlAmtYTDSpecified {
            get {
                return this.cumPrefWthdrwlAmtYTDFieldSpecified;
            }
            set {
                this.cumPrefWthdrwlAmtYTDFieldSpecified = value;
            }
        }
        
        public decimal CumPrefWthdrwlAmtITD {
            get {
                return this.cumPrefWthdrwlAmtITDField;
            }
            set {
                this.cumPrefWthdrwlAmtITDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumPrefWthdrwlAmtITDSpecified {
            get {
                return this.cumPrefWthdrwlAmtITDFieldSpecified;
            }
            set {
                this.cumPrefWthdrwlAmtITDFieldSpecified = value;
            }
        }
        
        public double CurrImpairedLoanChgIntRate {
            get {
                return this.currImpairedLoanChgIntRateField;
            }
            set {
                this.currImpairedLoanChgIntRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrImpairedLoanChgIntRateSpecified {
            get {
                return this.currImpairedLoanChgIntRateFieldSpecified;
            }
            set {
                this.currImpairedLoanChgIntRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RequestedMaturityAge {
            get {
                return this.requestedMaturityAgeField;
            }
            set {
                this.requestedMaturityAgeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RequestedMaturityDur {
            get {
                return this.requestedMaturityDurField;
            }
            set {
                this.requestedMaturityDurField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RequestedMaturityDate {
            get {
                return this.requestedMaturityDateField;
            }
            set {
                this.requestedMaturityDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedMaturityDateSpecified {
            get {
                return this.requestedMaturityDateFieldSpecified;
            }
            set {
                this.requestedMaturityDateFieldSpecified = value;
            }
        }
        
        public decimal ExcessPremAmtITD {
            get {
                return this.excessPremAmtITDField;
            }
            set {
                this.excessPremAmtITDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcessPremAmtITDSpecified {
            get {
                return this.excessPremAmtITDFieldSpecified;
            }
            set {
                this.excessPremAmtITDFieldSpecified = value;
            }
        }
        
        public OLI_LU_BONUSREAS PremiumBonusReason {
            get {
                return this.premiumBonusReasonField;
            }
            set {
                this.premiumBonusReasonField = value;
            }
        }
        
        public decimal PremiumBonusAmt {
            get {
                return this.premiumBonusAmtField;
            }
            set {
                this.premiumBonusAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremiumBonusAmtSpecified {
            get {
                return this.premiumBonusAmtFieldSpecified;
            }
            set {
                this.premiumBonusAmtFieldSpecified = value;
            }
        }
        
        public string CarrierPricingIndicator {
            get {
                return this.carrierPricingIndicatorField;
            }
            set {
                this.carrierPricingIndicatorField = value;
            }
        }
        
        public decimal NonDivCashVal {
            get {
                return this.nonDivCashValField;
            }
            set {
                this.nonDivCashValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonDivCashValSpecified {
            get {
                return this.nonDivCashValFieldSpecified;
            }
            set {
                this.nonDivCashValFieldSpecified = value;
            }
        }
        
        public decimal NonDivOnDepositIntAmt {
            get {
                return this.nonDivOnDepositIntAmtField;
            }
            set {
                this.nonDivOnDepositIntAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonDivOnDepositIntAmtSpecified {
            get {
                return this.nonDivOnDepositIntAmtFieldSpecified;
            }
            set {
                this.nonDivOnDepositIntAmtFieldSpecified = value;
            }
        }
        
        public decimal NonDivOnDepositAmt {
            get {
                return this.nonDivOnDepositAmtField;
            }
            set {
                this.nonDivOnDepositAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonDivOnDepositAmtSpecified {
            get {
                return this.nonDivOnDepositAmtFieldSpecified;
            }
            set {
                this.nonDivOnDepositAmtFieldSpecified = value;
            }
        }
        
        public decimal NonDivPUA {
            get {
                return this.nonDivPUAField;
            }
            set {
                this.nonDivPUAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonDivPUASpecified {
            get {
                return this.nonDivPUAFieldSpecified;
            }
            set {
                this.nonDivPUAFieldSpecified = value;
            }
        }
        
        public OLI_LU_RATINGS HighestTableRating {
            get {
                return this.highestTableRatingField;
            }
            set {
                this.highestTableRatingField = value;
            }
        }
        
        public decimal CommissionablePremiumAmt {
            get {
                return this.commissionablePremiumAmtField;
            }
            set {
                this.commissionablePremiumAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommissionablePremiumAmtSpecified {
            get {
                return this.commissionablePremiumAmtFieldSpecified;
            }
            set {
                this.commissionablePremiumAmtFieldSpecified = value;
            }
        }
        
        public string BeneDesignationWording {
            get {
                return this.beneDesignationWordingField;
            }
            set {
                this.beneDesignationWordingField = value;
            }
        }
        
        public decimal TotDivOnDepositAmtITD {
            get {
                return this.totDivOnDepositAmtITDField;
            }
            set {
                this.totDivOnDepositAmtITDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotDivOnDepositAmtITDSpecified {
            get {
                return this.totDivOnDepositAmtITDFieldSpecified;
            }
            set {
                this.totDivOnDepositAmtITDFieldSpecified = value;
            }
        }
        
        public string PolicyOptionCode {
            get {
                return this.policyOptionCodeField;
            }
            set {
                this.policyOptionCodeField = value;
            }
        }
        
        public decimal InterestEarnedATD {
            get {
                return this.interestEarnedATDField;
            }
            set {
                this.interestEarnedATDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterestEarnedATDSpecified {
            get {
                return this.interestEarnedATDFieldSpecified;
            }
            set {
                this.interestEarnedATDFieldSpecified = value;
            }
        }
        
        public decimal RPUInitialAmt {
            get {
                return this.rPUInitialAmtField;
            }
            set {
                this.rPUInitialAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RPUInitialAmtSpecified {
            get {
                return this.rPUInitialAmtFieldSpecified;
            }
            set {
                this.rPUInitialAmtFieldSpecified = value;
            }
        }
        
        public decimal RPUUltimateAmt {
            get {
                return this.rPUUltimateAmtField;
            }
            set {
                this.rPUUltimateAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RPUUltimateAmtSpecified {
            get {
                return this.rPUUltimateAmtFieldSpecified;
            }
            set {
                this.rPUUltimateAmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RPUChangeDate {
            get {
                return this.rPUChangeDateField;
            }
            set {
                this.rPUChangeDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RPUChangeDateSpecified {
            get {
                return this.rPUChangeDateFieldSpecified;
            }
            set {
                this.rPUChangeDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XIYears {
            get {
                return this.xIYearsField;
            }
            set {
                this.xIYearsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string XIDays {
            get {
                return this.xIDaysField;
            }
            set {
                this.xIDaysField = value;
            }
        }
        
        public decimal XIAmtOfPureEndow {
            get {
                return this.xIAmtOfPureEndowField;
            }
            set {
                this.xIAmtOfPureEndowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XIAmtOfPureEndowSpecified {
            get {
                return this.xIAmtOfPureEndowFieldSpecified;
            }
            set {
                this.xIAmtOfPureEndowFieldSpecified = value;
            }
        }
        
        public decimal ExcessDivAmt {
            get {
                return this.excessDivAmtField;
            }
            set {
                this.excessDivAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcessDivAmtSpecified {
            get {
                return this.excessDivAmtFieldSpecified;
            }
            set {
                this.excessDivAmtFieldSpecified = value;
            }
        }
        
        public OLI_LU_DIVAMTDISP ExcessDivAmtDisp {
            get {
                return this.excessDivAmtDispField;
            }
            set {
                this.excessDivAmtDispField = value;
            }
        }
        
        public OLI_LU_DIVTYPE ExcessDivType {
            get {
                return this.excessDivTypeField;
            }
            set {
                this.excessDivTypeField = value;
            }
        }
        
        public decimal ExcessResidualDivAmt {
            get {
                return this.excessResidualDivAmtField;
            }
            set {
                this.excessResidualDivAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcessResidualDivAmtSpecified {
            get {
                return this.excessResidualDivAmtFieldSpecified;
            }
            set {
                this.excessResidualDivAmtFieldSpecified = value;
            }
        }
        
        public OLI_LU_DIVAMTDISP ExcessResidualDivAmtDisp {
            get {
                return this.excessResidualDivAmtDispField;
            }
            set {
                this.excessResidualDivAmtDispField = value;
            }
        }
        
        public OLI_LU_DIVTYPE ResidualDivType {
            get {
                return this.residualDivTypeField;
            }
            set {
                this.residualDivTypeField = value;
            }
        }
        
        public decimal ResidualDivAmt {
            get {
                return this.residualDivAmtField;
            }
            set {
                this.residualDivAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResidualDivAmtSpecified {
            get {
                return this.residualDivAmtFieldSpecified;
            }
            set {
                this.residualDivAmtFieldSpecified = value;
            }
        }
        
        public OLI_LU_PREMOFFSTAT PremiumOffsetStatus {
            get {
                return this.premiumOffsetStatusField;
            }
            set {
                this.premiumOffsetStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PolicyReviewDate {
            get {
                return this.policyReviewDateField;
            }
            set {
                this.policyReviewDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PolicyReviewDateSpecified {
            get {
                return this.policyReviewDateFieldSpecified;
            }
            set {
                this.policyReviewDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Coverage")]
        public Coverage_Type[] Coverage {
            get {
                return this.coverageField;
            }
            set {
                this.coverageField = value;
            }
        }
        
        public LifeUSA_Type LifeUSA {
            get {
                return this.lifeUSAField;
            }
            set {
                this.lifeUSAField = value;
            }
        }
        
        public LifeCanada_Type LifeCanada {
            get {
                return this.lifeCanadaField;
            }
            set {
                this.lifeCanadaField = value;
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
        
        public Superannuation_Type Superannuation {
            get {
                return this.superannuationField;
            }
            set {
                this.superannuationField = value;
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

    #pragma warning restore 1591
