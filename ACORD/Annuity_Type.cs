#pragma warning disable 1591

    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public class Annuity_Type {
        
        private PERSISTKEY annuityKeyField;
        
        private SYSKEY[] annuitySysKeyField;
        
        private OLI_LU_ANNPREM premTypeField;
        
        private OLI_LU_ANNPAYOUT payoutTypeField;
        
        private OLI_LU_QUALPLAN qualPlanTypeField;
        
        private OLI_LU_QUALPLANSUBTYPE qualPlanSubTypeField;
        
        private System.DateTime qualPlanOriginationDateField;

        private bool qualPlanOriginationDateFieldSpecified;
        
        private string sourceOfFundsField;
        
        private OLI_LU_SOURCEOFFUNDS sourceOfFundsTCField;
        
        private OLI_LU_OWNERSHIPOFFUNDS ownershipOfFundsField;
        
        private string numWthdrwATDField;
        
        private string numWthdrwITDField;
        
        private string numWthdrwMTDField;
        
        private string numWthdrwYTDField;
        
        private double withdrwMaxPctField;

        private bool withdrwMaxPctFieldSpecified;
        
        private decimal totalAmtWthdrwnField;

        private bool totalAmtWthdrwnFieldSpecified;
        
        private string divSeriesIndStringField;
        
        private System.DateTime manPayoutDateField;

        private bool manPayoutDateFieldSpecified;
        
        private decimal homeLoanAmtField;

        private bool homeLoanAmtFieldSpecified;
        
        private decimal cumWthdrwlAmtATDField;

        private bool cumWthdrwlAmtATDFieldSpecified;
        
        private decimal cumWthdrwlAmtITDField;

        private bool cumWthdrwlAmtITDFieldSpecified;
        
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
        
        private decimal cumWithdrawalAmtPriorYrField;

        private bool cumWithdrawalAmtPriorYrFieldSpecified;
        
        private decimal maxAvailableLoanField;

        private bool maxAvailableLoanFieldSpecified;
        
        private OLI_LU_DTHBENEPAY deathBenefitPaymentOptionField;
        
        private decimal deathBenefitAmtField;

        private bool deathBenefitAmtFieldSpecified;
        
        private decimal cashValueMaturityField;

        private bool cashValueMaturityFieldSpecified;
        
        private System.DateTime penaltyPhaseEndDateField;

        private bool penaltyPhaseEndDateFieldSpecified;
        
        private decimal surrenderValueField;

        private bool surrenderValueFieldSpecified;
        
        private decimal surrenderFreeAmtUsedATDField;

        private bool surrenderFreeAmtUsedATDFieldSpecified;
        
        private decimal surrenderFreeAmtATDField;

        private bool surrenderFreeAmtATDFieldSpecified;
        
        private decimal surrenderChargeField;

        private bool surrenderChargeFieldSpecified;
        
        private decimal fedTaxableGainField;

        private bool fedTaxableGainFieldSpecified;
        
        private decimal jurisdictionTaxableGainField;

        private bool jurisdictionTaxableGainFieldSpecified;
        
        private System.DateTime guarIntEndDateField;

        private bool guarIntEndDateFieldSpecified;
        
        private double guarIntRateField;

        private bool guarIntRateFieldSpecified;
        
        private double guarLifetimeRateField;

        private bool guarLifetimeRateFieldSpecified;
        
        private OLI_LU_WTHDRWLRULE withdrawalRuleField;
        
        private decimal eEContribAmtField;

        private bool eEContribAmtFieldSpecified;
        
        private double eEContribPctField;

        private bool eEContribPctFieldSpecified;
        
        private decimal eEContValueITDField;

        private bool eEContValueITDFieldSpecified;
        
        private decimal eRContribAmtField;

        private bool eRContribAmtFieldSpecified;
        
        private double eRContribPctField;

        private bool eRContribPctFieldSpecified;
        
        private decimal eRValueITDField;

        private bool eRValueITDFieldSpecified;
        
        private decimal initDepositAmtField;

        private bool initDepositAmtFieldSpecified;
        
        private System.DateTime initDepositDateField;

        private bool initDepositDateFieldSpecified;
        
        private decimal initPaymentAmtField;

        private bool initPaymentAmtFieldSpecified;
        
        private decimal lastPaidAmtField;

        private bool lastPaidAmtFieldSpecified;
        
        private System.DateTime lastPaidDateField;

        private bool lastPaidDateFieldSpecified;
        
        private decimal totalDepositITDField;

        private bool totalDepositITDFieldSpecified;
        
        private decimal grossPremATDField;

        private bool grossPremATDFieldSpecified;
        
        private decimal grossPremAmtITDField;

        private bool grossPremAmtITDFieldSpecified;
        
        private decimal cumPremAmtFirstYrField;

        private bool cumPremAmtFirstYrFieldSpecified;
        
        private decimal grossPremPriorYrField;

        private bool grossPremPriorYrFieldSpecified;
        
        private double accumValueIntRateCurrentField;

        private bool accumValueIntRateCurrentFieldSpecified;
        
        private double initDepIntRateCurrentField;

        private bool initDepIntRateCurrentFieldSpecified;
        
        private OLI_LU_TAXABLESTAT taxableStatusField;
        
        private double loanedAmtIntRateField;

        private bool loanedAmtIntRateFieldSpecified;
        
        private OLI_LU_BOOLEAN lockedInIndField;
        
        private string firstTaxYearField;
        
        private decimal rothIraNetContributionAmtField;

        private bool rothIraNetContributionAmtFieldSpecified;
        
        private string prevReportedTaxYearField;
        
        private decimal prevReportedTaxAmtField;

        private bool prevReportedTaxAmtFieldSpecified;
        
        private string requestedMaturityAgeField;
        
        private System.DateTime requestedMaturityDateField;

        private bool requestedMaturityDateFieldSpecified;
        
        private string requestedMaturityDurField;
        
        private OLI_LU_RMDCALCMETH rMDCalcMethField;
        
        private OLI_LU_BOOLEAN subjectToTaxAggregationIndField;
        
        private decimal bonusValueAmtField;

        private bool bonusValueAmtFieldSpecified;
        
        private decimal premiumBonusAmtField;

        private bool premiumBonusAmtFieldSpecified;
        
        private decimal projectedIncomeAmtField;

        private bool projectedIncomeAmtFieldSpecified;
        
        private decimal suspenseAmtField;

        private bool suspenseAmtFieldSpecified;
        
        private System.DateTime endPeriodCertainDateField;

        private bool endPeriodCertainDateFieldSpecified;
        
        private OLI_LU_LOIROA_REFIDTYPE lOIROARefNumTypeField;
        
        private string lOIROARefNumField;
        
        private OLI_LU_LOIROA lOIROATypeField;
        
        private decimal lOIROAAmtField;

        private bool lOIROAAmtFieldSpecified;
        
        private System.DateTime lOICommitmentDateField;

        private bool lOICommitmentDateFieldSpecified;
        
        private string commissionLinkField;
        
        private OLI_LU_LOADINGTYPE loadingTypeField;
        
        private decimal prevTaxYearReportableAmtField;

        private bool prevTaxYearReportableAmtFieldSpecified;
        
        private decimal currTaxYearReportableAmtField;

        private bool currTaxYearReportableAmtFieldSpecified;
        
        private OLI_LU_VALCLASS valuationClassTypeField;
        
        private string valuationBaseSeriesField;
        
        private string valuationSubSeriesField;
        
        private decimal netPremAmtATDField;

        private bool netPremAmtATDFieldSpecified;
        
        private decimal netPremAmtITDField;

        private bool netPremAmtITDFieldSpecified;
        
        private decimal netPremAmtYTDField;

        private bool netPremAmtYTDFieldSpecified;
        
        private decimal netPremAmtPriorYrField;

        private bool netPremAmtPriorYrFieldSpecified;
        
        private decimal loanIntDueField;

        private bool loanIntDueFieldSpecified;
        
        private OLI_LU_RESERVEFUNCTION reserveFunctionField;
        
        private double reserveIntRateField;

        private bool reserveIntRateFieldSpecified;
        
        private OLI_LU_RESVMETH reserveMethodField;
        
        private OLI_LU_MORTALITYTBL mortalityOrMorbidityTableField;
        
        private OLI_LU_BOOLEAN inheritedContractIndField;
        
        private OLI_LU_INHERITEDTIMING inheritedPayoutTimingField;
        
        private string carrierPricingIndicatorField;
        
        private decimal rMDBasisValueField;

        private bool rMDBasisValueFieldSpecified;
        
        private decimal rMDActuarialPresentValueField;

        private bool rMDActuarialPresentValueFieldSpecified;
        
        private string beneDesignationWordingField;
        
        private decimal interestEarnedATDField;

        private bool interestEarnedATDFieldSpecified;
        
        private decimal rMDAmtField;

        private bool rMDAmtFieldSpecified;
        
        private decimal interestOnlyAmtField;

        private bool interestOnlyAmtFieldSpecified;
        
        private Payout_Type[] payoutField;
        
        private Rider_Type[] riderField;
        
        private KeyedValue_Type[] keyedValueField;
        
        private AnnuityUSA_Type annuityUSAField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public PERSISTKEY AnnuityKey {
            get {
                return this.annuityKeyField;
            }
            set {
                this.annuityKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AnnuitySysKey")]
        public SYSKEY[] AnnuitySysKey {
            get {
                return this.annuitySysKeyField;
            }
            set {
                this.annuitySysKeyField = value;
            }
        }
        
        public OLI_LU_ANNPREM PremType {
            get {
                return this.premTypeField;
            }
            set {
                this.premTypeField = value;
            }
        }
        
        public OLI_LU_ANNPAYOUT PayoutType {
            get {
                return this.payoutTypeField;
            }
            set {
                this.payoutTypeField = value;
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
        
        public string SourceOfFunds {
            get {
                return this.sourceOfFundsField;
            }
            set {
                this.sourceOfFundsField = value;
            }
        }
        
        public OLI_LU_SOURCEOFFUNDS SourceOfFundsTC {
            get {
                return this.sourceOfFundsTCField;
            }
            set {
                this.sourceOfFundsTCField = value;
            }
        }
        
        public OLI_LU_OWNERSHIPOFFUNDS OwnershipOfFunds {
            get {
                return this.ownershipOfFundsField;
            }
            set {
                this.ownershipOfFundsField = value;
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
        
        public decimal TotalAmtWthdrwn {
            get {
                return this.totalAmtWthdrwnField;
            }
            set {
                this.totalAmtWthdrwnField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmtWthdrwnSpecified {
            get {
                return this.totalAmtWthdrwnFieldSpecified;
            }
            set {
                this.totalAmtWthdrwnFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ManPayoutDate {
            get {
                return this.manPayoutDateField;
            }
            set {
                this.manPayoutDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManPayoutDateSpecified {
            get {
                return this.manPayoutDateFieldSpecified;
            }
            set {
                this.manPayoutDateFieldSpecified = value;
            }
        }
        
        public decimal HomeLoanAmt {
            get {
                return this.homeLoanAmtField;
            }
            set {
                this.homeLoanAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HomeLoanAmtSpecified {
            get {
                return this.homeLoanAmtFieldSpecified;
            }
            set {
                this.homeLoanAmtFieldSpecified = value;
            }
        }
        
        public decimal CumWthdrwlAmtATD {
            get {
                return this.cumWthdrwlAmtATDField;
            }
            set {
                this.cumWthdrwlAmtATDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumWthdrwlAmtATDSpecified {
            get {
                return this.cumWthdrwlAmtATDFieldSpecified;
            }
            set {
                this.cumWthdrwlAmtATDFieldSpecified = value;
            }
        }
        
        public decimal CumWthdrwlAmtITD {
            get {
                return this.cumWthdrwlAmtITDField;
            }
            set {
                this.cumWthdrwlAmtITDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumWthdrwlAmtITDSpecified {
            get {
                return this.cumWthdrwlAmtITDFieldSpecified;
            }
            set {
                this.cumWthdrwlAmtITDFieldSpecified = value;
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
        
        public decimal CumWithdrawalAmtPriorYr {
            get {
                return this.cumWithdrawalAmtPriorYrField;
            }
            set {
                this.cumWithdrawalAmtPriorYrField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumWithdrawalAmtPriorYrSpecified {
            get {
                return this.cumWithdrawalAmtPriorYrFieldSpecified;
            }
            set {
                this.cumWithdrawalAmtPriorYrFieldSpecified = value;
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
        
        public OLI_LU_DTHBENEPAY DeathBenefitPaymentOption {
            get {
                return this.deathBenefitPaymentOptionField;
            }
            set {
                this.deathBenefitPaymentOptionField = value;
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
        
        public decimal CashValueMaturity {
            get {
                return this.cashValueMaturityField;
            }
            set {
                this.cashValueMaturityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashValueMaturitySpecified {
            get {
                return this.cashValueMaturityFieldSpecified;
            }
            set {
                this.cashValueMaturityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PenaltyPhaseEndDate {
            get {
                return this.penaltyPhaseEndDateField;
            }
            set {
                this.penaltyPhaseEndDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltyPhaseEndDateSpecified {
            get {
                return this.penaltyPhaseEndDateFieldSpecified;
            }
            set {
                this.penaltyPhaseEndDateFieldSpecified = value;
            }
        }
        
        public decimal SurrenderValue {
            get {
                return this.surrenderValueField;
            }
            set {
                this.surrenderValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurrenderValueSpecified {
            get {
                return this.surrenderValueFieldSpecified;
            }
            set {
                this.surrenderValueFieldSpecified = value;
            }
        }
        
        public decimal SurrenderFreeAmtUsedATD {
            get {
                return this.surrenderFreeAmtUsedATDField;
            }
            set {
                this.surrenderFreeAmtUsedATDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurrenderFreeAmtUsedATDSpecified {
            get {
                return this.surrenderFreeAmtUsedATDFieldSpecified;
            }
            set {
                this.surrenderFreeAmtUsedATDFieldSpecified = value;
            }
        }
        
        public decimal SurrenderFreeAmtATD {
            get {
                return this.surrenderFreeAmtATDField;
            }
            set {
                this.surrenderFreeAmtATDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurrenderFreeAmtATDSpecified {
            get {
                return this.surrenderFreeAmtATDFieldSpecified;
            }
            set {
                this.surrenderFreeAmtATDFieldSpecified = value;
            }
        }
        
        public decimal SurrenderCharge {
            get {
                return this.surrenderChargeField;
            }
            set {
                this.surrenderChargeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurrenderChargeSpecified {
            get {
                return this.surrenderChargeFieldSpecified;
            }
            set {
                this.surrenderChargeFieldSpecified = value;
            }
        }
        
        public decimal FedTaxableGain {
            get {
                return this.fedTaxableGainField;
            }
            set {
                this.fedTaxableGainField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FedTaxableGainSpecified {
            get {
                return this.fedTaxableGainFieldSpecified;
            }
            set {
                this.fedTaxableGainFieldSpecified = value;
            }
        }
        
        public decimal JurisdictionTaxableGain {
            get {
                return this.jurisdictionTaxableGainField;
            }
            set {
                this.jurisdictionTaxableGainField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JurisdictionTaxableGainSpecified {
            get {
                return this.jurisdictionTaxableGainFieldSpecified;
            }
            set {
                this.jurisdictionTaxableGainFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime GuarIntEndDate {
            get {
                return this.guarIntEndDateField;
            }
            set {
                this.guarIntEndDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuarIntEndDateSpecified {
            get {
                return this.guarIntEndDateFieldSpecified;
            }
            set {
                this.guarIntEndDateFieldSpecified = value;
            }
        }
        
        public double GuarIntRate {
            get {
                return this.guarIntRateField;
            }
            set {
                this.guarIntRateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuarIntRateSpecified {
            get {
                return this.guarIntRateFieldSpecified;
            }
            set {
                this.guarIntRateFieldSpecified = value;
            }
        }
        
        public double GuarLifetimeRate {
            get {
                return this.guarLifetimeRateField;
            }
            set {
                this.guarLifetimeRateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuarLifetimeRateSpecified {
            get {
                return this.guarLifetimeRateFieldSpecified;
            }
            set {
                this.guarLifetimeRateFieldSpecified = value;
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
        
        public decimal EEContValueITD {
            get {
                return this.eEContValueITDField;
            }
            set {
                this.eEContValueITDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EEContValueITDSpecified {
            get {
                return this.eEContValueITDFieldSpecified;
            }
            set {
                this.eEContValueITDFieldSpecified = value;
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
        
        public decimal ERValueITD {
            get {
                return this.eRValueITDField;
            }
            set {
                this.eRValueITDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ERValueITDSpecified {
            get {
                return this.eRValueITDFieldSpecified;
            }
            set {
                this.eRValueITDFieldSpecified = value;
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
        
        public decimal InitPaymentAmt {
            get {
                return this.initPaymentAmtField;
            }
            set {
                this.initPaymentAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InitPaymentAmtSpecified {
            get {
                return this.initPaymentAmtFieldSpecified;
            }
            set {
                this.initPaymentAmtFieldSpecified = value;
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
        
        public decimal TotalDepositITD {
            get {
                return this.totalDepositITDField;
            }
            set {
                this.totalDepositITDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalDepositITDSpecified {
            get {
                return this.totalDepositITDFieldSpecified;
            }
            set {
                this.totalDepositITDFieldSpecified = value;
            }
        }
        
        public decimal GrossPremATD {
            get {
                return this.grossPremATDField;
            }
            set {
                this.grossPremATDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossPremATDSpecified {
            get {
                return this.grossPremATDFieldSpecified;
            }
            set {
                this.grossPremATDFieldSpecified = value;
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
        
        public decimal GrossPremPriorYr {
            get {
                return this.grossPremPriorYrField;
            }
            set {
                this.grossPremPriorYrField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossPremPriorYrSpecified {
            get {
                return this.grossPremPriorYrFieldSpecified;
            }
            set {
                this.grossPremPriorYrFieldSpecified = value;
            }
        }
        
        public double AccumValueIntRateCurrent {
            get {
                return this.accumValueIntRateCurrentField;
            }
            set {
                this.accumValueIntRateCurrentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccumValueIntRateCurrentSpecified {
            get {
                return this.accumValueIntRateCurrentFieldSpecified;
            }
            set {
                this.accumValueIntRateCurrentFieldSpecified = value;
            }
        }
        
        public double InitDepIntRateCurrent {
            get {
                return this.initDepIntRateCurrentField;
            }
            set {
                this.initDepIntRateCurrentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InitDepIntRateCurrentSpecified {
            get {
                return this.initDepIntRateCurrentFieldSpecified;
            }
            set {
                this.initDepIntRateCurrentFieldSpecified = value;
            }
        }
        
        public OLI_LU_TAXABLESTAT TaxableStatus {
            get {
                return this.taxableStatusField;
            }
            set {
                this.taxableStatusField = value;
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
        
        public OLI_LU_BOOLEAN LockedInInd {
            get {
                return this.lockedInIndField;
            }
            set {
                this.lockedInIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string FirstTaxYear {
            get {
                return this.firstTaxYearField;
            }
            set {
                this.firstTaxYearField = value;
            }
        }
        
        public decimal RothIraNetContributionAmt {
            get {
                return this.rothIraNetContributionAmtField;
            }
            set {
                this.rothIraNetContributionAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RothIraNetContributionAmtSpecified {
            get {
                return this.rothIraNetContributionAmtFieldSpecified;
            }
            set {
                this.rothIraNetContributionAmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string PrevReportedTaxYear {
            get {
                return this.prevReportedTaxYearField;
            }
            set {
                this.prevReportedTaxYearField = value;
            }
        }
        
        public decimal PrevReportedTaxAmt {
            get {
                return this.prevReportedTaxAmtField;
            }
            set {
                this.prevReportedTaxAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrevReportedTaxAmtSpecified {
            get {
                return this.prevReportedTaxAmtFieldSpecified;
            }
            set {
                this.prevReportedTaxAmtFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RequestedMaturityDur {
            get {
                return this.requestedMaturityDurField;
            }
            set {
                this.requestedMaturityDurField = value;
            }
        }
        
        public OLI_LU_RMDCALCMETH RMDCalcMeth {
            get {
                return this.rMDCalcMethField;
            }
            set {
                this.rMDCalcMethField = value;
            }
        }
        
        public OLI_LU_BOOLEAN SubjectToTaxAggregationInd {
            get {
                return this.subjectToTaxAggregationIndField;
            }
            set {
                this.subjectToTaxAggregationIndField = value;
            }
        }
        
        public decimal BonusValueAmt {
            get {
                return this.bonusValueAmtField;
            }
            set {
                this.bonusValueAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BonusValueAmtSpecified {
            get {
                return this.bonusValueAmtFieldSpecified;
            }
            set {
                this.bonusValueAmtFieldSpecified = value;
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
        
        public decimal ProjectedIncomeAmt {
            get {
                return this.projectedIncomeAmtField;
            }
            set {
                this.projectedIncomeAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectedIncomeAmtSpecified {
            get {
                return this.projectedIncomeAmtFieldSpecified;
            }
            set {
                this.projectedIncomeAmtFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EndPeriodCertainDate {
            get {
                return this.endPeriodCertainDateField;
            }
            set {
                this.endPeriodCertainDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndPeriodCertainDateSpecified {
            get {
                return this.endPeriodCertainDateFieldSpecified;
            }
            set {
                this.endPeriodCertainDateFieldSpecified = value;
            }
        }
        
        public OLI_LU_LOIROA_REFIDTYPE LOIROARefNumType {
            get {
                return this.lOIROARefNumTypeField;
            }
            set {
                this.lOIROARefNumTypeField = value;
            }
        }
        
        public string LOIROARefNum {
            get {
                return this.lOIROARefNumField;
            }
            set {
                this.lOIROARefNumField = value;
            }
        }
        
        public OLI_LU_LOIROA LOIROAType {
            get {
                return this.lOIROATypeField;
            }
            set {
                this.lOIROATypeField = value;
            }
        }
        
        public decimal LOIROAAmt {
            get {
                return this.lOIROAAmtField;
            }
            set {
                this.lOIROAAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LOIROAAmtSpecified {
            get {
                return this.lOIROAAmtFieldSpecified;
            }
            set {
                this.lOIROAAmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LOICommitmentDate {
            get {
                return this.lOICommitmentDateField;
            }
            set {
                this.lOICommitmentDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LOICommitmentDateSpecified {
            get {
                return this.lOICommitmentDateFieldSpecified;
            }
            set {
                this.lOICommitmentDateFieldSpecified = value;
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
        
        public OLI_LU_LOADINGTYPE LoadingType {
            get {
                return this.loadingTypeField;
            }
            set {
                this.loadingTypeField = value;
            }
        }
        
        public decimal PrevTaxYearReportableAmt {
            get {
                return this.prevTaxYearReportableAmtField;
            }
            set {
                this.prevTaxYearReportableAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrevTaxYearReportableAmtSpecified {
            get {
                return this.prevTaxYearReportableAmtFieldSpecified;
            }
            set {
                this.prevTaxYearReportableAmtFieldSpecified = value;
            }
        }
        
        public decimal CurrTaxYearReportableAmt {
            get {
                return this.currTaxYearReportableAmtField;
            }
            set {
                this.currTaxYearReportableAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrTaxYearReportableAmtSpecified {
            get {
                return this.currTaxYearReportableAmtFieldSpecified;
            }
            set {
                this.currTaxYearReportableAmtFieldSpecified = value;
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
        
        public decimal NetPremAmtATD {
            get {
                return this.netPremAmtATDField;
            }
            set {
                this.netPremAmtATDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetPremAmtATDSpecified {
            get {
                return this.netPremAmtATDFieldSpecified;
            }
            set {
                this.netPremAmtATDFieldSpecified = value;
            }
        }
        
        public decimal NetPremAmtITD {
            get {
                return this.netPremAmtITDField;
            }
            set {
                this.netPremAmtITDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetPremAmtITDSpecified {
            get {
                return this.netPremAmtITDFieldSpecified;
            }
            set {
                this.netPremAmtITDFieldSpecified = value;
            }
        }
        
        public decimal NetPremAmtYTD {
            get {
                return this.netPremAmtYTDField;
            }
            set {
                this.netPremAmtYTDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetPremAmtYTDSpecified {
            get {
                return this.netPremAmtYTDFieldSpecified;
            }
            set {
                this.netPremAmtYTDFieldSpecified = value;
            }
        }
        
        public decimal NetPremAmtPriorYr {
            get {
                return this.netPremAmtPriorYrField;
            }
            set {
                this.netPremAmtPriorYrField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetPremAmtPriorYrSpecified {
            get {
                return this.netPremAmtPriorYrFieldSpecified;
            }
            set {
                this.netPremAmtPriorYrFieldSpecified = value;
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
        
        public OLI_LU_BOOLEAN InheritedContractInd {
            get {
                return this.inheritedContractIndField;
            }
            set {
                this.inheritedContractIndField = value;
            }
        }
        
        public OLI_LU_INHERITEDTIMING InheritedPayoutTiming {
            get {
                return this.inheritedPayoutTimingField;
            }
            set {
                this.inheritedPayoutTimingField = value;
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
        
        public decimal RMDBasisValue {
            get {
                return this.rMDBasisValueField;
            }
            set {
                this.rMDBasisValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMDBasisValueSpecified {
            get {
                return this.rMDBasisValueFieldSpecified;
            }
            set {
                this.rMDBasisValueFieldSpecified = value;
            }
        }
        
        public decimal RMDActuarialPresentValue {
            get {
                return this.rMDActuarialPresentValueField;
            }
            set {
                this.rMDActuarialPresentValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMDActuarialPresentValueSpecified {
            get {
                return this.rMDActuarialPresentValueFieldSpecified;
            }
            set {
                this.rMDActuarialPresentValueFieldSpecified = value;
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
        
        public decimal RMDAmt {
            get {
                return this.rMDAmtField;
            }
            set {
                this.rMDAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMDAmtSpecified {
            get {
                return this.rMDAmtFieldSpecified;
            }
            set {
                this.rMDAmtFieldSpecified = value;
            }
        }
        
        public decimal InterestOnlyAmt {
            get {
                return this.interestOnlyAmtField;
            }
            set {
                this.interestOnlyAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterestOnlyAmtSpecified {
            get {
                return this.interestOnlyAmtFieldSpecified;
            }
            set {
                this.interestOnlyAmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Payout")]
        public Payout_Type[] Payout {
            get {
                return this.payoutField;
            }
            set {
                this.payoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Rider")]
        public Rider_Type[] Rider {
            get {
                return this.riderField;
            }
            set {
                this.riderField = value;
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
        
        public AnnuityUSA_Type AnnuityUSA {
            get {
                return this.annuityUSAField;
            }
            set {
                this.annuityUSAField = value;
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
