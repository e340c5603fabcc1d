/*
 * Wraps a term-life quote object behind the Quote base class. Each getter looks up a numeric
 * control ID through dataIDHelper, reads the value from the quote, and turns matching IDs into
 * product codes, province data, payment modes or the Acord-named codes. Coverages use one combined
 * index range: base term coverages come first and CI rider rows follow, and IsCiRiderCoverage
 * splits a combined index back into a rider-relative one. The constructor reads the CI rider
 * coverage ID and the WFG flag, then builds owners, insureds and payor waivers in that order,
 * because the later steps look up the owners already built and may write owner sys keys back into
 * the quote.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Microsoft.Win32;
using Constants = zaltara.Illustrations.Utilities.Constants;

namespace zaltara.Illustrations.AppVantageIntegratorNS
{
    /// <summary>
    /// Every coverage index taken by the public overrides is a combined index, base coverages first
    /// and then CI rider rows, unless the method reads through GetCoverageValue with the index
    /// unchanged.
    /// </summary>
    public class TermQuote : Quote
    {
        #region member variables
        /// <summary>
        /// Every read and write in this class goes through this quote object. It is assigned once
        /// in the constructor, before anything else reads it.
        /// </summary>
        private TERMQUOTELib.ITrmQuote quote;
        /// <summary>
        /// Extra ID passed to GetCoverageValue2 whenever a CI rider row is read. Several lookups on
        /// rider rows depend on it, so it is filled first in the constructor.
        /// </summary>
        private int _ciRiderCoverageID;
        #endregion

        #region constructor
        public TermQuote(TERMQUOTELib.ITrmQuote quote)
        {
            this.quote = quote;
            // This must run before PopulateInsureds, because GetFaceAmount and AddInsureds pass
            // this ID for rider rows while the insured list is built.
            dataIDHelper.Term_GetCiRiderCoverageID(out _ciRiderCoverageID);

            // _isWFGType picks between the two product-code sets in GetADD, GetWPP,
            // GetChildrenInsuranceRider and GetPayorWaiverBenefits.
            quote.IsWFGType(out _isWFGType);
            _ownerCol = new List<Owner>();
            // Owners are built first: AddInsureds compares each adult insured's name with the
            // owner list, and PopulatePayorWaivers compares payor sys keys with owner sys keys.
            PopulateOwner();
            _insuredCol = new List<Insured>();
            // Insureds are added only for coverages whose face amount is non-zero, across base and
            // CI rider rows.
            PopulateInsureds();
            _pwCol = new List<PayorWaiver>();
            // Payor waivers come last, so the owner sys keys they are compared with are already
            // set.
            PopulatePayorWaivers();
        }
        #endregion

        #region atomic element methods
        /// <summary>
        /// The product type is a fixed code for every term quote and does not depend on any
        /// coverage.
        /// </summary>
        public override string GetProductType()
        {
            return "2";
        }

        public override string GetProductTypeDescription()
        {
            return "Term";
        }

        /// <summary>
        /// IsCiRiderCoverage takes the index by ref, so the rider branch receives a rider-relative
        /// index. For example, with 2 base coverages, combined index 3 becomes rider row 1.
        /// </summary>
        public override string GetProductCode(int covIndex)
        {
            string strProductCode = string.Empty;

            // On the base branch the index is left unchanged, because it already counts from the
            // first base coverage.
            if (IsCiRiderCoverage(ref covIndex))
            {
                strProductCode = GetCiRiderCovProductCode(covIndex);
            }
            else
            {
                strProductCode = GetBaseCovProductCode(covIndex); 
            }

            return strProductCode;
        }

        /// <summary>
        /// Reads the plan type of a base coverage and compares it with six plan-type IDs. The first
        /// equal ID picks the code. An unmatched value returns the empty string that strProductCode
        /// starts with.
        /// </summary>
        private string GetBaseCovProductCode(int covIndex)
        {
            string strProductCode = string.Empty;
            int ctrlID;
            dataIDHelper.Term_GetPlanTypeCtrlID(out ctrlID);          // DATAID
            object result;
            // Base coverages are read with GetCoverageValue. CI rider rows need GetCoverageValue2
            // together with _ciRiderCoverageID.
            quote.GetCoverageValue(ctrlID, (Int16)covIndex, out result);

            int RCT10ID;
            dataIDHelper.Term_GetPlanType10YearID(out RCT10ID);        // DATAID
            int RCT20ID;
            dataIDHelper.Term_GetPlanType20YearID(out RCT20ID);        // DATAID
            int RCT30ID;
            dataIDHelper.Term_GetPlanType30YearID(out RCT30ID);        // DATAID
            int PRT10ID;
            dataIDHelper.Term_GetPlanTypeWFG_T10YearID(out PRT10ID);   // DATAID
            int PRT20ID;
            dataIDHelper.Term_GetPlanTypeWFG_T20YearID(out PRT20ID);   // DATAID
            int PRT30ID;
            dataIDHelper.Term_GetPlanTypeWFG_T30YearID(out PRT30ID);   // DATAID

            // The checks run in order, so if two helper IDs were equal the earlier branch would
            // win. Each branch converts the same result again.
            if (RCT10ID == Convert.ToInt32(result))
                strProductCode = "RCT10A";
            else if (RCT20ID == Convert.ToInt32(result))
                strProductCode = "RCT20A";
            else if (RCT30ID == Convert.ToInt32(result))
                strProductCode = "RCT30A";
            else if (PRT10ID == Convert.ToInt32(result))
                strProductCode = "PRT104";
            else if (PRT20ID == Convert.ToInt32(result))
                strProductCode = "PRT204";
            else if (PRT30ID == Convert.ToInt32(result))
                strProductCode = "PRT304";
            
            return strProductCode;
        }

        /// <summary>
        /// Reads a CI rider row's plan type through GetCoverageValue2 using _ciRiderCoverageID and
        /// a rider-relative index, then compares it with eight rider plan IDs. An unmatched value
        /// returns an empty string.
        /// </summary>
        private string GetCiRiderCovProductCode(int covIndex)
        {
            string strProductCode = string.Empty;
            int ctrlID;
            dataIDHelper.Term_GetCiRiderGridTypeColumnID(out ctrlID);          // DATAID
            object result;
            // covIndex here must already be rider-relative. GetProductCode subtracts the
            // base-coverage count before calling this method.
            quote.GetCoverageValue2(ctrlID, _ciRiderCoverageID, (Int16)covIndex, out result);

            int rct10_25;
            dataIDHelper.Term_GetCiRiderPlanType10_25WFGID(out rct10_25);        // DATAID
            int rct10_4;
            dataIDHelper.Term_GetCiRiderPlanType10_4WFGID(out rct10_4);        // DATAID
            int rct20_25;
            dataIDHelper.Term_GetCiRiderPlanType20_25WFGID(out rct20_25);        // DATAID
            int rct20_4;
            dataIDHelper.Term_GetCiRiderPlanType20_4WFGID(out rct20_4);        // DATAID
            int p10_25;
            dataIDHelper.Term_GetCiRiderPlanType10_25ID(out p10_25);   // DATAID
            int p10_4;
            dataIDHelper.Term_GetCiRiderPlanType10_4ID(out p10_4);   // DATAID
            int p20_25;
            dataIDHelper.Term_GetCiRiderPlanType20_25ID(out p20_25);   // DATAID
            int p20_4;
            dataIDHelper.Term_GetCiRiderPlanType20_4ID(out p20_4);   // DATAID

            // Go by this mapping, not by the variable names: the rct-prefixed IDs give the PC
            // codes, and the p-prefixed IDs give the RC codes.
            if (rct10_25 == Convert.ToInt32(result))
                strProductCode = "PC10Y1";
            else if (rct10_4 == Convert.ToInt32(result))
                strProductCode = "PC10D1";
            else if (rct20_25 == Convert.ToInt32(result))
                strProductCode = "PC20Y1";
            else if (rct20_4 == Convert.ToInt32(result))
                strProductCode = "PC20D1";
            else if (p10_25 == Convert.ToInt32(result))
                strProductCode = "RC10Y1";
            else if (p10_4 == Convert.ToInt32(result))
                strProductCode = "RC10D1";
            else if (p20_25 == Convert.ToInt32(result))
                strProductCode = "RC20Y1";
            else if (p20_4 == Convert.ToInt32(result))
                strProductCode = "RC20D1";


            return strProductCode;
        }

        /// <summary>
        /// Reads the plan type with the index as given, without the rider split, and looks up its
        /// name in the dictionary by an entry offset. The offset is the plan value minus the
        /// plan-type control ID. For example, if the stored plan value is the control ID plus 2,
        /// entry 2 is read.
        /// </summary>
        public override string GetProductPlanName(int covIndex)
        {
            int ctrlID;
            dataIDHelper.Term_GetPlanTypeCtrlID(out ctrlID);          // DATAID
            object result;
            quote.GetCoverageValue(ctrlID, (Int16)covIndex, out result);

            int planType = Convert.ToInt32(result);
            // Plan-type values are used as positions measured from the control ID, so a value
            // equal to the control ID gives offset 0.
            int offset = planType - ctrlID;

            string planTypeDescription = string.Empty;

            _dictionary.GetEntryName(0, 103, offset, 0, out planTypeDescription);    // DICTIONARY

            return planTypeDescription;
        }

        /// <summary>
        /// Decides whether a combined index points at a CI rider row, and if it does, rebases the
        /// index in place. With 3 base coverages, index 4 returns true and becomes 1. Index 2
        /// returns false and stays 2. The base count is read from the quote on every call.
        /// </summary>
        public override bool IsCiRiderCoverage(ref int covIndex)
        {
            bool isCiRiderCoverage = false;
            int totalTermCoverages = GetTotalBaseCoverages();

            // Indexes equal to or above the base count belong to rider rows. Negative indexes stay
            // on the base side.
            if (covIndex >= totalTermCoverages) 
            {
                isCiRiderCoverage = true;
                // Callers that need the combined index afterwards must pass a copy, because this
                // subtraction changes their variable.
                covIndex -= totalTermCoverages;
            }

            return isCiRiderCoverage;
        }

        /// <summary>
        /// The same sys-key control ID is used for both kinds of coverage. Only the read call
        /// differs, with rider rows needing _ciRiderCoverageID.
        /// </summary>
        public override string GetCoverageSysKey(int covIndex)
        {
            int ctrlID;
			
            dataIDHelper.Term_GetCoverageSysKeyCtrlID(out ctrlID);          // DATAID
            object result;
            if (IsCiRiderCoverage(ref covIndex))
			    quote.GetCoverageValue2(ctrlID, _ciRiderCoverageID, (Int16)covIndex, out result);
			else
				quote.GetCoverageValue(ctrlID, (Int16)covIndex, out result);

            return Convert.ToString(result);
        }

        /// <summary>
        /// The code depends only on which side of the combined range the index falls. The rebased
        /// index is not used afterwards.
        /// </summary>
        public override string GetLifeCovTypeCode(int covIndex)
        {
            string strLifeCovTypeCode = string.Empty;
            if (IsCiRiderCoverage(ref covIndex))
            {
                strLifeCovTypeCode = "33";
            }
            else
            {
                strLifeCovTypeCode = "6";
            }
            return strLifeCovTypeCode;
        }

        /// <summary>
        /// Follows the same split as GetLifeCovTypeCode, so a coverage's code and description
        /// always agree.
        /// </summary>
        public override string GetLifeCovTypeCodeDescription(int covIndex)
        {
            string strLifeCovTypeCodeDescr = string.Empty;
            if (IsCiRiderCoverage(ref covIndex))
            {
                strLifeCovTypeCodeDescr = "CI Rider";
            }
            else
            {
                strLifeCovTypeCodeDescr = "Term";
            }
            
            return strLifeCovTypeCodeDescr;
        }

        /// <summary>
        /// Reads the raw payment-mode ID from the quote and translates it. An ID that none of the
        /// seven known modes match comes back as -1, with empty descriptions.
        /// </summary>
        public override int GetPaymentModeEx(out string paymentModeDescription, out int paymentMethod, out string paymentMethodDescription)
        {
            int paymentMode = GetPaymentMode();
            return GetAcordPaymentMode(paymentMode, out paymentModeDescription, out paymentMethod, out paymentMethodDescription);
        }

        /// <summary>
        /// The number of illustration years is read from the quote first and passed to its
        /// calculation. The result count is discarded, and results holds whatever the quote
        /// returns.
        /// </summary>
        public override void CalculateQuote(out object results, short type = (short)Constants.CalculateMethod.ALL)
        {
            short numYears;
            quote.GetIllustrationYears(out numYears);

            short resultsCount;
            quote.CalculateQuote(type, numYears, out resultsCount, out results);

        }

        /// <summary>
        /// Turns a result column ID into an array position by adding 3 (offset 4 minus 1). For
        /// example, column ID 5 reads element 8.
        /// </summary>
        protected override int GetResultIndex(int columnID)
        {
            short offset = 4;

            return columnID + offset - 1;
        }

        /// <summary>
        /// results must be an Array, or the cast throws. The element at the mapped commission
        /// column is converted to double.
        /// </summary>
        protected override double GetFirstYearBasicCommission(ref object results)
        {
            Array resultsArray = (Array)results;
            int ctrlID;

            // no need to check for error CalcMeth
            dataIDHelper.Term_GetBasicCommissionColumnID(out ctrlID);
            return Convert.ToDouble(resultsArray.GetValue(this.GetResultIndex(ctrlID)));
        }

        /// <summary>
        /// Same lookup as the basic commission, but for the rider commission column ID.
        /// </summary>
        protected override double GetFirstYearRiderCommission(ref object results)
        {
            Array resultsArray = (Array)results;
            int ctrlID;

            // no need to check for error CalcMeth
            dataIDHelper.Term_GetRiderCommissionColumnID(out ctrlID);
            return Convert.ToDouble(resultsArray.GetValue(this.GetResultIndex(ctrlID)));
        }

        /// <summary>
        /// Runs only the first-year calculation and passes its results to the overload that takes
        /// them by ref, which is where the commission is read.
        /// </summary>
        public override double GetFirstYearCommission()
        {
            short type = (short)Constants.CalculateMethod.FIRST_YEAR_ONLY;
            object results;

            CalculateQuote(out results, type);

            return GetFirstYearCommission(ref results);
        }

        /// <summary>
        /// The quote's total premium takes the raw payment-mode ID directly, not the divisor from
        /// GetPaymentModeDivisor.
        /// </summary>
        public override double GetFirstYearModalPremium(bool includesSalesTax)
        {
            int paymentMode = this.GetPaymentMode();
            double modalPremiumTotal;
            quote.GetQuoteTotalPremium(paymentMode, includesSalesTax, out modalPremiumTotal);
            return modalPremiumTotal;
        }

        /// <summary>
        /// Term quotes have no death benefit value here. Both death-benefit getters always return
        /// an empty string, whatever the product code.
        /// </summary>
        public override string GetDeathBenefit(string strProductCode)
        {
            return string.Empty;
        }

        public override string GetDeathBenefitDescription()
        {
            return string.Empty;
        }
        #endregion

        #region Composite element methods

        /// <summary>
        /// This quote-level count marks where base coverages end and CI rider rows begin in the
        /// combined index range.
        /// </summary>
        public override int GetTotalBaseCoverages()
        {
            int ctrlID;
            dataIDHelper.Term_GetTotalCoveragesCtrlID(out ctrlID);          // DATAID
            object result = null;
            quote.GetQuoteValue(ctrlID, out result);
            return Convert.ToInt32(result);
        }

        /// <summary>
        /// This count comes from a quote method. GetTotalCiRiders reads a quote value for the
        /// number of rider rows, including rows with a zero face amount.
        /// </summary>
        public override int GetTotalNonZeroCiRiders()
        {
            short numCiRiders;
            quote.GetTotalNonZeroCICoverages(out numCiRiders);
            return numCiRiders;
        }

        /// <summary>
        /// The insured loops add this to the base count to get the end of the combined range, and
        /// skip zero-face rows themselves.
        /// </summary>
        public override int GetTotalCiRiders()
        {
            int ctrlID;
            dataIDHelper.Term_GetTotalCiCoveragesID(out ctrlID);   // DATAID
            object result;
            quote.GetQuoteValue(ctrlID, out result);
            return Convert.ToInt32(result);
        }

        /// <summary>
        /// Builds the child rider from the stored value on a base coverage, with no rider split.
        /// The amount is the stored value times 5000: a stored 2 gives 10000. The product code
        /// depends on _isWFGType.
        /// </summary>
        public override OptionalBenefits GetChildrenInsuranceRider(int covIndex)
        {
            OptionalBenefits childrenInsuranceRider = default(OptionalBenefits);
            int childrenInsuranceRiderCtrlID;
            dataIDHelper.Term_GetChildrenInsuranceRiderCtrlID(out childrenInsuranceRiderCtrlID);
            object result;
            quote.GetCoverageValue(childrenInsuranceRiderCtrlID, (Int16)covIndex, out result);

            if (_isWFGType)
                
                childrenInsuranceRider.productCode = "PRCR 1";
            else
                childrenInsuranceRider.productCode = "TMCIR3";
            
            childrenInsuranceRider.typeCode = "116";
            childrenInsuranceRider.typeCodeDescr = "Child Term Rider";
            childrenInsuranceRider.amount = Convert.ToDouble(result) * 5000;
            return childrenInsuranceRider;
        }

        /// <summary>
        /// Reads the quote's province value and compares it with thirteen province IDs. A match
        /// fills the id from Constants and a display name. Otherwise the value from
        /// default(Province) is returned unchanged.
        /// </summary>
        public override Province GetProvince()
        {
            Province province = default(Province);
            int ctrlID;
            dataIDHelper.Term_GetProvinceCtrlID(out ctrlID);   // DATAID
			object result;
            quote.GetQuoteValue(ctrlID, out result);
			int provinceValue = Convert.ToInt32(result);
			
			int BC;
            dataIDHelper.Term_GetProvinceBritishColumbiaID(out BC);   // DATAID
            int AB;
            dataIDHelper.Term_GetProvinceAlbertaID(out AB);   // DATAID
            int SK;
            dataIDHelper.Term_GetProvinceSaskatchewanID(out SK);   // DATAID
            int MB;
            dataIDHelper.Term_GetProvinceManitobaID(out MB);   // DATAID
            int ON;
            dataIDHelper.Term_GetProvinceOntarioID(out ON);   // DATAID
            int QC;
            dataIDHelper.Term_GetProvinceQuebecID(out QC);   // DATAID
            int NB;
            dataIDHelper.Term_GetProvinceNewBrunswickID(out NB);   // DATAID
            int NS;
			dataIDHelper.Term_GetProvinceNovaScotiaID(out NS);   // DATAID
            int PE;
            dataIDHelper.Term_GetProvincePrinceEdwardID(out PE);   // DATAID
            int NL;
            dataIDHelper.Term_GetProvinceNewfoundlandLabradorID(out NL);   // DATAID
            int NU;
            dataIDHelper.Term_GetProvinceNunavutID(out NU);   // DATAID
            int NT;
            dataIDHelper.Term_GetProvinceNorthwestTerritoriesID(out NT);   // DATAID
            int YT;
            dataIDHelper.Term_GetProvinceYukonID(out YT);   // DATAID
						
			// The first ID equal to the stored value wins. Each line sets both the id and the
			// description together.
			if (BC == provinceValue) { province.id = Constants.BritishColumbiaID; province.description = "British Columbia";	}
			else if (AB == provinceValue) { province.id = Constants.AlbertaID; province.description = "Alberta";	}
			else if (SK == provinceValue) { province.id = Constants.Saskatchewan; province.description = "Saskatchewan";	}
			else if (MB == provinceValue) { province.id = Constants.Manitoba; province.description = "Manitoba";	}
			else if (ON == provinceValue) { province.id = Constants.Ontario; province.description = "Ontario";	}
			else if (QC == provinceValue) { province.id = Constants.Quebec; province.description = "Quebec";	}
			else if (NB == provinceValue) { province.id = Constants.NewBrunswick; province.description = "New Brunswick";	}
			else if (NS == provinceValue) { province.id = Constants.NovaScotia; province.description = "Nova Scotia";	}
			else if (PE == provinceValue) { province.id = Constants.PrinceEdward; province.description = "Prince Edward";	}
			else if (NL == provinceValue) { province.id = Constants.NewfoundlandLabrador; province.description = "Newfoundland Labrador";	}
			else if (NU == provinceValue) { province.id = Constants.Nunavut; province.description = "Nunavut";	}
			else if (NT == provinceValue) { province.id = Constants.NorthwestTerritories; province.description = "Northwest Territories";	}
			else if (YT == provinceValue) { province.id = Constants.Yukon; province.description = "Yukon";	}

            return province;
        }

        /// <summary>
        /// Only the code fields are filled here, with the product code chosen by _isWFGType. The
        /// ADD amount is read per coverage in GetCoverageBenefitsInfo.
        /// </summary>
        public override OptionalBenefits GetADD(int covIndex)
        {
            OptionalBenefits add = default(OptionalBenefits);

            if (_isWFGType)
                add.productCode = "PRAD 1";
            else
                add.productCode = "ADDT 3"; 
            
            add.typeCode = "3";
            add.typeCodeDescr = "Accidental Death and Dismemberment";
            return add;
        }

        /// <summary>
        /// Like GetADD, this is fixed data apart from the _isWFGType choice. The waiver amount
        /// comes from GetCoverageBenefitsInfo.
        /// </summary>
        public override OptionalBenefits GetWPP()
        {
            OptionalBenefits wpp = default(OptionalBenefits);

            if (_isWFGType)
                wpp.productCode = "PRWP 1";
            else
                wpp.productCode = "WPPCT3";

            wpp.typeCode = "17";
            wpp.typeCodeDescr = "Waiver of Premium";
            return wpp;
        }

        /// <summary>
        /// Reads the payor-waiver number of lives from coverage 0. When it differs from the "none"
        /// ID, the payor-waiver benefit is filled with amount -1. Otherwise the default value is
        /// returned with no codes set.
        /// </summary>
        public override OptionalBenefits GetPayorWaiverBenefits(int index)
        {
            OptionalBenefits pwBenefits = default(OptionalBenefits);
            int numberOfLivesCtrlID;
            dataIDHelper.Term_GetPWNumberOfLivesCtrlID(out numberOfLivesCtrlID);   // DATAID
            Int16 COV_NUM = 0;
            object result;
            quote.GetCoverageValue(numberOfLivesCtrlID, COV_NUM, out result);   // GRIDSDATA
            int NUMBER_NONE;
            dataIDHelper.Term_GetPWNumberOfLives0ID(out NUMBER_NONE);
            if (NUMBER_NONE != Convert.ToInt32(result))
            {
                if (_isWFGType)
                    pwBenefits.productCode = "PRPW 1";
                else
                    pwBenefits.productCode = "PATWP3";

                pwBenefits.typeCode = "21";
                pwBenefits.typeCodeDescr = "Waiver of scheduled (planned) premiums";
                pwBenefits.amount = -1;
            }
            return pwBenefits;
        }

        /// <summary>
        /// Reads the ADD amount and the waiver-of-premium flag for one base coverage. wppAmount
        /// becomes -1 only when the flag equals 1. Any other value leaves the default from
        /// default(OptionalBenefitsInfo).
        /// </summary>
        public override OptionalBenefitsInfo GetCoverageBenefitsInfo(int covIndex)
        {
            OptionalBenefitsInfo covBenefitsInfo = default(OptionalBenefitsInfo);
            int addCtrlID; 
            dataIDHelper.Term_GetADDAmountCtrlID(out addCtrlID);
            object result;
            quote.GetCoverageValue(addCtrlID, (Int16)covIndex, out result);
            covBenefitsInfo.addAmount = Convert.ToDouble(result);
            int wppCtrlID;
            dataIDHelper.Term_GetWPCtrlID(out wppCtrlID);
            quote.GetCoverageValue(wppCtrlID, (Int16)covIndex, out result);
            if (1 == Convert.ToInt16(result))
                covBenefitsInfo.wppAmount = -1;
            
            return covBenefitsInfo;
        }

        /// <summary>
        /// A quote-level value read through a control ID that is not specific to the term helper
        /// set, then converted to double.
        /// </summary>
        public override double GetDepositAtIssue()
        {
            int depositCtrlID;
            dataIDHelper.GetDepositAtIssueID(out depositCtrlID);    // DATAID
            object result;
            quote.GetQuoteValue(depositCtrlID, out result);    
            return Convert.ToDouble(result);
        }

        /// <summary>
        /// The stored value goes through Convert.ToInt16 before being returned as int, so values
        /// outside the Int16 range throw.
        /// </summary>
        public override int GetSalesTaxExemptionStatus()
        {
            int salesTaxExemptionCtrlID;
            dataIDHelper.Term_GetSalesTaxExemptionCtrlID(out salesTaxExemptionCtrlID);   // DATAID
            object result;
            quote.GetQuoteValue(salesTaxExemptionCtrlID, out result);
            return Convert.ToInt16(result);
        }

        /// <summary>
        /// Returns the Acord coverage type as a decimal string. An unrecognised coverage type gives
        /// "-1".
        /// </summary>
        public override string GetCovLivesType(int covIndex)
        {
            return Convert.ToString(this.GetAcordCoverageType(covIndex));
        }

        /// <summary>
        /// Face amounts for rider rows are read with a rider-relative index and _ciRiderCoverageID.
        /// Base rows are read directly. The insured loops use a zero result to skip a coverage.
        /// </summary>
        public override double GetFaceAmount(int covIndex)
        {
            int faceAmountCtrlID;
            object result;

            if (IsCiRiderCoverage(ref covIndex))
            {
                dataIDHelper.GetCiRiderCovFaceAmountID(out faceAmountCtrlID);     // DATAID
                quote.GetCoverageValue2(faceAmountCtrlID, _ciRiderCoverageID, (Int16)covIndex, out result);
            }
            else
            {
                dataIDHelper.Term_GetFaceAmountCtrlID(out faceAmountCtrlID);     // DATAID
                quote.GetCoverageValue(faceAmountCtrlID, (Int16)covIndex, out result);
            }
            return Convert.ToDouble(result);
        }

        /// <summary>
        /// Any coverage type other than the single-life ID counts as joint, including a value
        /// matching no known type. The type is read with the index as given.
        /// </summary>
        public override bool IsJointCoverage(int covIndex, bool isRider)
        {
            bool isJointCoverage = false;
            int singleLifeID;
            dataIDHelper.Term_GetCoverageTypeSingleLifeID(out singleLifeID);    // DATAID
            if (singleLifeID != GetCoverageType(covIndex)) 
                isJointCoverage = true;
            
            return isJointCoverage;
        }

        /// <summary>
        /// Asks the quote to compute the single equivalent age for the coverage first. Gender,
        /// smoker class and issue age are read only after that call.
        /// </summary>
        public override void CalculateSingleEquivalentAge(int covIndex, out short issueAge, out short gender, out short smkClass)
        {
            quote.CalculateSingleEquivalentAge(Convert.ToInt16(covIndex));
            
            int issueGenderCtrlID;
            dataIDHelper.Term_GetCoverageGenderCtrlID(out issueGenderCtrlID);           // DATAID
            object result;
            quote.GetCoverageValue(issueGenderCtrlID, (Int16)covIndex, out result);    // GRIDSDATA
            gender = Convert.ToInt16(result);
            
            int smokerClassCtrlID;
            dataIDHelper.Term_GetCoverageSmokerClassCtrlID(out smokerClassCtrlID);      // DATAID
            quote.GetCoverageValue(smokerClassCtrlID, (Int16)covIndex, out result);    // GRIDSDATA
            smkClass = Convert.ToInt16(result);

            int switchToCovTypeAtYearCtrlID;
            dataIDHelper.Term_GetEditSwitchToCovTypeAtYearCtrlID(out switchToCovTypeAtYearCtrlID);     // DATAID
            quote.GetCoverageValue(switchToCovTypeAtYearCtrlID, (Int16)covIndex, out result);    // GRIDSDATA
            int switchToCovTypeAtYear = Convert.ToInt32(result);

            // When the switch-to-coverage-type year is 0, the plain issue age is used. Any other
            // year reads the issue age without the switch.
            if (switchToCovTypeAtYear == 0)
            {
				int issuedAgeCtrlID;
                dataIDHelper.Term_GetCoverageIssueAgeCtrlID(out issuedAgeCtrlID);        // DATAID
                quote.GetCoverageValue(issuedAgeCtrlID, (Int16)covIndex, out result);    // GRIDSDATA
                issueAge = Convert.ToInt16(result);
            }
            else
            {
                int issuedAgeWithoutSwitchCtrlID;
                dataIDHelper.Term_GetCoverageIssueAgeWithoutSwitchCtrlID(out issuedAgeWithoutSwitchCtrlID);       // DATAID
                quote.GetCoverageValue(issuedAgeWithoutSwitchCtrlID, (Int16)covIndex, out result);     // GRIDSDATA
                issueAge = Convert.ToInt16(result);
            }
        }

        /// <summary>
        /// Reads the total mortality stored on one client of one coverage, addressed by coverage
        /// and client index as given.
        /// </summary>
        public override double GetTotalMortality(int covIndex, bool isRider, int clientIndex)
        {
			isRider = false; //This should be ignored since it is not needed. It is added here to maintain function overloading in the interface. Kindly ignore this normal variable which is unused
            int ctrlID = 0;

            dataIDHelper.Term_GetTotalMortalityCtrlID(out ctrlID);
            
			object result;
            quote.GetClientValue(ctrlID, (Int16)covIndex, (Int16)clientIndex, out result);

            double tempTotalMortality = Convert.ToDouble(result);

            return tempTotalMortality;
        }

      
        /// <summary>
        /// The temporary flat extra amount is the client's first rated-rate value, read by coverage
        /// and client index.
        /// </summary>
        public override double GetTempFlatExtraAmount(int covIndex, int clientIndex)
        {
            int ctrlID = 0;
			
			dataIDHelper.Term_GetRatedRateFirstCtrlID(out ctrlID);

            object result;
            quote.GetClientValue(ctrlID, (Int16)covIndex, (Int16)clientIndex, out result);

            double tempFlatExtra = Convert.ToDouble(result);
            return tempFlatExtra; 
        }

        /// <summary>
        /// The flat extra duration comes from the rated-years control, read the same way as the
        /// amount.
        /// </summary>
        public override double GetTempFlatExtraDuration(int covIndex, int clientIndex)
        {
            int ctrlID = 0;
			
			dataIDHelper.Term_GetRatedYearsDurationCtrlID(out ctrlID);
            
			object result;
            quote.GetClientValue(ctrlID, (Int16)covIndex, (Int16)clientIndex, out result);
			
            double tempFlatExtraDuration = Convert.ToDouble(result);
            return tempFlatExtraDuration;
        }

        public override string GetDeathBenefitOptionType()
        {
            /////////////////////////////////////////////////////////////////////////
            //Term Illustration does not offer this field so defaulting it to Face //
            /////////////////////////////////////////////////////////////////////////

            return "1";
        }

        /// <summary>
        /// Indexes the owner list filled in the constructor. An index outside 0 to count minus 1
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public override Owner GetOwner(int index)
        {
            return _ownerCol[index];
        }

        /// <summary>
        /// Replaces the stored owner at that position. Index rules are the same as GetOwner.
        /// </summary>
        public override void SetOwner(Owner owner, int index)
        {
            _ownerCol[index] = owner;
        }

        public override int GetTotalOwners()
        {
            return _ownerCol.Count;
        }

        /// <summary>
        /// Reads one cell of the owner grid, selected by the first-name column and the owner's row.
        /// ToString is called on the returned object directly, so the cell must not be null.
        /// </summary>
        public override string GetOwnerFirstName(int ownerIndex)
        {
            int ownerGridCtrlID;
            dataIDHelper.GetOwnerGridCtrlID(out ownerGridCtrlID);                       // DATAID
            int firstNameColumnID;
            dataIDHelper.GetOwnerGridFirstNameColumnID(out firstNameColumnID);          // DATAID
            object tempFirstName;
            quote.GetGridDataValue(ownerGridCtrlID, firstNameColumnID, -1, (Int16)ownerIndex, out tempFirstName);  // GRIDSDATA
            return tempFirstName.ToString();
        }
        
        /// <summary>
        /// Same grid read as the first name, using the middle-initial column.
        /// </summary>
        public override string GetOwnerMiddleInitial(int ownerIndex)
        {
            int ownerGridCtrlID;
            dataIDHelper.GetOwnerGridCtrlID(out ownerGridCtrlID);                       // DATAID
            int middleInitialColumnID;
            dataIDHelper.GetOwnerGridMiddleInitialColumnID(out middleInitialColumnID);  // DATAID
            object tempMiddleInitial;
            quote.GetGridDataValue(ownerGridCtrlID, middleInitialColumnID, -1, (Int16)ownerIndex, out tempMiddleInitial);  // GRIDSDATA
            return tempMiddleInitial.ToString();
        }

        /// <summary>
        /// Same grid read as the first name, using the last-name column.
        /// </summary>
        public override string GetOwnerLastName(int ownerIndex)
        {
            int ownerGridCtrlID;
            dataIDHelper.GetOwnerGridCtrlID(out ownerGridCtrlID);                   // DATAID
            int lastNameColumnID;
            dataIDHelper.GetOwnerGridLastNameColumnID(out lastNameColumnID);        // DATAID
            object tempLastName;
            quote.GetGridDataValue(ownerGridCtrlID, lastNameColumnID, -1, (Int16)ownerIndex, out tempLastName);   // GRIDSDATA
            return tempLastName.ToString();
        }
        #endregion

        #region private methods
        /// <summary>
        /// A corporate quote always counts exactly one owner. Otherwise the owner grid is asked for
        /// its item count, which arrives as an enumerable whose first element is the count.
        /// </summary>
        private int GetLvTotalOwners()
        {
            int totalOwnersInit = -1;
            if (this.IsCorporate())
            {
                totalOwnersInit = 1;
            }
            else
            {
                int ownerGridCtrlID;
                dataIDHelper.GetOwnerGridCtrlID(out ownerGridCtrlID);               // DATAID
                object pTotalOwnersInit;
                // GET_NUM_ITEMS makes GetGrid return the count, not grid data. The first element
                // is read and narrowed to Int16.
                quote.GetGrid(ownerGridCtrlID, (Int16)Utilities.Constants.GridCommand.GET_NUM_ITEMS, out pTotalOwnersInit);
                System.Collections.IEnumerable e = pTotalOwnersInit as System.Collections.IEnumerable;
                var enumerator = e.GetEnumerator();
                enumerator.MoveNext();
                totalOwnersInit = Convert.ToInt16(enumerator.Current);
            }
            return totalOwnersInit;
        }

        /// <summary>
        /// The corporate flag is any value that Convert.ToBoolean treats as true, such as a
        /// non-zero number.
        /// </summary>
        private bool IsCorporate()
        {
            bool isCorporate = false;
            int corporateCtrlID;
            dataIDHelper.Term_GetCorporateCtrlID(out corporateCtrlID);      // DATAID
            object result;
            quote.GetQuoteValue(corporateCtrlID, out result);
            if (Convert.ToBoolean(result))
            {
                isCorporate = true;
            }
            return isCorporate;
        }

        /// <summary>
        /// For corporate quotes the whole owner name comes from one quote value. PopulateOwner uses
        /// it in place of the grid name fields.
        /// </summary>
        private string GetCorporateName()
        {
            int corporationNameCtrlID;
            dataIDHelper.Term_GetOwnerNameCtrlID(out corporationNameCtrlID);      // DATAID
            object result;
            quote.GetQuoteValue(corporationNameCtrlID, out result);
            return result.ToString();
        }

        /// <summary>
        /// Returns the raw payment-mode ID stored in the quote. Callers compare it with the
        /// helper's mode IDs.
        /// </summary>
        private int GetPaymentMode()
        {
            int ctrlID;
            dataIDHelper.Term_GetPaymentModeCtrlID(out ctrlID);          // DATAID
            object result = null;
            quote.GetQuoteValue(ctrlID, out result);
            return Convert.ToInt32(result);
        }

        /// <summary>
        /// Maps the stored mode ID to a divisor constant. Quarterly and quarterly PAD share the
        /// quarterly divisor. Any other value, including the annual PAD and semi-annual PAD IDs, is
        /// returned as the raw ID.
        /// </summary>
        private int GetPaymentModeDivisor()
        {
            int paymentMode = this.GetPaymentMode();
            int paymentModeAnnualCtrlID;
            dataIDHelper.Term_GetPaymentModeAnnualID(out paymentModeAnnualCtrlID);                 // DATAID
            int paymentModeSemiAnnualCtrlID;
            dataIDHelper.Term_GetPaymentModeSemiAnnualID(out paymentModeSemiAnnualCtrlID);         // DATAID
            int paymentModeQuarterlyCtrlID;
            dataIDHelper.Term_GetPaymentModeQuarterlyID(out paymentModeQuarterlyCtrlID);           // DATAID
            int paymentModeQuarterlyPadCtrlID;
            dataIDHelper.Term_GetPaymentModeQuarterlyPadID(out paymentModeQuarterlyPadCtrlID);     // DATAID
            int paymentModeMonthlyPadCtrlID;
            dataIDHelper.Term_GetPaymentModeMonthlyPadID(out paymentModeMonthlyPadCtrlID);         // DATAID
            
            if (paymentMode == paymentModeAnnualCtrlID)
                    paymentMode = Constants.AnnualDivisor;
            
            else if (paymentMode == paymentModeSemiAnnualCtrlID)
                    paymentMode = Constants.SemiAnnualDivisor;
            
            else if ((paymentMode == paymentModeQuarterlyCtrlID) ||
                    (paymentMode == paymentModeQuarterlyPadCtrlID))
                    paymentMode = Constants.QuarterlyDivisor;
            
            else if (paymentMode == paymentModeMonthlyPadCtrlID)
                    paymentMode = Constants.MonthlyDivisor;

            return paymentMode;
        }

        /// <summary>
        /// Translates a raw mode ID into the Acord payment mode, its description, the payment
        /// method and that method's description. Direct modes bill directly, and PAD modes give PAC
        /// with "pad". No match leaves -1 and empty strings.
        /// </summary>
        private int GetAcordPaymentMode(int paymentMode, out string paymentModeDescription, out int paymentMethod, out string paymentMethodDescription)
        {
            int AcordPaymentMode = -1;
            paymentModeDescription = string.Empty;
            paymentMethod = -1;
            paymentMethodDescription = string.Empty;

            int paymentModeAnnualCtrlID;
            dataIDHelper.Term_GetPaymentModeAnnualID(out paymentModeAnnualCtrlID);                 // DATAID
            int paymentModeSemiAnnualCtrlID;
            dataIDHelper.Term_GetPaymentModeSemiAnnualID(out paymentModeSemiAnnualCtrlID);         // DATAID
            int paymentModeQuarterlyCtrlID;
            dataIDHelper.Term_GetPaymentModeQuarterlyID(out paymentModeQuarterlyCtrlID);           // DATAID
            int paymentModeQuarterlyPadCtrlID;
            dataIDHelper.Term_GetPaymentModeQuarterlyPadID(out paymentModeQuarterlyPadCtrlID);     // DATAID
            int paymentModeMonthlyPadCtrlID;
            dataIDHelper.Term_GetPaymentModeMonthlyPadID(out paymentModeMonthlyPadCtrlID);         // DATAID
            int paymentModeAnnualPadCtrlID;
            dataIDHelper.Term_GetPaymentModeAnnualPadID(out paymentModeAnnualPadCtrlID);           // DATAID
            int paymentModeSemiAnnualPadCtrlID;
            dataIDHelper.Term_GetPaymentModeSemiAnnualPadID(out paymentModeSemiAnnualPadCtrlID);   // DATAID

            // Each branch sets all four outputs together, so a matched mode never returns a partly
            // filled result.
            if (paymentMode == paymentModeAnnualCtrlID)	
            {
                AcordPaymentMode = (int)Constants.AcordPaymentMode.Annual;
                paymentModeDescription = "annual";
                paymentMethod = (int)Constants.AcordCashFlowPaymentMethod.DIRECT_BILLING;
                paymentMethodDescription = "direct billing";
            }
            else if (paymentMode == paymentModeSemiAnnualCtrlID)	
            {
                AcordPaymentMode = (int)Constants.AcordPaymentMode.SemiAnnual;
                paymentModeDescription = "semi-annual";
                paymentMethod = (int)Constants.AcordCashFlowPaymentMethod.DIRECT_BILLING;
                paymentMethodDescription = "direct billing";
            }
            else if (paymentMode == paymentModeQuarterlyCtrlID)	
            {
                AcordPaymentMode = (int)Constants.AcordPaymentMode.Quarterly;
                paymentModeDescription = "quarterly";
                paymentMethod = (int)Constants.AcordCashFlowPaymentMethod.DIRECT_BILLING;
                paymentMethodDescription = "direct billing";
            }
            else if (paymentMode == paymentModeQuarterlyPadCtrlID)	
            {
                AcordPaymentMode = (int)Constants.AcordPaymentMode.Quarterly;
                paymentModeDescription = "quarterly";
                paymentMethod = (int)Constants.AcordCashFlowPaymentMethod.PAC;
                paymentMethodDescription = "pad";
            }
            else if (paymentMode == paymentModeMonthlyPadCtrlID)	
            {
                AcordPaymentMode = (int)Constants.AcordPaymentMode.Monthly;
                paymentModeDescription = "monthly";
                paymentMethod = (int)Constants.AcordCashFlowPaymentMethod.PAC;
                paymentMethodDescription = "pad";
            }
            else if (paymentMode == paymentModeAnnualPadCtrlID)	
            {
                AcordPaymentMode = (int)Constants.AcordPaymentMode.Annual;
                paymentModeDescription = "annual";
                paymentMethod = (int)Constants.AcordCashFlowPaymentMethod.PAC;
                paymentMethodDescription = "pad";
            }
            else if (paymentMode == paymentModeSemiAnnualPadCtrlID)	
            {
                AcordPaymentMode = (int)Constants.AcordPaymentMode.SemiAnnual;
                paymentModeDescription = "semi-annual";
                paymentMethod = (int)Constants.AcordCashFlowPaymentMethod.PAC;
                paymentMethodDescription = "pad";
            }
            return AcordPaymentMode;
        }

        /// <summary>
        /// Raw coverage-type ID of a base coverage. Both IsJointCoverage and GetAcordCoverageType
        /// compare it with the helper's type IDs.
        /// </summary>
        private int GetCoverageType(int covIndex)
        {
            int ctrlID;
            dataIDHelper.Term_GetCoverageTypeCtrlID(out ctrlID);          // DATAID
            object result;
            quote.GetCoverageValue(ctrlID, (Int16)covIndex, out result);
            return Convert.ToInt32(result);
        }

        /// <summary>
        /// Combines the coverage type with the number of insureds on the coverage. For joint types,
        /// exactly 2 insureds gives the EqualTo2 code and any other count gives MoreThan2. An
        /// unknown type returns -1.
        /// </summary>
        private int GetAcordCoverageType(int covIndex)
        {
            int acordCovType = -1;
            int covType = this.GetCoverageType(covIndex);
            // The insured count comes from the list built by PopulateInsureds, so the result
            // depends on the constructor having finished.
            List<Insured> insureds = this.GetInsureds(covIndex);
            int insuredCount = insureds.Count;

            int singleLifeID;
            dataIDHelper.Term_GetCoverageTypeSingleLifeID(out singleLifeID);                // DATAID
            int jointFirstToDieID;
            dataIDHelper.Term_GetCoverageTypeJointFirstToDieID(out jointFirstToDieID);      // DATAID
            int jointLastToDieID;
            dataIDHelper.Term_GetCoverageTypeJointLastToDieID(out jointLastToDieID);        // DATAID

            if (covType == singleLifeID)
			    acordCovType = (int)Constants.AcordCoverageType.SingleLife;
            else if (covType == jointFirstToDieID)
            {
                if (insuredCount == 2)
				    acordCovType = (int)Constants.AcordCoverageType.JointFirstToDie_EqualTo2;
                else	// when insuredCount == TERM_3_WAY_JOINT_LIVES
                    acordCovType = (int)Constants.AcordCoverageType.JointFirstToDie_MoreThan2;
            }
            else if (covType == jointLastToDieID)
            {
                if (insuredCount == 2)
				    acordCovType = (int)Constants.AcordCoverageType.JointLastToDie_EqualTo2;
                else	// when insuredCount == TERM_3_WAY_JOINT_LIVES
                    acordCovType = (int)Constants.AcordCoverageType.JointLastToDie_MoreThan2;
            }
            return acordCovType;
        }

        /// <summary>
        /// Maps the coverage's plan type to a term length of 10, 20 or 30 years by comparing with
        /// the WFG plan IDs. Any other plan returns -1.
        /// </summary>
        private int GetCoverageDuration(int covIndex)
        {
            int duration = -1;
            int ctrlID;
            dataIDHelper.Term_GetPlanTypeCtrlID(out ctrlID);          // DATAID

            int RCT10ID;
            dataIDHelper.Term_GetPlanType10YearWFGID(out RCT10ID);     // DATAID
            int RCT20ID;
            dataIDHelper.Term_GetPlanType20YearWFGID(out RCT20ID);     // DATAID
            int RCT30ID;
            dataIDHelper.Term_GetPlanType30YearWFGID(out RCT30ID);     // DATAID

            object result;
            quote.GetCoverageValue(ctrlID, (Int16)covIndex, out result);

            if (RCT10ID == Convert.ToInt32(result))
			    duration = 10;
		    else if (RCT20ID == Convert.ToInt32(result))
			    duration = 20;
		    else if (RCT30ID == Convert.ToInt32(result))
			    duration = 30;
            return duration;
        }

        /// <summary>
        /// Appends payor names to the caller's list without clearing it. The first payor is added
        /// whenever the number of lives is not the "none" ID, and the second only when it equals
        /// the "two" ID.
        /// </summary>
        public override void GetPayorWaiversName(ref List<string> payorsList)
        {
            int numberOfLivesCtrlID;
            dataIDHelper.Term_GetPWNumberOfLivesCtrlID(out numberOfLivesCtrlID);   // DATAID
            Int16 COV_NUM = 0;
            object result;
            quote.GetCoverageValue(numberOfLivesCtrlID, COV_NUM, out result);   // GRIDSDATA

            int NUMBER_NONE;
            dataIDHelper.Term_GetPWNumberOfLives0ID(out NUMBER_NONE);
            if (NUMBER_NONE != Convert.ToInt32(result))
            {
                int payorWaiver1NameCtrlID;
                dataIDHelper.Term_GetPayorWaiverName1ID(out payorWaiver1NameCtrlID);       // DATAID
                object payorName;
                quote.GetCoverageValue(payorWaiver1NameCtrlID, COV_NUM, out payorName);   // GRIDSDATA
                payorsList.Add(Convert.ToString(payorName));
                int NUMBER_TWO;
                dataIDHelper.Term_GetPWNumberOfLives2ID(out NUMBER_TWO);   // DATAID
                // result still holds the number-of-lives value. The name reads reuse payorName and
                // do not overwrite result.
                if (NUMBER_TWO == Convert.ToInt32(result))
                {
                    int payorWaiver2NameCtrlID;
                    dataIDHelper.Term_GetPayorWaiverName2ID(out payorWaiver2NameCtrlID);       // DATAID
                    quote.GetCoverageValue(payorWaiver2NameCtrlID, COV_NUM, out payorName);   // GRIDSDATA
                    payorsList.Add(Convert.ToString(payorName));
                }
            }
        }

        /// <summary>
        /// Walks every coverage in the combined range, skips zero-face coverages, and appends the
        /// name of each client whose age passes IsAdult. A name appears once for every coverage
        /// that client is on.
        /// </summary>
        public override void GetAdultInsuredsName(ref List<string> insuredList)
        {
            // Surface clientNameCtrlID
            int clientNameCtrlID;
            dataIDHelper.ClientGrid_GetClientNameID(out clientNameCtrlID);              // DATAID

            // Surface clientAgeCtrlID
            int clientAgeCtrlID;
            dataIDHelper.ClientGrid_GetClientAgeID(out clientAgeCtrlID);                // DATAID

            object result;

            // Determine totals insureds and riders
            int totalCoverages = GetTotalBaseCoverages() + GetTotalCiRiders();

            for (int covIndex = 0; covIndex < totalCoverages; covIndex++)
            {
                if (GetFaceAmount(covIndex) != 0)
                {
                    // Define Client control context
                    int clientCountCtrlID;
                    int isRiderExCtrlID = -1;            // default to -1, not a rider, derive from client ctrlID if true
                    bool isRider = false;
                    // A copy is passed to IsCiRiderCoverage because it rebases by ref. Passing
                    // covIndex would shift the loop counter and skip coverages.
                    int coverageIndex = covIndex;

                    //	Branch: retrieve rider
                    if (IsCiRiderCoverage(ref coverageIndex))
                    {
                        dataIDHelper.Term_GetTotalClientsOnCiRiderCoverageID(out clientCountCtrlID);   // DATAID 
                        dataIDHelper.Term_GetCiRiderClientCtrlExID(out isRiderExCtrlID);                // DATAID 
                        // result holds the client count for this coverage. The inner loop re-reads
                        // it on every pass, and nothing inside the loop writes to it.
                        quote.GetCoverageValue2(clientCountCtrlID, _ciRiderCoverageID, (Int16)coverageIndex, out result);
                        isRider = true;
                    }

                    //	Branch: retrieve insured or joined insured
                    else
                    {
                        dataIDHelper.Term_GetTotalClientsCtrlID(out clientCountCtrlID);     // DATAID 
                        quote.GetCoverageValue(clientCountCtrlID, (Int16)coverageIndex, out result);
                    }

                    // Iterate number of clients in coverage
                    for (Int16 clientIndex = 0; clientIndex < Convert.ToUInt16(result); clientIndex++)
                    {
                        // Local variable
                        object individualAge;

                        // Get client insured age
                        if (isRider)
                            quote.GetClientValue2(clientAgeCtrlID, isRiderExCtrlID, (Int16)coverageIndex, clientIndex, out individualAge);
                        else
                            quote.GetClientValue(clientAgeCtrlID, (Int16)coverageIndex, clientIndex, out individualAge);

                        // Keep adult insureds only
                        if (IsAdult(Convert.ToInt16(individualAge)))
                        {
                            object individualName;

                            if (isRider)
                                quote.GetClientValue2(clientNameCtrlID, isRiderExCtrlID, (Int16)coverageIndex, clientIndex, out individualName);
                            else
                                quote.GetClientValue(clientNameCtrlID, (Int16)coverageIndex, clientIndex, out individualName);

                            insuredList.Add(Convert.ToString(individualName));
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Builds _insuredCol in coverage order, adding every client of each non-zero-face
        /// coverage. Clients on several coverages appear once per coverage.
        /// </summary>
        private void PopulateInsureds()
        {
            int totalBaseCovs = GetTotalBaseCoverages();
            int totalCiRiderGridRows = GetTotalCiRiders();

            // The upper bound is computed before the loop, so each pass addresses the same
            // combined range.
            for (int covIndex = 0; covIndex < (totalBaseCovs + totalCiRiderGridRows); covIndex++)
            {
                if (GetFaceAmount(covIndex) != 0)
                {
                    AddInsureds(covIndex);
                }
            }
        }

        /// <summary>
        /// covIndex is the combined index here. The coverage index and sys key are stored on the
        /// insured before IsCiRiderCoverage rebases the parameter, so they keep the combined
        /// position.
        /// </summary>
        private void AddInsureds(int covIndex)
        {
            Insured insured = default(Insured);
            insured.shouldBeRevereseMatched = false;
            insured.covIndex = Convert.ToInt16(covIndex);
            // GetCoverageSysKey splits its own copy of the index. The rebasing below does not
            // affect this value.
            insured.covSysKey = this.GetCoverageSysKey(covIndex);
            int clientCtrlID;
            dataIDHelper.ClientGrid_GetClientNameID(out clientCtrlID);                     // DATAID   
            int genderCtrlID;
            dataIDHelper.ClientGrid_GetClientGenderID(out genderCtrlID);                   // DATAID   
            int genderMaleCtrlID;
            dataIDHelper.ClientGrid_GetGenderMaleID(out genderMaleCtrlID);                 // DATAID   
            int genderFemaleCtrlID;
            dataIDHelper.ClientGrid_GetGenderFemaleID(out genderFemaleCtrlID);             // DATAID   
            int dateOfBirthCtrlID;
            dataIDHelper.ClientGrid_GetClientDOBID(out dateOfBirthCtrlID);                 // DATAID   
            int ageCtrlID;
            dataIDHelper.ClientGrid_GetClientAgeID(out ageCtrlID);                         // DATAID   
            int uwClassCtrlID;
            dataIDHelper.ClientGrid_GetClientUWClassID(out uwClassCtrlID);                 // DATAID   
            int uwClassEliteNonSmokerCtrlID;
            dataIDHelper.ClientGrid_GetUWClassEliteNonSmokerID(out uwClassEliteNonSmokerCtrlID);   // DATAID
            int uwClassPreferredNonSmokerCtrlID;
            dataIDHelper.ClientGrid_GetUWClassPreferredNonSmokerID(out uwClassPreferredNonSmokerCtrlID);   // DATAID
            int uwClassStandardNonSmokerCtrlID;
            dataIDHelper.ClientGrid_GetUWClassStandardNonSmokerID(out uwClassStandardNonSmokerCtrlID);   // DATAID
            int uwClassPreferredSmokerCtrlID;
            dataIDHelper.ClientGrid_GetUWClassPreferredSmokerID(out uwClassPreferredSmokerCtrlID);   // DATAID
            int uwClassStandardSmokerCtrlID;
            dataIDHelper.ClientGrid_GetUWClassStandardSmokerID(out uwClassStandardSmokerCtrlID);   // DATAID
            int ratedCtrlID; 
            dataIDHelper.ClientGrid_GetClientRatedID(out ratedCtrlID);                         // DATAID
            int clientSysKeyCtrlID;
            dataIDHelper.GetClientSysKeyID(out clientSysKeyCtrlID);                        // DATAID

            int totalClientsCtrlID;
            object result;

            // Initialize to main coverage
            int isRiderExCtrlID = -1;          // default to -1, retrieved below for rider coverages
            bool isRider = false;

            //	Branch: retrieve rider
            if (IsCiRiderCoverage(ref covIndex))
            {
                dataIDHelper.Term_GetTotalClientsOnCiRiderCoverageID(out totalClientsCtrlID);            // DATAID
                dataIDHelper.Term_GetCiRiderClientCtrlExID(out isRiderExCtrlID);                    // DATAID
                quote.GetCoverageValue2(totalClientsCtrlID, _ciRiderCoverageID, (Int16)covIndex, out result);  // GRIDSDATA
                isRider = true;
            }

            //	Branch: retrieve insured or joined insured
            else
            {
                dataIDHelper.Term_GetTotalClientsCtrlID(out totalClientsCtrlID);               
                quote.GetCoverageValue(totalClientsCtrlID, (Int16)covIndex, out result);
            }

            // The insured struct is reused for every client, so fields set in one pass and not set
            // in the next carry over.
            insured.isRider = false;
            insured.isInsuredAndRider = false;
                        
            // One Insured is appended per client. A coverage whose client count is 0 adds nothing.
            for (Int16 clientIndex = 0; clientIndex < Convert.ToUInt16(result); clientIndex++)
            {
                object clientName, clientGender, clientDOB, clientAge, clientUWClass, clientSysKey;

                // Rider coverage: use GetClientValue2
                if (isRider)
                {
                    quote.GetClientValue2(clientCtrlID, isRiderExCtrlID, (Int16)covIndex, clientIndex, out clientName);
                    quote.GetClientValue2(genderCtrlID, isRiderExCtrlID, (Int16)covIndex, clientIndex, out clientGender);
                    quote.GetClientValue2(dateOfBirthCtrlID, isRiderExCtrlID, (Int16)covIndex, clientIndex, out clientDOB);
                    quote.GetClientValue2(ageCtrlID, isRiderExCtrlID, (Int16)covIndex, clientIndex, out clientAge);
                    quote.GetClientValue2(uwClassCtrlID, isRiderExCtrlID, (Int16)covIndex, clientIndex, out clientUWClass);
                    quote.GetClientValue2(clientSysKeyCtrlID, isRiderExCtrlID, (Int16)covIndex, clientIndex, out clientSysKey);
                }
                else
                {
                    quote.GetClientValue(clientCtrlID, (Int16)covIndex, clientIndex, out clientName);
                    quote.GetClientValue(genderCtrlID, (Int16)covIndex, clientIndex, out clientGender);
                    quote.GetClientValue(dateOfBirthCtrlID, (Int16)covIndex, clientIndex, out clientDOB);
                    quote.GetClientValue(ageCtrlID, (Int16)covIndex, clientIndex, out clientAge);
                    quote.GetClientValue(uwClassCtrlID, (Int16)covIndex, clientIndex, out clientUWClass);
					quote.GetClientValue(clientSysKeyCtrlID, (Int16)covIndex, clientIndex, out clientSysKey);
                }

                short acordIssueGender = -1;
                // Gender becomes the Acord male or female code. A value matching neither ID leaves
                // -1.
                if (genderMaleCtrlID == Convert.ToInt32(clientGender))
                    acordIssueGender = Convert.ToInt16(Constants.AcordGender.Male);
                else if (genderFemaleCtrlID == Convert.ToInt32(clientGender))
                    acordIssueGender = Convert.ToInt16(Constants.AcordGender.Female);

                // The date of birth is stored exactly as the quote returns it. The cast requires
                // the value to be a string or null.
                insured.strDOB = (string)clientDOB;

                short tmpUWClass = -1;
                short acordTobaccoPremiumBasis = -1;
                short smokerStat = -1;
                // Each underwriting class sets the tobacco basis, the Acord class and the smoker
                // status together. These locals are declared inside the loop, so a client matching
                // no class gets -1 in all three, not the previous client's values.
                if (uwClassEliteNonSmokerCtrlID == Convert.ToInt32(clientUWClass))
                {
                    acordTobaccoPremiumBasis = Convert.ToInt16(Constants.AcordTobaccoPremium.NonSmoker);
                    tmpUWClass = Convert.ToInt16(Constants.AcordUWClass.Elite);
                    smokerStat = Convert.ToInt16(Constants.SmokerStat.NonSmoker);
                }
                else if (uwClassPreferredNonSmokerCtrlID == Convert.ToInt32(clientUWClass))
                {
                    acordTobaccoPremiumBasis = Convert.ToInt16(Constants.AcordTobaccoPremium.NonSmoker);
                    tmpUWClass = Convert.ToInt16(Constants.AcordUWClass.Preferred);
                    smokerStat = Convert.ToInt16(Constants.SmokerStat.NonSmoker);
                }
                else if (uwClassStandardNonSmokerCtrlID == Convert.ToInt32(clientUWClass))
                {
                    acordTobaccoPremiumBasis = Convert.ToInt16(Constants.AcordTobaccoPremium.NonSmoker);
                    tmpUWClass = Convert.ToInt16(Constants.AcordUWClass.Standard);
                    smokerStat = Convert.ToInt16(Constants.SmokerStat.NonSmoker);
                }
                else if (uwClassPreferredSmokerCtrlID == Convert.ToInt32(clientUWClass))
                {
                    acordTobaccoPremiumBasis = Convert.ToInt16(Constants.AcordTobaccoPremium.Smoker);
                    tmpUWClass = Convert.ToInt16(Constants.AcordUWClass.Preferred);
                    smokerStat = Convert.ToInt16(Constants.SmokerStat.Smoker);
                }
                else if (uwClassStandardSmokerCtrlID == Convert.ToInt32(clientUWClass))
                {
                    acordTobaccoPremiumBasis = Convert.ToInt16(Constants.AcordTobaccoPremium.Smoker);
                    tmpUWClass = Convert.ToInt16(Constants.AcordUWClass.Standard);
                    smokerStat = Convert.ToInt16(Constants.SmokerStat.Smoker);
                }
                // Get rated status
                object isRated;
                quote.GetClientValue(ratedCtrlID, (Int16)covIndex, clientIndex, out isRated);
                // The rated flag is compared with the rated control ID itself. If the control ID
                // is R, a stored R means not rated and any other value means rated.
                int isRatedLoc = Convert.ToInt32(isRated);
                // Branch: Not rated
                if (isRatedLoc - ratedCtrlID == 0)
                    insured.isRated = false;
                // Branch: Rated
                else
                    insured.isRated = true;

                insured.name = Convert.ToString(clientName);
                insured.sysKey = Convert.ToString(clientSysKey);
                insured.oldSysKey = insured.sysKey;
                // The lookup sees only insureds added earlier, because this insured is appended at
                // the end of the pass.
                Insured existingInsuredForMatching = FindInsuredBySysKey(_insuredCol, Convert.ToString(clientSysKey));
                // An earlier insured's party ID is reused only when it has one and its name
                // matches exactly. Otherwise a new ID is built below.
                if (existingInsuredForMatching.partyID != null && insured.name == existingInsuredForMatching.name)
                {
                    insured.partyID = existingInsuredForMatching.partyID;
                }
                else
                {
                    // The ID joins the combined coverage index and the client index with no
                    // separator. For example, coverage 1, client 0 gives "Insured_10".
                    insured.partyID = "Insured_" + Convert.ToString(insured.covIndex) + Convert.ToString(clientIndex);
                }
                // Look to match adult insureds to owners.
				if (IsAdult(Convert.ToInt16(clientAge)))
				{
					//	Adult insured/joint insured found which may match with owner
					for (Int16 ownersIndex = 0; ownersIndex < this.GetTotalOwners(); ownersIndex++)
					{
						Owner owner = this.GetOwner(ownersIndex);
	                    if (CompareOwnerName(insured.name, owner) == 0)
	                    {
	                        insured.partyID = owner.partyID;
							insured.sysKey = owner.sysKey;
	                        // The write-back uses the same rider or base call style as the reads,
	                        // with the rebased index.
	                        if (isRider)
	                            quote.SetClientValue2(clientSysKeyCtrlID, isRiderExCtrlID, (Int16)covIndex, clientIndex, insured.sysKey);
	                        else
	                            quote.SetClientValue(clientSysKeyCtrlID, (Int16)covIndex, clientIndex, insured.sysKey);
	                    }
					}
				}
                insured.issueGender = acordIssueGender;
                // A date that parses is stored as an OLE Automation date number. A date that
                // doesn't parse falls back to the dob value from default(Insured).
                DateTime parsedDate = new DateTime();
                if( DateTime.TryParse((string)clientDOB, out parsedDate) )
                {
                    insured.dob = parsedDate.ToOADate();
                }
                else
                {
                    insured.dob = default(Insured).dob;
                }
                
                // The issue age is narrowed to Int16 here, which throws if the stored age is
                // outside that range.
                insured.issueAge = Convert.ToInt16(clientAge);
                insured.tobaccoPremiumBasis = acordTobaccoPremiumBasis;
                insured.uwClass = tmpUWClass;
                insured.smokerStat = smokerStat;

                // Assign role code
                if (!isRider)
                {
					//the first insured on the main coverage
					if (clientIndex == 0 && !isRider)
						insured.roleCode = Convert.ToInt16(Constants.AcordLifeParticipantRoleCode.PrimaryInsured);
					else
					insured.roleCode = Convert.ToInt16(Constants.AcordLifeParticipantRoleCode.JointInsured);
                }
                else
                {
                    insured.roleCode = Convert.ToInt16(Constants.AcordLifeParticipantRoleCode.OtherInsured);
                }

                // The local insured is added at the end of each pass. Any field this pass does not
                // set keeps the value from the previous client.
                _insuredCol.Add(insured);
            }
        }

        /// <summary>
        /// Builds one owner per count from GetLvTotalOwners. Each owner gets a fresh GUID sys key,
        /// party ID "Owner" and case-insensitive matching. MatchOwners runs only after the whole
        /// list is filled.
        /// </summary>
        private void PopulateOwner()
        {
            int totalOwners = this.GetLvTotalOwners();
            for (int count = 0; count < totalOwners; count++)
            {
                // A new GUID is made for every owner. Convert.ToString turns it into its standard
                // text form for sysKey and oldSysKey.
                Object sysKey = Guid.NewGuid();
                Owner owner = default(Owner);
                // IsCorporate is read again on each pass. A corporate quote sets only the full
                // name, and an individual owner also gets first name, middle initial and last name
                // from the grid.
                if (this.IsCorporate())
                {
                    owner.name = GetCorporateName();
                }
                else
                {
                    owner.name = this.GetOwnerName(count);
                    owner.firstName = this.GetOwnerFirstName(count);
                    owner.middleInitial = this.GetOwnerMiddleInitial(count);
                    owner.lastName = this.GetOwnerLastName(count);
                }
                short ownerRoleCode = Convert.ToInt16(Constants.AcordLifeParticipantRoleCode.Owner);
                // With more than one owner, every owner gets the multiple-owners role code. A
                // single owner keeps the plain owner code.
                if (1 < totalOwners)
                    ownerRoleCode = Convert.ToInt16(Constants.AcordLifeParticipantRoleCode.MultipleOwners);
                owner.roleCode = ownerRoleCode;
                owner.isCorporation = this.IsCorporate();
                owner.partyID = "Owner";
                owner.sysKey = Convert.ToString(sysKey);
                owner.oldSysKey  = owner.sysKey;
                owner.shouldBeRevereseMatched = false;
                owner.matchIgnoreCase = true;
                _ownerCol.Add(owner);
            }
            // MatchOwners is called once, after every owner is in _ownerCol.
            MatchOwners();
        }

        /// <summary>
        /// Reads the number of payor-waiver lives from coverage 0. When it is not the "none" ID,
        /// adds payor 1 from the per-payor name, age, gender and sys-key values, and adds payor 2
        /// only when the count equals the "two" ID.
        /// </summary>
        private void PopulatePayorWaivers()
        {
            int ctrlID;
            dataIDHelper.Term_GetPWNumberOfLivesCtrlID(out ctrlID);   // DATAID
            Int16 COV_NUM = 0;
            object result;
            quote.GetCoverageValue(ctrlID, COV_NUM, out result);   // GRIDSDATA
            
            // Contingency on no payor waiver benefits given
            int NUMBER_NONE;
            dataIDHelper.Term_GetPWNumberOfLives0ID(out NUMBER_NONE);
            if (NUMBER_NONE != Convert.ToInt32(result))
            {
                int nameCtrlID1;
                dataIDHelper.Term_GetPayorWaiverName1ID(out nameCtrlID1);       // DATAID
                object payorWaiverName;
                quote.GetCoverageValue(nameCtrlID1, COV_NUM, out payorWaiverName);   // GRIDSDATA

                int ageCtrlID1;
                dataIDHelper.Term_GetPayorWaiverAge1ID(out ageCtrlID1);         // DATAID
                object payorWaiverAge;
                quote.GetCoverageValue(ageCtrlID1, COV_NUM, out payorWaiverAge);   // GRIDSDATA

                int genderCtrlID1;
                dataIDHelper.Term_GetPayorWaiverGender1ID(out genderCtrlID1);   // DATAID
                int genderMaleCtrlID1;
                dataIDHelper.Term_GetPayorWaiverGenderMale1ID(out genderMaleCtrlID1); // DATAID
                int genderFemaleCtrlID1;
                dataIDHelper.Term_GetPayorWaiverGenderFemale1ID(out genderFemaleCtrlID1);   // DATAID
                object payorWaiverGender1;
                quote.GetCoverageValue(genderCtrlID1, COV_NUM, out payorWaiverGender1);    // GRIDSDATA

                short payorWaiverAcordGender = -1;
                
                // The payor's gender becomes the Acord male or female code. A value matching
                // neither ID leaves -1.
                if (genderMaleCtrlID1 == Convert.ToInt32(payorWaiverGender1))
                    payorWaiverAcordGender = Convert.ToInt16(Constants.AcordGender.Male);
                else if (genderFemaleCtrlID1 == Convert.ToInt32(payorWaiverGender1))
                    payorWaiverAcordGender = Convert.ToInt16(Constants.AcordGender.Female);
               
		        // Payor waivers carry no amount; -1 marks it as not given.
		        double payorWaiverAmount = -1;

                int sysKeyCtrlID1;
                dataIDHelper.Term_GetPayorWaiver1SysKeyID(out sysKeyCtrlID1);                 // DATAID
                object payorWaiverSysKey;
                // The payor's sys key is a quote-level value, not a coverage value, so it is read
                // with GetQuoteValue.
                quote.GetQuoteValue(sysKeyCtrlID1, out payorWaiverSysKey);    // GRIDSDATA
                string strPayorWaiverSysKey1 = Convert.ToString(payorWaiverSysKey);

                this.AddPayorWaiver(Convert.ToString(payorWaiverName),
                                    Convert.ToInt16(payorWaiverAge),
                                    payorWaiverAcordGender,
				                    payorWaiverAmount,
                                    "Payor_1",
                                    strPayorWaiverSysKey1,
                                    1);
				
				// The owner check runs only when exactly one payor is in the list, so index 0 is
				// this payor. The scan stops at the first owner whose sys key equals the payor's.
				if( _pwCol.Count == 1 )
				{
		            for (int ownerIndex = 0; ownerIndex < this.GetTotalOwners(); ownerIndex++)
		            {
		                Owner owner = this.GetOwner(ownerIndex);
		                PayorWaiver pw = _pwCol[0];
		                if( pw.sysKey == owner.sysKey )
		                {
		                    // The matched key is stored in the quote's sys-key value for payor 1.
		                    quote.SetQuoteValue(sysKeyCtrlID1, pw.sysKey);
		                    break;
		                }
		            }
				}
                int NUMBER_TWO;
                dataIDHelper.Term_GetPWNumberOfLives2ID(out NUMBER_TWO);   // DATAID
                // result still holds the number of lives read at the start. Nothing in the
                // first-payor block assigns to it.
                if (NUMBER_TWO == Convert.ToInt32(result))
                {
                    int nameCtrlID2;
                    dataIDHelper.Term_GetPayorWaiverName2ID(out nameCtrlID2);       // DATAID
                    quote.GetCoverageValue(nameCtrlID2, COV_NUM, out payorWaiverName);   // GRIDSDATA

                    int ageCtrlID2;
                    dataIDHelper.Term_GetPayorWaiverAge2ID(out ageCtrlID2);
                    quote.GetCoverageValue(ageCtrlID2, COV_NUM, out payorWaiverAge);   // GRIDSDATA

                    int genderCtrlID2;
                    dataIDHelper.Term_GetPayorWaiverGender2ID(out genderCtrlID2);   // DATAID
                    int genderMaleCtrlID2;
                    dataIDHelper.Term_GetPayorWaiverGenderMale2ID(out genderMaleCtrlID2); // DATAID
                    int genderFemaleCtrlID2;
                    dataIDHelper.Term_GetPayorWaiverGenderFemale2ID(out genderFemaleCtrlID2);   // DATAID
                    // The second payor's gender reuses the first payor's variables.
                    // payorWaiverAcordGender changes only when one of the second payor's gender
                    // IDs matches.
                    quote.GetCoverageValue(genderCtrlID2, COV_NUM, out payorWaiverGender1);    // GRIDSDATA
                    if (genderMaleCtrlID2 == Convert.ToInt32(payorWaiverGender1))
                        payorWaiverAcordGender = Convert.ToInt16(Constants.AcordGender.Male);
                    else if (genderFemaleCtrlID2 == Convert.ToInt32(payorWaiverGender1))
                        payorWaiverAcordGender = Convert.ToInt16(Constants.AcordGender.Female);

                    int sysKeyCtrlID2;
                    dataIDHelper.Term_GetPayorWaiver2SysKeyID(out sysKeyCtrlID2);                 // DATAID
                    quote.GetQuoteValue(sysKeyCtrlID2, out payorWaiverSysKey);    // GRIDSDATA
                    string strPayorWaiverSysKey2 = Convert.ToString(payorWaiverSysKey);

                    this.AddPayorWaiver(Convert.ToString(payorWaiverName),
                                        Convert.ToInt16(payorWaiverAge),
                                        payorWaiverAcordGender,
				                        payorWaiverAmount,
                                        "Payor_2",
                                        strPayorWaiverSysKey2,
                                        2);

					// Runs only when the list holds exactly two payors, so index 1 is the second
					// payor just added. On a match, its key is written to the second sys-key
					// value.
					if( _pwCol.Count == 2 )
					{
			            for (int ownerIndex = 0; ownerIndex < this.GetTotalOwners(); ownerIndex++)
			            {
			                Owner owner = this.GetOwner(ownerIndex);
			                PayorWaiver pw = _pwCol[1];
			                if( pw.sysKey == owner.sysKey )
			                {
			                    quote.SetQuoteValue(sysKeyCtrlID2, pw.sysKey);
			                    break;
			                }
			            }
					}
                }            
            }
        }
    }
}
