/*
 * Adapts a universal life quote engine object (IULQuote) to the Quote base class. Each value is
 * read through a control id that dataIDHelper supplies, and engine option ids are turned into
 * offsets, display strings or Acord codes. The constructor reads the quote id and the three
 * coverage group ids first, then builds owners, insureds and payor waivers in that order, because
 * the later steps match against owner partyIDs and sysKeys. Across the class, a flat coverage
 * index is split by IsRiderCoverage and IsCiRiderCoverage into a base, term rider or critical
 * illness group with a local index. A few steps write system keys back into the engine through
 * SetValue.
 */
using System;
using System.Collections.Generic;
using UNIVERSALLIFEQUOTELib;
using DATAIDHELPERLib;
using COMMONOBJECTSLib;
using System.Data;

namespace zaltara.Illustrations.AppVantageIntegratorNS
{
    /// <summary>
    /// Most public methods that take covIndex expect the flat index and split it themselves. The
    /// private lookups GetCoverageType, GetCoverageTypeEx, GetRiderPlanType, GetRiderDuration and
    /// the public GetRiderType read with the index exactly as given, so callers must already have
    /// turned it into a local index within the matching group.
    /// </summary>
    public class ULQuote : Quote
    {
        /// <summary>
        /// Engine object behind every read and write. Calls pass the quote id, a control id, a
        /// coverage group id, a coverage index and a client index, with -1 at each level the value
        /// does not belong to; quote-level values use -1 for all three.
        /// </summary>
        private IULQuote quote;
        /// <summary>
        /// Coverage group ids that GetValue takes as its third argument to choose the base, term
        /// rider or critical illness rider group. Each is read once in the constructor and never
        /// changed.
        /// </summary>
        private int _baseCoverageID;
        private int _riderCoverageID;
        private int _ciRiderCoverageID;
        /// <summary>
        /// Quote id read in the constructor and passed as the first argument of every GetValue and
        /// SetValue call in this class.
        /// </summary>
        protected int _quoteID;

        /// <summary>
        /// The ids must be filled before the Populate steps run, because those steps read the
        /// engine through _quoteID and the coverage group ids. Until these lines run, those fields
        /// still hold their default of 0.
        /// </summary>
        public ULQuote(IULQuote quote)
        {
            this.quote = quote;
            // Filled by reference from the engine. The optional benefit methods later use it to
            // choose between their two product code sets.
            quote.IsWFGType(ref _isWFGType);
            // Every later engine read depends on this id, so it is fetched before any coverage id
            // or any Populate step.
            dataIDHelper.UL_GetIdULQuote(ref _quoteID);
            dataIDHelper.UL_GetBaseCoverageID(ref _baseCoverageID);
            dataIDHelper.UL_GetRiderCoverageID(ref _riderCoverageID);
            dataIDHelper.UL_GetCiRiderCoverageID(ref _ciRiderCoverageID);
            // Order matters here. Owners must exist before PopulateInsureds and
            // PopulatePayorWaivers, which both look them up by index and sysKey.
            _ownerCol = new List<Quote.Owner>();
            PopulateOwner();
            _insuredCol = new List<Quote.Insured>();
            PopulateInsureds();
            _pwCol = new List<PayorWaiver>();
            PopulatePayorWaivers();
        }

        /// <summary>
        /// Constant code that this class reports for every quote, whatever the quote's data.
        /// </summary>
        public override string GetProductType()
        {
            return "3";
        }

        public override string GetProductTypeDescription()
        {
            return "Universal Life";
        }

        /// <summary>
        /// Returns the same list the constructor filled, not a copy, so a caller that changes it
        /// changes what every later use of _insuredCol sees.
        /// </summary>
        public List<Quote.Insured> GetInsureds()
        {
            return _insuredCol;
        }

        /// <summary>
        /// Builds the product code from the plan type, Acord death benefit type, the rider's
        /// original plan type, the COI type and the coverage type offset, and passes them with the
        /// two rider flags to lifeObjects.GetCoverageCode. covIndex arrives flat. For a base
        /// coverage originalPlanType stays at -1.
        /// </summary>
        public override string GetProductCode(int covIndex)
        {
            short planType = GetPlanType();
            short deathBenefitType = (short)GetAcordDeathBenefitType();
            short originalPlanType = -1;
            // GetCOIType runs before the index is split, so it reads the base coverage group at
            // the flat index for every coverage, riders included.
            short coiType = (short)GetCOIType(covIndex);
            // Both classifiers take the same covIndex by reference, and a rider match shortens it
            // before the critical illness test runs. After these two lines covIndex is a local
            // index within its coverage group, not the flat index.
            bool isRider = IsRiderCoverage(ref covIndex);
            bool isCiRider = IsCiRiderCoverage(ref covIndex);
            if(isRider)
            {
                // covIndex is now local within the term rider group. For example, flat index 4
                // with 3 base coverages reads rider 1.
                originalPlanType = (short)GetRiderPlanType(covIndex);
            }
            else if(isCiRider)
            {
                originalPlanType = (short)GetCiRiderPlanType(covIndex);
            }
            // The rider result from above picks the rider or base coverage-type control in
            // GetCoverageTypeEx.
            short coverageType = (short)GetCoverageTypeEx(covIndex,isRider);
            // Returned empty unless GetCoverageCode writes a code into it through the ref
            // argument.
            string productCode = "";
            // The index passed here is the local index, cast to short, together with both rider
            // flags.
            lifeObjects.GetCoverageCode(planType, deathBenefitType, originalPlanType, coiType, isRider, isCiRider, (short)covIndex, coverageType, ref productCode);
         
            return productCode;
        }

        /// <summary>
        /// Reads the rider plan type option for a local rider index from the term rider group. The
        /// value is compared in turn against the 10-, 20- and 30-year ids, and the first match
        /// wins.
        /// </summary>
        int GetRiderPlanType(int covIndex)
        {
            int riderTypeID = -1;
            int riderPlanTypeCtrlID;
            dataIDHelper.UL_GetRiderPlanTypeID(out riderPlanTypeCtrlID);
            object value;
            // value holds an engine option id. It is converted again for each comparison below.
            quote.GetValue(_quoteID,riderPlanTypeCtrlID,_riderCoverageID,(short) covIndex,-1,out value);
            int rider10YearID;
            dataIDHelper.UL_GetRiderPlanType10YearID(out rider10YearID);
            int rider20YearID;
            dataIDHelper.UL_GetRiderPlanType20YearID(out rider20YearID);
            int rider30YearID;
            dataIDHelper.UL_GetRiderPlanType30YearID(out rider30YearID);
            if (rider10YearID == Convert.ToInt32(value))
            {
                riderTypeID = 5;
            }
            else if (rider20YearID == Convert.ToInt32(value))
            {
                riderTypeID = 6;
            }
            else if (rider30YearID == Convert.ToInt32(value))
            {
                riderTypeID = 7;
            }
            else
            {
                // Any other plan type is reported as its offset from the control id, for example
                // value 1003 with control 1000 gives 3. The 10-, 20- and 30-year types map to
                // codes 5, 6 and 7 instead.
                riderTypeID = Convert.ToInt32(value) - riderPlanTypeCtrlID;
            }
            return riderTypeID;
        }
        /// <summary>
        /// Expects the local critical illness index left by IsCiRiderCoverage, and reads the grid
        /// type column from the critical illness group.
        /// </summary>
        public int GetCiRiderPlanType(int covIndex)
        {
            int ciRiderCtrlID;
            dataIDHelper.UL_GetCiRiderGridTypeColumnID(out ciRiderCtrlID);
            object value;
            quote.GetValue(_quoteID, ciRiderCtrlID , _ciRiderCoverageID, (short)covIndex, -1, out value);
            // Option values are stored as control id plus offset, so subtracting the control id
            // gives the zero-based choice.
            return Convert.ToInt32(value) - ciRiderCtrlID; 
        }

        /// <summary>
        /// Reads the product type chosen on the quote from the quote-level control, then asks
        /// _dictionary for the display name filed under that control and option id.
        /// </summary>
        public override string GetProductPlanName(int covIndex)
        {
            int productTypetrlID;
            dataIDHelper.UL_GetProductTypeCtrlID(out productTypetrlID);
            object value;
            quote.GetValue(_quoteID, productTypetrlID, -1, -1, -1,out value);
            int productTypID = Convert.ToInt32(value);
            string productName;
            _dictionary.GetEntryName(0, productTypetrlID, productTypID, 0, out productName);
            return productName;
        }

        /// <summary>
        /// The fund number is passed straight to the dictionary as an entry id under the report IO
        /// type control, with no engine read.
        /// </summary>
        public override string GetFundFullName(int fund)
        {
            int reportIOType;
            dataIDHelper.GetReportIOType(out reportIOType);
            string fundName;
            _dictionary.GetEntryName(0, reportIOType, fund, 0, out fundName);
            return fundName;
        }

        /// <summary>
        /// Reads the interest option combo at quote level, with no coverage or client index.
        /// </summary>
        public override int GetPremiumAllocationInterestOption()
        {
            int interestCtrlID;
            dataIDHelper.UL_GetComboOneInterestOptionCtrlID(out interestCtrlID);
            object value;
            quote.GetValue(_quoteID, interestCtrlID, -1, -1, -1, out value);
            int interestOption = Convert.ToInt32(value);
            // Stored as control id plus offset. For example 507 with control 500 gives option 7.
            interestOption = interestOption - interestCtrlID;
            return interestOption;
        }

        /// <summary>
        /// The code depends only on whether the flat index falls in the critical illness group:
        /// base coverages and term riders both get "9". Because covIndex is a value parameter, the
        /// rewrite by ref changes only this method's copy.
        /// </summary>
        public override string GetLifeCovTypeCode(int covIndex)
        {
            string Type = string.Empty;
            if (IsCiRiderCoverage(ref covIndex))
            {
                Type = "33";
            }
            else
            {
                Type = "9";
            }
            return Type;
        }

        /// <summary>
        /// Only term riders get "Term". Critical illness indexes lie past the rider range, so they
        /// fail the rider test and are reported as "UL" along with base coverages.
        /// </summary>
        public override string GetLifeCovTypeCodeDescription(int covIndex)
        {           
            string Type = string.Empty;
            if (IsRiderCoverage(ref covIndex))
            {
                Type = "Term";
            }
            else
            {
                Type = "UL";
            }
            return Type;
        }

        /// <summary>
        /// Reads the raw engine payment mode and maps it through GetAcordPaymentMode. An unknown
        /// mode gives -1 and empty descriptions.
        /// </summary>
        public override int GetPaymentModeEx(out string paymentModeDescription, out int paymentMethod, out string paymentMethodDescription)
        {
            int paymentMode = GetPaymentMode();
            int premiumFrequency = GetAcordPaymentMode(paymentMode, out paymentModeDescription, out paymentMethod, out paymentMethodDescription);
            return premiumFrequency;
        }

        /// <summary>
        /// Runs the engine calculation for the full number of illustration years that the engine
        /// reports. The column count comes back from the engine but is not passed on. results is
        /// whatever the engine produces; the commission readers below cast it to Array.
        /// </summary>
        public override void CalculateQuote(out object results, short type = 0)
        {
            short iYears;
            quote.GetIllustrationYears(out iYears);
            short columns;
            quote.CalculateQuote(type, iYears, out columns, out results);
        }

        protected override int GetResultIndex(int columnID)
        {
            // Result arrays hold a leading element before the columns, so column id 0 is read at
            // array index 1.
            return columnID + 1;
        }

        /// <summary>
        /// Reads one element of the results array, found by mapping the column id through
        /// GetResultIndex. For example, column id 4 is read at array index 5. The cast throws
        /// InvalidCastException if results is not an array.
        /// </summary>
        protected override double GetFirstYearBasicCommission(ref object results)
        {
            Array resultsArray = (Array)results;
            int basicCommissionColumnID;
            dataIDHelper.UL_GetBasicCommissionColumnID(out basicCommissionColumnID);
            return Convert.ToDouble(resultsArray.GetValue(GetResultIndex(basicCommissionColumnID)));
        }

        /// <summary>
        /// Same lookup as the basic commission, using the rider commission column id.
        /// </summary>
        protected override double GetFirstYearRiderCommission(ref object results)
        {
            Array resultsArray = (Array)results;
            int riderCommissionColumnID;
            dataIDHelper.UL_GetRiderCommissionColumnID(out riderCommissionColumnID);
            return Convert.ToDouble(resultsArray.GetValue(GetResultIndex(riderCommissionColumnID)));
        }

        /// <summary>
        /// Runs a new type-0 calculation on every call and then hands the results to the overload
        /// that takes them, so the cost of a full calculation is paid each time.
        /// </summary>
        public override double GetFirstYearCommission()
        {
            object results;
            CalculateQuote(out results, 0);
            return GetFirstYearCommission(ref results);
        }

        /// <summary>
        /// isRider stays false, so the base coverage-type control is read at covIndex exactly as
        /// passed. The four ids are tested in order, and a type matching none of them returns an
        /// empty string. The deduction-to-last-death id maps to "2" and the
        /// deduction-to-first-death id maps to "1".
        /// </summary>
        public override string GetJointCoverageIndicator(int covIndex)
        {
            string indicator=string.Empty;
            bool isRider = false;
            int coverageTypeID = GetCoverageType(covIndex, isRider);

            int coverageTypeSingleLifeID;
            dataIDHelper.UL_GetCoverageTypeSingleLifeID(out coverageTypeSingleLifeID);

            int coverageTypeJointFirstToDieID;
            dataIDHelper.UL_GetCoverageTypeJointFirstToDieID(out coverageTypeJointFirstToDieID);

            int coverageTypeJointLastToDieDTFDID;
            dataIDHelper.UL_GetCoverageTypeJointLastToDieDeductionToFirstDeathID(out coverageTypeJointLastToDieDTFDID);

            int coverageTypeJointLastToDieDTLDID;
            dataIDHelper.UL_GetCoverageTypeJointLastToDieDeductionToLastDeathID(out coverageTypeJointLastToDieDTLDID);

            if (coverageTypeSingleLifeID == coverageTypeID) { indicator = "N"; }
            else if (coverageTypeJointFirstToDieID == coverageTypeID) { indicator = "F"; }
            else if (coverageTypeJointLastToDieDTLDID == coverageTypeID) { indicator = "2"; }
            else if (coverageTypeJointLastToDieDTFDID == coverageTypeID) { indicator = "1"; }

            return indicator;
        }

        /// <summary>
        /// Returns the planned premium from the calculation results, less the deposit at issue,
        /// divided by the number of payments per year. For example, planned 2600 less a deposit of
        /// 200 with a divisor of 4 gives 600.
        /// </summary>
        public override double GetFirstYearModalPremium(bool includesSalesTax)
        {
            int premiumPlannedCtrlID;
            dataIDHelper.UL_GetPlannedPremiumColumnID(out premiumPlannedCtrlID);
            double totalPremium;
            // First argument to GetCalcResults, fixed at 1 for this read.
            short columnID = (short)1;
            
            // Calc result columns are one-based, so the control id is shifted by one, the same
            // shift GetResultIndex applies.
            quote.GetCalcResults(columnID, (short)(premiumPlannedCtrlID + 1), out totalPremium);

            int premiumAtIssueCtrlID;
            dataIDHelper.UL_GetPremiumAtIssueID(out premiumAtIssueCtrlID);
            object value;
            quote.GetValue(_quoteID, premiumAtIssueCtrlID, -1, -1, -1, out value);
            // The deposit at issue is subtracted before dividing, so only the recurring planned
            // premium is spread across payment periods.
            totalPremium -= Convert.ToDouble(value);

            // Dividing a double by the int divisor gives a double. For an unknown mode the divisor
            // is the raw engine id, so the result is divided by that id.
            return totalPremium / GetPaymentModeDivisor();
        }

        /// <summary>
        /// Scans the constant death benefit table for the first row whose column 0 equals the
        /// product code, then takes column 1. The direct casts to string and int throw
        /// InvalidCastException if those cells hold another type. For example, a row whose column 1
        /// is 2 gives "2", while a row whose column 1 is 3 gives "".
        /// </summary>
        public override string GetDeathBenefit(string strProductCode)
        {
            DataTable dt = ConstantTablesSingleton.Instance.GetDeathBenefitTable();
            DataRowCollection rows = dt.Rows;

            int deathBenefit = -1;
            for (int i = 0; i < rows.Count; i++)
            {
                DataRow rw = rows[i];
                string productCode = (string)rw.ItemArray[0];
                if (productCode == strProductCode)
                {
                    deathBenefit = (int)rw.ItemArray[1];
                    break;
                }
            }
            string strDeathBenefit = "";
            // Only death benefit options 1 and 2 are reported. A product code that is missing from
            // the table or has another value yields an empty string.
            if (deathBenefit == 1 || deathBenefit == 2)
            {
                strDeathBenefit = deathBenefit.ToString();
            }

            return strDeathBenefit;
        }

        /// <summary>
        /// Maps the Acord death benefit type to lowercase text. An unmatched type gives an empty
        /// string, which GetDeathBenefitOptionType then turns into an empty option type.
        /// </summary>
        public override string GetDeathBenefitDescription()
        {
            string deathBenefitStr = string.Empty;

            int deathBenefit = GetAcordDeathBenefitType();
            if ((int)Constants.AcordDeathBenefitType.Increasing == deathBenefit)
            {
                deathBenefitStr = "increasing";
            }
            else if ((int)Constants.AcordDeathBenefitType.Level == deathBenefit)
            {
                deathBenefitStr = "level";
            }
            return deathBenefitStr;
        }

        /// <summary>
        /// True only when the quote's concept id equals the id that the helper gives for the Fwts
        /// concept. PopulateOwner calls this during construction, once or twice for each owner.
        /// </summary>
        public override bool IsFwtsSalesConcept()
        {
            bool isFwtsSalesConcept=false;
            int fwtsSalesConceptCtrlID;
            dataIDHelper.UL_GetFwtsSalesConceptID(out fwtsSalesConceptCtrlID);
            if(fwtsSalesConceptCtrlID==GetConceptID())
            {
                isFwtsSalesConcept=true;
            }
            return isFwtsSalesConcept;
        }

        /// <summary>
        /// Quote-level count of base coverages. It is never cached: IsRiderCoverage,
        /// IsCiRiderCoverage, PopulateInsureds and GetAdultInsuredsName read it again on each call.
        /// </summary>
        public override int GetTotalBaseCoverages()
        {
            int totalBaseCoveragesCtrlID;
            dataIDHelper.UL_GetTotalBaseCoveragesID(out totalBaseCoveragesCtrlID);
            object value = null;
            quote.GetValue(_quoteID, totalBaseCoveragesCtrlID, -1, -1, -1, out value);
            return Convert.ToInt32(value);

        }

        /// <summary>
        /// Quote-level count of term riders, the second block of the flat coverage index.
        /// </summary>
        public override int GetTotalRiders()
        {
            int totalRidersID;
            dataIDHelper.UL_GetTotalRidersID(out totalRidersID);
            object value;
            quote.GetValue(_quoteID, totalRidersID, -1, -1, -1, out value);
            return Convert.ToInt32(value);
        }

        /// <summary>
        /// Read from its own control and kept separate from GetTotalCiRiders, which is the count
        /// that sizes the coverage loops in this class.
        /// </summary>
        public override int GetTotalNonZeroCiRiders()
        {
            int totalNonZeroCi;
            dataIDHelper.UL_GetTotalNonZeroCiCoveragesID(out totalNonZeroCi);
            object value;
            quote.GetValue(_quoteID, totalNonZeroCi, -1, -1, -1, out value);
            return Convert.ToInt32(value);
        }

        /// <summary>
        /// Quote-level count of critical illness riders, added to the other two totals to give the
        /// length of the flat index used in PopulateInsureds and GetAdultInsuredsName.
        /// </summary>
        public override int GetTotalCiRiders()
        {
            int totalCiRidersID;
            dataIDHelper.UL_GetTotalCiRidersID(out totalCiRidersID);
            object value;
            quote.GetValue(_quoteID, totalCiRidersID, -1, -1, -1, out value);
            return Convert.ToInt32(value);
        }

        /// <summary>
        /// Maps the engine's province option id to a fixed constant and display name by comparing
        /// it against each province id from the helper in turn. When nothing matches, the new
        /// Province is returned with id and description never assigned.
        /// </summary>
        public override Quote.Province GetProvince()
        {
            Quote.Province province = new Quote.Province();
            int provinceCtrlID;
            dataIDHelper.UL_GetProvinceCtrlID(out provinceCtrlID);
            object provinceObj;
            quote.GetValue(_quoteID, provinceCtrlID, -1, -1, -1, out provinceObj);

            int provinceValue = Convert.ToInt32(provinceObj);

            int British_Columbia_ProvinceID;
            dataIDHelper.UL_GetProvinceBritishColumbiaID(out British_Columbia_ProvinceID);

            int Alberta_ProvinceID;
            dataIDHelper.UL_GetProvinceAlbertaID(out Alberta_ProvinceID);

            int Saskatchewan_ProvinceID;
            dataIDHelper.UL_GetProvinceSaskatchewanID(out Saskatchewan_ProvinceID);

            int Manitoba_ProvinceID;
            dataIDHelper.UL_GetProvinceManitobaID(out Manitoba_ProvinceID);

            int Ontario_ProvinceID;
            dataIDHelper.UL_GetProvinceOntarioID(out Ontario_ProvinceID);

            int Quebec_ProvinceID;
            dataIDHelper.UL_GetProvinceQuebecID(out Quebec_ProvinceID);

            int New_Brunswick_ProvinceID;
            dataIDHelper.UL_GetProvinceNewBrunswickID(out New_Brunswick_ProvinceID);

            int Nova_Scotia_ProvinceID;
            dataIDHelper.UL_GetProvinceNovaScotiaID(out Nova_Scotia_ProvinceID);

            int Prince_Edward_ProvinceID;
            dataIDHelper.UL_GetProvincePrinceEdwardID(out Prince_Edward_ProvinceID);

            int New_Foundland_Labrador_ProvinceID;
            dataIDHelper.UL_GetProvinceNewfoundlandLabradorID(out New_Foundland_Labrador_ProvinceID);

            int Nunavut_ProvinceID;
            dataIDHelper.UL_GetProvinceNunavutID(out Nunavut_ProvinceID);

            int Northwest_Territories_ProvinceID;
            dataIDHelper.UL_GetProvinceNorthwestTerritoriesID(out Northwest_Territories_ProvinceID);

            int Yukon_ProvinceID;
            dataIDHelper.UL_GetProvinceYukonID(out Yukon_ProvinceID);

            // The first matching id wins, so if two helper ids were equal the earlier province in
            // this chain would be reported.
            if (British_Columbia_ProvinceID == provinceValue) { province.id = Constants.BritishColumbiaID; province.description = "British Columbia"; }
            else if (Alberta_ProvinceID == provinceValue) { province.id = Constants.AlbertaID; province.description = "Alberta"; }
            else if (Saskatchewan_ProvinceID == provinceValue) { province.id = Constants.Saskatchewan; province.description = "Saskatchewan"; }
            else if (Manitoba_ProvinceID == provinceValue) { province.id = Constants.Manitoba; province.description = "Manitoba"; }
            else if (Ontario_ProvinceID == provinceValue) { province.id = Constants.Ontario; province.description = "Ontario"; }
            else if (Quebec_ProvinceID == provinceValue) { province.id = Constants.Quebec; province.description = "Quebec"; }
            else if (New_Brunswick_ProvinceID == provinceValue) { province.id = Constants.NewBrunswick; province.description = "New Brunswick"; }
            else if (Nova_Scotia_ProvinceID == provinceValue) { province.id = Constants.NovaScotia; province.description = "Nova Scotia"; }
            else if (Prince_Edward_ProvinceID == provinceValue) { province.id = Constants.PrinceEdward; province.description = "Prince Edward"; }
            else if (New_Foundland_Labrador_ProvinceID == provinceValue) { province.id = Constants.NewfoundlandLabrador; province.description = "Newfoundland Labrador"; }
            else if (Nunavut_ProvinceID == provinceValue) { province.id = Constants.Nunavut; province.description = "Nunavut"; }
            else if (Northwest_Territories_ProvinceID == provinceValue) { province.id = Constants.NorthwestTerritories; province.description = "Northwest Territories"; }
            else if (Yukon_ProvinceID == provinceValue) { province.id = Constants.Yukon; province.description = "Yukon"; }

            return province;
        }

        /// <summary>
        /// Reads the children rider units at quote level. The product code set depends on
        /// _isWFGType, while the type code and description are fixed.
        /// </summary>
        public override Quote.OptionalBenefits GetChildrenInsuranceRider(int covIndex)
        {
            Quote.OptionalBenefits childrenInsuranceRider = new Quote.OptionalBenefits();
            int childInsuranceRiderID;
            dataIDHelper.UL_GetChildrenInsuranceRiderID(out childInsuranceRiderID);
            object value;
            quote.GetValue(_quoteID, childInsuranceRiderID, -1,-1, -1, out value);
            // The flag read in the constructor chooses between the two product code sets. The same
            // choice appears in each optional benefit method below.
            if (_isWFGType)
            {
                childrenInsuranceRider.productCode = "PRCIR1";
            }
            else
            {
                childrenInsuranceRider.productCode = "ULCIR3";
            }
            childrenInsuranceRider.typeCode = "116";
            childrenInsuranceRider.typeCodeDescr = "Child Term Rider";
            // The stored value counts units of 5000, so 3 units gives a 15000 benefit.
            childrenInsuranceRider.amount = (Convert.ToDouble(value)) * 5000;
            return childrenInsuranceRider;
        }

        /// <summary>
        /// Sets only the codes and description. No amount is read, so amount keeps the default from
        /// the new OptionalBenefits.
        /// </summary>
        public override Quote.OptionalBenefits GetADD(int covIndex)
        {
            Quote.OptionalBenefits add = new Quote.OptionalBenefits();

            if (_isWFGType)
            {
                add.productCode = "PRADD1";
            }
            else
            {
                add.productCode = "ULADD3";
            }
            add.typeCode = "3";
            add.typeCodeDescr = "Accidental Death and Dismemberment";            
            return add;
        }

        /// <summary>
        /// Sets only the codes and description for waiver of premium, with no engine read.
        /// </summary>
        public override Quote.OptionalBenefits GetWPP()
        {
            Quote.OptionalBenefits wpp = new Quote.OptionalBenefits();
            if (_isWFGType)
            {
                wpp.productCode = "PRWPP1";
            }
            else
            {
                wpp.productCode = "ULWPP3";
            }
            wpp.typeCode = "17";
            wpp.typeCodeDescr = "Waiver of Premium";
            return wpp;
        }

        /// <summary>
        /// Sets only the codes and description for waiver of monthly deductions, with the product
        /// code chosen by _isWFGType.
        /// </summary>
        public override Quote.OptionalBenefits GetWMD()
        {
            Quote.OptionalBenefits wmd = new Quote.OptionalBenefits();
            if (_isWFGType)
            {
                wmd.productCode = "PRWPP1";
            }
            else
            {
                wmd.productCode = "ULWMD3";
            }
            wmd.typeCode = "114";
            wmd.typeCodeDescr = "Waiver of Monthly Deductions";
            return wmd;
        }

        /// <summary>
        /// Reads all of both payors' quote-level values first, then picks one set by index. Index 1
        /// gives payor 1, and any other value, including 0, gives payor 2. The age is converted to
        /// Int16, which throws OverflowException for values outside the short range.
        /// </summary>
        public override Quote.OptionalBenefits GetPayorWaiverBenefits(int index)
        {
            Quote.OptionalBenefits payorWaiverBenefits = new Quote.OptionalBenefits();
            int amount1;
            dataIDHelper.UL_GetPayorWaiverAmount1ID(out amount1);
            int amount2;
            dataIDHelper.UL_GetPayorWaiverAmount2ID(out amount2);
            int check1;
            dataIDHelper.UL_GetPayorWaiverCheck1ID(out check1);
            int check2;
            dataIDHelper.UL_GetPayorWaiverCheck2ID(out check2);
            int editAge1;
            dataIDHelper.UL_GetPayorWaiverEditAge1ID(out editAge1);
            int editAge2;
            dataIDHelper.UL_GetPayorWaiverEditAge2ID(out editAge2);
            int comboGender1;
            dataIDHelper.UL_GetPayorWaiverComboGender1ID(out comboGender1);
            int comboGender2;
            dataIDHelper.UL_GetPayorWaiverComboGender2ID(out comboGender2);
            object valueAmount1;
            quote.GetValue(_quoteID, amount1, -1, -1, -1, out valueAmount1);
            object valueAmount2;
            quote.GetValue(_quoteID, amount2, -1, -1, -1, out valueAmount2);
            object valueCheck1;
            quote.GetValue(_quoteID, check1, -1, -1, -1, out valueCheck1);
            object valueCheck2;
            quote.GetValue(_quoteID, check2, -1, -1, -1, out valueCheck2);
            object valueEditAge1;
            quote.GetValue(_quoteID, editAge1, -1, -1, -1, out valueEditAge1);
            object valueEditAge2;
            quote.GetValue(_quoteID, editAge2, -1, -1, -1, out valueEditAge2);
            object valueComboGender1;
            quote.GetValue(_quoteID, comboGender1, -1, -1, -1, out valueComboGender1);
            object valueComboGender2;
            quote.GetValue(_quoteID, comboGender2, -1, -1, -1, out valueComboGender2);

            if (_isWFGType)
            {
                payorWaiverBenefits.productCode = "PRPWP1";
            }
            else
            {
                payorWaiverBenefits.productCode = "ULPWP3";
            }
            payorWaiverBenefits.typeCode = "21";
            payorWaiverBenefits.typeCodeDescr = "Waiver of scheduled (planned) premiums";

            if (index == 1)
            {
                payorWaiverBenefits.amount = Convert.ToDouble(valueAmount1);
                payorWaiverBenefits.age = Convert.ToInt16(valueEditAge1);
                int valueID = Convert.ToInt32(valueComboGender1);
                int id = comboGender1;
                // Gender is returned as the combo offset, not as the Acord gender code that
                // PopulatePayorWaivers uses.
                payorWaiverBenefits.gender = (short)(valueID - id);
            }
            else
            {
                payorWaiverBenefits.amount = Convert.ToDouble(valueAmount2);
                payorWaiverBenefits.age = Convert.ToInt16(valueEditAge2);
                int valueID = Convert.ToInt32(valueComboGender2);
                int id = comboGender2;
                payorWaiverBenefits.gender = (short)(valueID - id);
            }
            return payorWaiverBenefits;
        }

        /// <summary>
        /// Codes start empty and are filled only when the chosen payor's rider checkbox is set. In
        /// that case age and a gender offset are also set, the same way as in
        /// GetPayorWaiverBenefits.
        /// </summary>
        public override Quote.OptionalBenefits GetPayorWaiverMDBenefits(int index)
        {
            Quote.OptionalBenefits payorWaiverMDBenefits = new Quote.OptionalBenefits();
            payorWaiverMDBenefits.productCode = "";
            payorWaiverMDBenefits.typeCode = "";
            payorWaiverMDBenefits.typeCodeDescr = "";
            int check1;
            dataIDHelper.UL_GetPayorWaiverCheck1ID(out check1);
            int check2;
            dataIDHelper.UL_GetPayorWaiverCheck2ID(out check2);
            int editAge1;
            dataIDHelper.UL_GetPayorWaiverEditAge1ID(out editAge1);
            int editAge2;
            dataIDHelper.UL_GetPayorWaiverEditAge2ID(out editAge2);
            int comboGender1;
            dataIDHelper.UL_GetPayorWaiverComboGender1ID(out comboGender1);
            int comboGender2;
            dataIDHelper.UL_GetPayorWaiverComboGender2ID(out comboGender2);
            object valueCheck1;
            quote.GetValue(_quoteID, check1, -1, -1, -1, out valueCheck1);
            object valueCheck2;
            quote.GetValue(_quoteID, check2, -1, -1, -1, out valueCheck2);
            object valueEditAge1;
            quote.GetValue(_quoteID, editAge1, -1, -1, -1, out valueEditAge1);
            object valueEditAge2;
            quote.GetValue(_quoteID, editAge2, -1, -1, -1, out valueEditAge2);
            object valueComboGender1;
            quote.GetValue(_quoteID, comboGender1, -1, -1, -1, out valueComboGender1);
            object valueComboGender2;
            quote.GetValue(_quoteID, comboGender2, -1, -1, -1, out valueComboGender2);

            bool isPayor1Rider = Convert.ToBoolean(valueCheck1);
            bool isPayor2Rider = Convert.ToBoolean(valueCheck2);

            // When a payor has no rider, or the index is neither 1 nor 2, the benefit comes back
            // with empty codes and default age and gender.
            if ((index == 1) && (isPayor1Rider != false))
            {
                payorWaiverMDBenefits.productCode = "ULPWM3";
                payorWaiverMDBenefits.typeCode = "114";
                payorWaiverMDBenefits.typeCodeDescr = "Waiver of Monthly Deductions";
                payorWaiverMDBenefits.age = Convert.ToInt16(valueEditAge1);
                int valueID = Convert.ToInt32(valueComboGender1);
                int id = comboGender1;
                payorWaiverMDBenefits.gender = (short)(valueID - id);
            }
            else if (index == 2)
            {

                if (isPayor2Rider == true)
                {
                    payorWaiverMDBenefits.productCode = "ULPWM3";
                    payorWaiverMDBenefits.typeCode = "114";
                    payorWaiverMDBenefits.typeCodeDescr = "Waiver of Monthly Deductions";
                    payorWaiverMDBenefits.age = Convert.ToInt16(valueEditAge2);
                    int valueID = Convert.ToInt32(valueComboGender2);
                    int id = comboGender2;
                    payorWaiverMDBenefits.gender = (short)(valueID - id);
                }
            }
            return payorWaiverMDBenefits;
        }

        /// <summary>
        /// Appends to the caller's list without clearing it: payor 1 first, then payor 2. Calling
        /// it twice with the same list adds the names twice. A payor is listed under the same
        /// checkbox-or-amount rule that PopulatePayorWaivers uses.
        /// </summary>
        public override void GetPayorWaiversName(ref List<string> payorsList)
        {
            int amount1;
            dataIDHelper.UL_GetPayorWaiverAmount1ID(out amount1);
            int amount2;
            dataIDHelper.UL_GetPayorWaiverAmount2ID(out amount2);
            int check1;
            dataIDHelper.UL_GetPayorWaiverCheck1ID(out check1);
            int check2;
            dataIDHelper.UL_GetPayorWaiverCheck2ID(out check2);

            object valueAmount1;
            quote.GetValue(_quoteID, amount1, -1, -1, -1, out valueAmount1);
            object valueAmount2;
            quote.GetValue(_quoteID, amount2, -1, -1, -1, out valueAmount2);
            object valueCheck1;
            quote.GetValue(_quoteID, check1, -1, -1, -1, out valueCheck1);
            object valueCheck2;
            quote.GetValue(_quoteID, check2, -1, -1, -1, out valueCheck2);

            bool isPayor1Rider = Convert.ToBoolean(valueCheck1);
            bool isPayor2Rider = Convert.ToBoolean(valueCheck2);

            if (isPayor1Rider == true || Convert.ToDouble(valueAmount1) != 0)
            {
                int name1;
                dataIDHelper.UL_GetPayorWaiverName1ID(out name1);
                object valueName1;
                quote.GetValue(_quoteID, name1, -1, -1, -1, out valueName1);
                payorsList.Add(Convert.ToString(valueName1));
            }

            if (isPayor2Rider == true || Convert.ToDouble(valueAmount2) != 0)
            {
                int name2;
                dataIDHelper.UL_GetPayorWaiverName2ID(out name2);
                object valueName2;
                quote.GetValue(_quoteID, name2, -1, -1, -1, out valueName2);
                payorsList.Add(Convert.ToString(valueName2));
            }
        }

        /// <summary>
        /// Term riders get an empty OptionalBenefitsInfo back. For base and critical illness
        /// coverages, covIndex stays flat, because only the rider test rewrites it. The benefits
        /// grid is scanned for the row whose stored index equals it.
        /// </summary>
        public override Quote.OptionalBenefitsInfo GetCoverageBenefitsInfo(int covIndex)
        {
            Quote.OptionalBenefitsInfo coverageBenefits = new Quote.OptionalBenefitsInfo();

            bool isRider = IsRiderCoverage(ref covIndex);
            if (isRider)
            {
                return coverageBenefits;
            }
            int benefitsGridID;
            dataIDHelper.UL_GetBenefitsGridID(out benefitsGridID);
            object value;
            // Fetches the whole benefits grid as one enumerable stream, with -1 at the grid's
            // second argument.
            quote.GetGrid(benefitsGridID, -1, out value);
            System.Collections.IEnumerable listIEnum = value as System.Collections.IEnumerable;
            System.Collections.IEnumerator ienum = listIEnum.GetEnumerator();
            ienum.MoveNext();
            // The grid stream starts with a row count. Each row then has eight values: index,
            // name, gender, age, class, ADD, WMD and WPP amounts.
            short numberOfGridRaw = (short)ienum.Current;
            ienum.MoveNext();
            // If no row matches, the loop ends with coverageBenefits.covIndex holding the last
            // row's index and every other field still at its default.
            for (short i = 0; i < numberOfGridRaw; i++)
            {
                coverageBenefits.covIndex = Convert.ToInt16(ienum.Current);
                if (covIndex != coverageBenefits.covIndex)
                {
                    // Skips the remaining seven fields of this row and steps onto the next row's
                    // index. Removing or adding a MoveNext desynchronizes every later row.
                    ienum.MoveNext();
                    ienum.MoveNext();
                    ienum.MoveNext();
                    ienum.MoveNext();
                    ienum.MoveNext();
                    ienum.MoveNext();
                    ienum.MoveNext();
                    ienum.MoveNext();
                    continue;
                }
                // The matched row is read field by field in stream order, so reordering these
                // reads would put each value into the wrong field.
                ienum.MoveNext();
                coverageBenefits.name = Convert.ToString(ienum.Current);
                ienum.MoveNext();
                coverageBenefits.gender = Convert.ToInt16(ienum.Current);
                ienum.MoveNext();
                coverageBenefits.age = Convert.ToInt16(ienum.Current);
                ienum.MoveNext();
                coverageBenefits.uwClass = Convert.ToInt16(ienum.Current);
                ienum.MoveNext();
                coverageBenefits.addAmount = Convert.ToDouble(ienum.Current);
                ienum.MoveNext();
                coverageBenefits.wmdAmount = Convert.ToDouble(ienum.Current);
                ienum.MoveNext();
                coverageBenefits.wppAmount = Convert.ToDouble(ienum.Current);
                ienum.MoveNext();
                break;
            }
                                  
            return coverageBenefits;
        }

        /// <summary>
        /// Reads the same premium-at-issue control that GetFirstYearModalPremium subtracts from the
        /// planned premium.
        /// </summary>
        public override double GetDepositAtIssue()
        {
            int premiumAtIssueCtrlID;
            dataIDHelper.UL_GetPremiumAtIssueID(out premiumAtIssueCtrlID);
            object value;
            quote.GetValue(_quoteID, premiumAtIssueCtrlID, -1, -1, -1, out value);
            return Convert.ToDouble(value);
        }

        /// <summary>
        /// Returns the fund code from lifeObjects, or an empty string if the lookup leaves the ref
        /// argument unchanged.
        /// </summary>
        public override string GetFundCode(short planType, short fund)
        {
            string fundCode = "";
            lifeObjects.GetFundCode(planType, fund, ref fundCode);
            return fundCode;
        }

        /// <summary>
        /// Returns -1 if the engine does not write to planType through the ref argument.
        /// </summary>
        public override short GetPlanType()
        {
            short planType = -1;
            quote.getULProductType(ref planType);
            return planType;
        }

        /// <summary>
        /// The engine value is converted to Int16 and widened to int, so values outside the short
        /// range throw OverflowException.
        /// </summary>
        public override int GetSalesTaxExemptionStatus()
        {
            int salesTaxExemptionCtrlID;
            dataIDHelper.UL_GetSalesTaxExemptionCtrlID(out salesTaxExemptionCtrlID);
            object value;
            quote.GetValue(_quoteID, salesTaxExemptionCtrlID, -1, -1, -1, out value);
            return Convert.ToInt16(value);
        }

        /// <summary>
        /// Reads the premium column of the premium allocation grid at the given row, with -1 at the
        /// grid's third argument.
        /// </summary>
        public override double GetPremiumAllocationPremium(short rowIndex)
        {
            int grdPremiumAllocationID;
            dataIDHelper.UL_GetPremiumAllocationGridID(out grdPremiumAllocationID);

            int allocationPremiumColumnID;
            dataIDHelper.UL_GetPremiumAllocPremiumColumnID(out allocationPremiumColumnID);
            object value;
            quote.GetGridDataValue(grdPremiumAllocationID, allocationPremiumColumnID, -1, rowIndex, out value);
            return Convert.ToDouble(value);
        }
        /// <summary>
        /// Reads the fund column from the same allocation grid and row as
        /// GetPremiumAllocationPremium, so the two together describe one allocation row.
        /// </summary>
        public override int GetPremiumAllocationFund(short rowIndex)
        {
            int grdPremiumAllocationID;
            dataIDHelper.UL_GetPremiumAllocationGridID(out grdPremiumAllocationID);

            int allocationFundColumnID;
            dataIDHelper.UL_GetPremiumAllocGridFundColumnID(out allocationFundColumnID);

            object value;
            quote.GetGridDataValue(grdPremiumAllocationID, allocationFundColumnID, -1, rowIndex, out value);
            return Convert.ToInt32(value);
        }

        /// <summary>
        /// Row count of the same premium allocation grid that the two readers above index by row.
        /// </summary>
        public override int GetInvestementAllocationCount()
        {
            int grdPremiumAllocationID;
            dataIDHelper.UL_GetPremiumAllocationGridID(out grdPremiumAllocationID);

            short rowCount;
            quote.GetGridRowNo(grdPremiumAllocationID, -1, out rowCount);

            return rowCount;
        }

        /// <summary>
        /// For a rider, the coverage is joint when GetRiderType gives an offset above 0. For a base
        /// coverage, it is joint whenever the raw coverage type differs from the single-life id, so
        /// any unrecognised type also counts as joint. Both paths read with covIndex as given, so
        /// it must be the local index in the chosen group.
        /// </summary>
        public override bool IsJointCoverage(int covIndex, bool isRider)
        {
            bool isJointCoverage = false;

            //this can be single life, joint 2nd to die or joint 1st to die
            int singLifeCoverageTypeID;
            dataIDHelper.UL_GetCoverageTypeSingleLifeID(out singLifeCoverageTypeID);

            if (isRider)
            {
                dataIDHelper.UL_GetRiderCoverageTypeSingleLifeID(out singLifeCoverageTypeID);
                int riderTypeID = GetRiderType(covIndex);
                // A rider type offset above 0 means joint. The single-life id read just above does
                // not enter this test.
                if (riderTypeID > 0)
                {
                    isJointCoverage = true;
                }
            }
            else
            {
                if (singLifeCoverageTypeID != GetCoverageType(covIndex, isRider))
                {
                    isJointCoverage = true;
                }
            }

            return isJointCoverage;
        }

        /// <summary>
        /// Reads the rider coverage-type control from the term rider group with covIndex as given,
        /// so the index must already be local to that group. The value passes through
        /// Convert.ToInt16 before the offset is taken.
        /// </summary>
        public override int GetRiderType(int covIndex)
        {
            int riderCoverageTypeID = 0;
            dataIDHelper.UL_GetRiderCoverageTypeID(out riderCoverageTypeID);

            object value;

            quote.GetValue(_quoteID, riderCoverageTypeID, _riderCoverageID, (short)covIndex, -1, out value);
            int riderType = Convert.ToInt16(value);
            // Returned as an offset from the rider coverage-type control id.
            riderType = riderType - riderCoverageTypeID;

            return riderType;
        }

        /// <summary>
        /// Reads one client's total mortality from the base or rider client grid. clientIndex picks
        /// the client within the coverage. For base coverages covIndex is used unchanged. For
        /// example, flat index 5 with 3 base coverages is read as rider 2.
        /// </summary>
        public override double GetTotalMortality(int covIndex, bool isRider, int clientIndex)
        {
            int totalMortalityCtrlID = 0;
            dataIDHelper.UL_GetTotalMortalityCtrlID(out totalMortalityCtrlID);

            int clientCtrlID = 0;
            if (isRider)
            {
                dataIDHelper.UL_GetRiderCoverageClientCtrlID(out clientCtrlID);
                int totalBaseCoverages = GetTotalBaseCoverages();
                // This subtracts the base count directly rather than calling IsRiderCoverage, so
                // the caller must pass a flat index when isRider is true.
                covIndex = covIndex - totalBaseCoverages;

            }
            else
            {
                dataIDHelper.UL_GetBaseCoverageClientCtrlID(out clientCtrlID);
            }

            object value;
            quote.GetValue(_quoteID, totalMortalityCtrlID, clientCtrlID, (short)covIndex, (short)clientIndex, out value);
            double totalMortality = Convert.ToDouble(value);
            return totalMortality;
        }

        /// <summary>
        /// Term rider indexes are made local by the rider test and then shifted. Base and critical
        /// illness indexes are used unchanged. Every read goes through the base coverage client
        /// control.
        /// </summary>
        public override double GetTempFlatExtraAmount(int covIndex, int clientIndex)
        {
            int tempFlatExtraAmountCtrlID = 0;
            dataIDHelper.UL_GetRatedRateFirstCtrlID(out tempFlatExtraAmountCtrlID);

            int baseCoverageClientCtrlID = 0;
            dataIDHelper.UL_GetBaseCoverageClientCtrlID(out baseCoverageClientCtrlID);

            if (IsRiderCoverage(ref covIndex))
            {
                // Riders sit after 15 fixed base slots in the engine's client grid, so rider local
                // index 2 is read at slot 17. This offset is fixed at 15 and does not depend on
                // GetTotalBaseCoverages.
                covIndex += Constants.MAX_UL_BASE_COVERAGE_NUMBER;
            }

            object value;
            quote.GetValue(_quoteID, tempFlatExtraAmountCtrlID, baseCoverageClientCtrlID, (short)covIndex, (short)clientIndex, out value);
            double tempFlatExtra = Convert.ToDouble(value);
            return tempFlatExtra;
        }

        /// <summary>
        /// Reads the temporary flat extra duration for one client, with the same index handling as
        /// GetTempFlatExtraAmount.
        /// </summary>
        public override double GetTempFlatExtraDuration(int covIndex, int clientIndex)
        {
            int tempFlatExtraCtrlID = 0;
            dataIDHelper.UL_GetRatedYearsDurationCtrlID(out tempFlatExtraCtrlID);

            int baseCoverageClientCtrlID = 0;
            dataIDHelper.UL_GetBaseCoverageClientCtrlID(out baseCoverageClientCtrlID);

            if (IsRiderCoverage(ref covIndex))
            {
                // Uses the same fixed 15-slot offset as the flat-extra amount, so both values come
                // from the same grid row.
                covIndex += Constants.MAX_UL_BASE_COVERAGE_NUMBER;
            }

            object value;
            quote.GetValue(_quoteID, tempFlatExtraCtrlID, baseCoverageClientCtrlID, (short)covIndex, (short)clientIndex, out value);
            double tempFlatExtraDuration = Convert.ToDouble(value);
            return tempFlatExtraDuration;
        }

        /// <summary>
        /// Asks the engine for the minimum and maximum premium over the full illustration years
        /// that the engine reports.
        /// </summary>
        public override void GetMinMaxPremium(out double minPrem, out double maxPrem)
        {
            short illustrationYears;
            quote.GetIllustrationYears(out illustrationYears);
            quote.GetMinMaxPrem(illustrationYears, out minPrem, out maxPrem);
        }

        public override void GetNetMaxPremium(out double value)
        {
            quote.GetNetMaxPremium(out value);
        }

        /// <summary>
        /// Maps the raw fund value payout id to a one-letter code. An unknown id gives "N".
        /// </summary>
        public override string GetFundValuePayoutEx()
        {
            int fundValuePayout = GetFundValuePayout();
            string fundValuePayoutEx = GetAcordFundValuePayout(fundValuePayout);
            return fundValuePayoutEx;
        }

        /// <summary>
        /// Chooses the coverage group from the flat index and reads the coverage system key at the
        /// local index within that group.
        /// </summary>
        public override string GetCoverageSysKey(int covIndex)
        {
            int coverageSysKeyCtrlID;
            dataIDHelper.UL_GetCoverageSysKeyCtrlID(out coverageSysKeyCtrlID);
            int coverageKey;
            // The critical illness test runs only when the rider test did not match, so it still
            // sees the flat index.
            if (IsRiderCoverage(ref covIndex))
            {
                coverageKey = _riderCoverageID;
            }
            else if (IsCiRiderCoverage(ref covIndex))
            {
                coverageKey = _ciRiderCoverageID;
            }
            else
            {
                coverageKey = _baseCoverageID;
            }
            object value;
            quote.GetValue(_quoteID, coverageSysKeyCtrlID, coverageKey, (short)covIndex, -1, out value);
            return System.Convert.ToString(value);
        }

        /// <summary>
        /// Returns the Acord lives code as text. A coverage type matching none of the known ids
        /// gives "-1".
        /// </summary>
        public override string GetCovLivesType(int covIndex)
        {
            return Convert.ToString(GetAcordCoverageType(covIndex));

        }

        /// <summary>
        /// Takes a flat index and reads the face amount from the matching group at the local index.
        /// PopulateInsureds and GetAdultInsuredsName call it with each flat index to skip coverages
        /// whose face amount is zero.
        /// </summary>
        public override double GetFaceAmount(int covIndex)
        {
            int faceAmtCtrlID;
            int coverageID;
            if (IsRiderCoverage(ref covIndex))
            {
                dataIDHelper.UL_GetRiderCovFaceAmountID(out faceAmtCtrlID);
                coverageID = _riderCoverageID;
            }
            else if (IsCiRiderCoverage(ref covIndex))
            {
                dataIDHelper.GetCiRiderCovFaceAmountID(out faceAmtCtrlID);
                coverageID = _ciRiderCoverageID;
            }
            else
            {
                dataIDHelper.UL_GetBaseCovFaceAmountID(out faceAmtCtrlID);
                coverageID = _baseCoverageID;
            }
            object faceAmt;
            quote.GetValue(_quoteID, faceAmtCtrlID, coverageID, (short)covIndex, -1, out faceAmt);
            return Convert.ToDouble(faceAmt);
        }

        /// <summary>
        /// Only term rider indexes are made local and then shifted. Base and critical illness
        /// indexes reach the engine as passed. The engine fills the equivalent issue age, gender
        /// and smoker class through the out arguments.
        /// </summary>
        public override void CalculateSingleEquivalentAge(int covIndex, out short issueAge, out short gender, out short smkClass)
        {
            if (IsRiderCoverage(ref covIndex))
            {
                //because there are 15 base coverages, and riders are done at the top, this has to be done
                //UL has 30 coverages:
                //15 base 
                //15 rider
                covIndex = covIndex + Constants.MAX_UL_BASE_COVERAGE_NUMBER;
            }
            quote.CalculateSingleEquivalentAge((short)covIndex, out issueAge, out gender, out smkClass);
        }
        /// <summary>
        /// Always reads from the base coverage group with covIndex as given, including when
        /// GetProductCode passes a flat rider index.
        /// </summary>
        public override int GetCOIType(int covIndex)
        {
            int coiTypeCtrlID;
            dataIDHelper.UL_GetCOITypeCtrlID(out coiTypeCtrlID);
            object value;
            quote.GetValue(_quoteID, coiTypeCtrlID, _baseCoverageID, (short)covIndex, -1, out value);
            int coiType = Convert.ToInt32(value);
            // The engine value minus its control id gives the COI option offset that the code
            // lookup expects.
            int acordCoiType = coiType - coiTypeCtrlID;

            return acordCoiType;
        }
        /// <summary>
        /// Returns the helper's report COI type id directly, with no engine read.
        /// </summary>
        public override int GetReportCOIType()
        {
            int reportCOIType;
            dataIDHelper.GetReportCOIType(out reportCOIType);
            return reportCOIType;
        }
        /// <summary>
        /// Looks up the concept code in lifeObjects after narrowing the id to short. The result is
        /// empty if the lookup leaves the ref argument unchanged.
        /// </summary>
        public override string GetConceptCode(int conceptID)
        {
            string conceptCode = "";
            lifeObjects.GetConceptCode((short)conceptID, ref conceptCode);
            return conceptCode;
        }

        /// <summary>
        /// Returns -1 if the engine does not write a concept id through the ref argument.
        /// </summary>
        public override int GetConceptID()
        {
            int conceptID = -1;
            quote.GetConceptID(ref conceptID);
            return conceptID;
        }

        public override double GetOptimizerFaceAmount()
        {
            int optimizerFaceAmountCtrlID = 0;
            dataIDHelper.GetOptimizerFaceAmountID(ref optimizerFaceAmountCtrlID);

            object value;
            // Optimizer values are read from base coverage slot 0 only.
            quote.GetValue(_quoteID, optimizerFaceAmountCtrlID, _baseCoverageID, 0, -1, out value);
            return Convert.ToDouble(value);
        }

        /// <summary>
        /// Read from base coverage slot 0, like the optimizer face amount.
        /// </summary>
        public override int GetOptimizerStartYear()
        {
            int optimizerStartYearCtrlID = 0;
            dataIDHelper.GetOptimizerStartYearID(ref optimizerStartYearCtrlID);

            object value;
            quote.GetValue(_quoteID, optimizerStartYearCtrlID, _baseCoverageID, 0, -1, out value);
            return Convert.ToInt32(value);
        }

        /// <summary>
        /// Turns the description into an option type code: "level" gives "11", "increasing" gives
        /// "2", and anything else gives an empty string.
        /// </summary>
        public override string GetDeathBenefitOptionType()
        {
            string deathBenefitOptionType = "";

            string deathBeneiftDescr = GetDeathBenefitDescription();
            // These strings must match the exact text that GetDeathBenefitDescription returns.
            if (deathBeneiftDescr == "level")
            {
                deathBenefitOptionType = "11";
            }
            else if (deathBeneiftDescr == "increasing")
            {
                deathBenefitOptionType = "2";
            }

            return deathBenefitOptionType;
        }

        /// <summary>
        /// Indexes the owner list directly, so an index outside 0 to Count - 1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public override Quote.Owner GetOwner(int index)
        {
            return _ownerCol[index];
        }

        /// <summary>
        /// Replaces the owner at an existing position. The index must already exist in the list.
        /// </summary>
        public override void SetOwner(Quote.Owner owner, int index)
        {
            _ownerCol[index] = owner;
        }

        /// <summary>
        /// Number of owners built by PopulateOwner. A corporate quote gives 1.
        /// </summary>
        public override int GetTotalOwners()
        {
            return _ownerCol.Count;
        }
        /// <summary>
        /// Reads the first-name column of the owner grid at row ownerIndex, cast to short.
        /// </summary>
        public override string GetOwnerFirstName(int ownerIndex)
        {
            int ownerGridControlID;
            dataIDHelper.GetOwnerGridCtrlID(out ownerGridControlID);

            int firstNameCol;
            dataIDHelper.GetOwnerGridFirstNameColumnID(out firstNameCol);

            object value;
            quote.GetGridDataValue(ownerGridControlID, firstNameCol, -1, (short)ownerIndex, out value);
            return value.ToString();
        }
        /// <summary>
        /// Reads the middle-initial column of the owner grid at row ownerIndex.
        /// </summary>
        public override string GetOwnerMiddleInitial(int ownerIndex)
        {
            int ownerGridControlID;
            dataIDHelper.GetOwnerGridCtrlID(out ownerGridControlID);

            int middleInitialCol;
            dataIDHelper.GetOwnerGridMiddleInitialColumnID(out middleInitialCol);

            object value;
            quote.GetGridDataValue(ownerGridControlID, middleInitialCol, -1, (short)ownerIndex, out value);
            return value.ToString();
        }
        /// <summary>
        /// Reads the last-name column of the owner grid at row ownerIndex.
        /// </summary>
        public override string GetOwnerLastName(int ownerIndex)
        {
            int ownerGridControlID;
            dataIDHelper.GetOwnerGridCtrlID(out ownerGridControlID);

            int lastNameCol;
            dataIDHelper.GetOwnerGridLastNameColumnID(out lastNameCol);

            object value;
            quote.GetGridDataValue(ownerGridControlID, lastNameCol, -1, (short)ownerIndex, out value);
            return value.ToString();
        }

        /// <summary>
        /// Gives the number of owners to build. A non-corporate quote uses the owner grid's row
        /// count, so PopulateOwner reads that many grid rows.
        /// </summary>
        int GetLvTotalOwners()
        {
            int totalOwners = -1;
            if (IsCorporate())
            {
                // A corporate quote always has exactly one owner.
                totalOwners = 1;
            }
            else
            {
                int ownerGridControlID;
                dataIDHelper.GetOwnerGridCtrlID(out ownerGridControlID);

                object value;
                quote.GetGrid(ownerGridControlID, -1, out value);
                System.Collections.IEnumerable listIEnum = value as System.Collections.IEnumerable;
                System.Collections.IEnumerator ienum = listIEnum.GetEnumerator();
                ienum.MoveNext();
                // The first element of the owner grid stream is its row count.
                totalOwners = Convert.ToInt16(ienum.Current);
            }
            return totalOwners;
        }

        /// <summary>
        /// True when the quote-level corporate control converts to true.
        /// </summary>
        bool IsCorporate()
        {
            bool isCorporate = false;
            int isCorporateCtrlID;
            dataIDHelper.UL_GetCorporateCtrlID(out isCorporateCtrlID);

            object value;
            quote.GetValue(_quoteID, isCorporateCtrlID, -1, -1, -1, out value);
            if (Convert.ToBoolean(value))
            {
                isCorporate = true;
            }
            return isCorporate;
        }

        /// <summary>
        /// Reads the single owner-name control at quote level. Corporate and Fwts quotes use it as
        /// the only owner name.
        /// </summary>
        string GetCorporateName()
        {
            int corporateNameIDCtrlID;
            dataIDHelper.UL_GetOwnerNameCtrlID(out corporateNameIDCtrlID);

            object value;
            quote.GetValue(_quoteID, corporateNameIDCtrlID, -1, -1, -1, out value);
            return value.ToString();
        }

        /// <summary>
        /// Returns the raw engine id of the selected payment mode. GetAcordPaymentMode and
        /// GetPaymentModeDivisor compare it against the eight mode ids from the helper.
        /// </summary>
        int GetPaymentMode()
        {
            int paymentModeCtrlID;
            dataIDHelper.UL_GetPaymentModeCtrlID(out paymentModeCtrlID);
            object value = null;
            quote.GetValue(_quoteID, paymentModeCtrlID, -1, -1, -1, out value);

            return Convert.ToInt32(value);
        }

        /// <summary>
        /// Maps one of eight engine payment mode ids to an Acord frequency, a description, a cash
        /// flow method and a method description. PAD variants set the PAC method with "pad", and
        /// the other modes set direct billing. For example, monthly PAD gives Monthly, "monthly",
        /// PAC and "pad". An unknown id leaves -1 and empty strings.
        /// </summary>
        int GetAcordPaymentMode(int paymentMode, out string paymentModeDescription, out int paymentMethod, out string paymentMethodDescription)
        {
            int premiumFrequency = -1;
            paymentModeDescription = string.Empty;
            paymentMethod = -1;
            paymentMethodDescription = string.Empty;

            //payment mode ids
            int annual;
            dataIDHelper.UL_GetPaymentModeAnnualID(out annual);
            int semiAnnual;
            dataIDHelper.UL_GetPaymentModeSemiAnnualID(out semiAnnual);
            int quarterly;
            dataIDHelper.UL_GetPaymentModeQuarterlyID(out quarterly);
            int quarterlyPAD;
            dataIDHelper.UL_GetPaymentModeQuarterlyPadID(out quarterlyPAD);
            int monthlyPAD;
            dataIDHelper.UL_GetPaymentModeMonthlyPadID(out monthlyPAD);

            int annualSinglePay;
            dataIDHelper.UL_GetPaymentModeAnnualSinglePayID(out annualSinglePay);
            int annualPAD;
            dataIDHelper.UL_GetPaymentModeAnnualPadID(out annualPAD);
            int semiAnnualPAD;
            dataIDHelper.UL_GetPaymentModeSemiAnnualPadID(out semiAnnualPAD);

            // Ids are tested in order and the first match wins. The only monthly id handled is the
            // PAD one.
            if (paymentMode == annual)
            {
                premiumFrequency = (int)Constants.AcordPaymentMode.Annual;
                paymentModeDescription = "annual";
                paymentMethod = (int)Constants.AcordCashFlowPaymentMethod.DIRECT_BILLING;
                paymentMethodDescription = "direct billing";
            }
            else if (paymentMode == semiAnnual)
            {
                premiumFrequency = (int)Constants.AcordPaymentMode.SemiAnnual;
                paymentModeDescription = "semi-annual";
                paymentMethod = (int)Constants.AcordCashFlowPaymentMethod.DIRECT_BILLING;
                paymentMethodDescription = "direct billing";
            }
            else if (paymentMode == quarterly)
            {
                premiumFrequency = (int)Constants.AcordPaymentMode.Quarterly;
                paymentModeDescription = "quarterly";
                paymentMethod = (int)Constants.AcordCashFlowPaymentMethod.DIRECT_BILLING;
                paymentMethodDescription = "direct billing";
            }
            else if (paymentMode == quarterlyPAD)
            {
                premiumFrequency = (int)Constants.AcordPaymentMode.Quarterly;
                paymentModeDescription = "quarterly";
                paymentMethod = (int)Constants.AcordCashFlowPaymentMethod.PAC;
                paymentMethodDescription = "pad";
            }
            else if (paymentMode == monthlyPAD)
            {
                premiumFrequency = (int)Constants.AcordPaymentMode.Monthly;
                paymentModeDescription = "monthly";
                paymentMethod = (int)Constants.AcordCashFlowPaymentMethod.PAC;
                paymentMethodDescription = "pad";
            }
            else if (paymentMode == annualSinglePay)
            {
                premiumFrequency = (int)Constants.AcordPaymentMode.AnnualSinglePay;
                paymentModeDescription = "annual - single pay";
                paymentMethod = (int)Constants.AcordCashFlowPaymentMethod.DIRECT_BILLING;
                paymentMethodDescription = "direct billing";
            }
            else if (paymentMode == annualPAD)
            {
                premiumFrequency = (int)Constants.AcordPaymentMode.Annual;
                paymentModeDescription = "annual";
                paymentMethod = (int)Constants.AcordCashFlowPaymentMethod.PAC;
                paymentMethodDescription = "pad";
            }
            else if (paymentMode == semiAnnualPAD)
            {
                premiumFrequency = (int)Constants.AcordPaymentMode.SemiAnnual;
                paymentModeDescription = "semi-annual";
                paymentMethod = (int)Constants.AcordCashFlowPaymentMethod.PAC;
                paymentMethodDescription = "pad";
            }
            return premiumFrequency;
        }

        /// <summary>
        /// Raw engine id of the fund value payout choice, read at quote level.
        /// </summary>
        int GetFundValuePayout()
        {
            int fundValuePayoutCtrlID;
            dataIDHelper.UL_GetFundValuePayoutID(out fundValuePayoutCtrlID);
            object value = null;
            quote.GetValue(_quoteID, fundValuePayoutCtrlID, -1, -1, -1, out value);
            return Convert.ToInt32(value);
        }

        /// <summary>
        /// Compares the payout id against the proportionate, each-death and last-death ids. For
        /// example, an id equal to the each-death id gives "E".
        /// </summary>
        string GetAcordFundValuePayout(int payout)
        {
            // Any payout id that matches none of the known ids is reported as "N".
            string fundValuePayout = "N";
            int proportionale;
            dataIDHelper.UL_GetFundValuePayoutProportionateID(out proportionale);
            int fvpEachDeath;
            dataIDHelper.UL_GetFundValuePayoutEachDeathID(out fvpEachDeath);
            int fvpLastDeath;
            dataIDHelper.UL_GetFundValuePayoutLastDeathID(out fvpLastDeath);

            if (payout == proportionale) { fundValuePayout = "P"; }
            else if (payout == fvpEachDeath) { fundValuePayout = "E"; }
            else if (payout == fvpLastDeath) { fundValuePayout = "L"; }
            return fundValuePayout;
        }

        /// <summary>
        /// Returns the raw engine coverage-type id, not an offset. isRider chooses only between the
        /// base and term rider groups, and covIndex is used exactly as given.
        /// </summary>
        int GetCoverageType(int covIndex, bool isRider)
        {
            int coverageIDCtrlID;
            int coverageID;

            if (!isRider)
            {
                coverageID = _baseCoverageID;
                dataIDHelper.UL_GetBaseCoverageTypeID(out coverageIDCtrlID);
            }
            else
            {
                coverageID = _riderCoverageID;
                dataIDHelper.UL_GetRiderCoverageTypeID(out coverageIDCtrlID);
            }
            object value;
            quote.GetValue(_quoteID, coverageIDCtrlID, coverageID, (short)covIndex, -1, out value);
            return Convert.ToInt32(value);
        }

        /// <summary>
        /// Same read as GetCoverageType. GetProductCode passes its result to the product code
        /// lookup.
        /// </summary>
        int GetCoverageTypeEx(int covIndex, bool isRider)
        {
            int coverageIDCtrlID;
            int coverageID;

            if (!isRider)
            {
                coverageID = _baseCoverageID;
                dataIDHelper.UL_GetBaseCoverageTypeID(out coverageIDCtrlID);
            }
            else
            {
                coverageID = _riderCoverageID;
                dataIDHelper.UL_GetRiderCoverageTypeID(out coverageIDCtrlID);
            }
            object value;
            quote.GetValue(_quoteID, coverageIDCtrlID, coverageID, (short)covIndex, -1, out value);
            // Unlike GetCoverageType, this returns the offset from the control id rather than the
            // raw engine id.
            return Convert.ToInt32(value) - coverageIDCtrlID;
        }

        /// <summary>
        /// Maps the coverage type to an Acord lives code. The base and rider single-life,
        /// first-to-die and last-to-die ids are tested together. The deduction-to-first-death
        /// branch checks only the base id.
        /// </summary>
        int GetAcordCoverageType(int covIndex)
        {
            // Stays -1 when the engine's coverage type matches none of the known single, joint or
            // last-to-die ids.
            int coverageTypID = -1;//-1 for N/A
            // Insureds are counted on the flat index before IsRiderCoverage rewrites it. The
            // two-client test below decides between the joint and survivorship codes.
            List<Quote.Insured> insured = GetInsureds(covIndex);
            int totalClients = insured.Count;
            bool isRider = IsRiderCoverage(ref covIndex);
            int coverageTypeID = GetCoverageType(covIndex, isRider);

            int coverageTypeSingleLifeID;
            dataIDHelper.UL_GetCoverageTypeSingleLifeID(out coverageTypeSingleLifeID);

            int coverageTypeJointFirstToDieID;
            dataIDHelper.UL_GetCoverageTypeJointFirstToDieID(out coverageTypeJointFirstToDieID);

            int coverageTypeJointLastToDieDTFDID;
            dataIDHelper.UL_GetCoverageTypeJointLastToDieDeductionToFirstDeathID(out coverageTypeJointLastToDieDTFDID);

            int coverageTypeJointLastToDieDTLDID;
            dataIDHelper.UL_GetCoverageTypeJointLastToDieDeductionToLastDeathID(out coverageTypeJointLastToDieDTLDID);

            int riderCoverageTypeSingleLifeID;
            dataIDHelper.UL_GetRiderCoverageTypeSingleLifeID(out riderCoverageTypeSingleLifeID);

            int riderCoverageTypeJointFirstToDieID;
            dataIDHelper.UL_GetRiderCoverageTypeJointFirstToDieID(out riderCoverageTypeJointFirstToDieID);

            int riderCoverageTypeJointLastToDieID;
            dataIDHelper.UL_GetRiderCoverageTypeJointLastToDieID(out riderCoverageTypeJointLastToDieID);
            

            if ((coverageTypeSingleLifeID == coverageTypeID)||(riderCoverageTypeSingleLifeID == coverageTypeID)) { coverageTypID = (int)Constants.AcordLives.Single; }
            else if ((coverageTypeJointFirstToDieID == coverageTypeID)||(riderCoverageTypeJointFirstToDieID == coverageTypeID))
            {
                // With exactly two lives, first-to-die is reported as Joint. With three or more
                // lives it is reported as FirstToDieOnSurvivorship.
                if (totalClients == 2)
                {
                    coverageTypID = (int)Constants.AcordLives.Joint; //Joint First to die
                }
                else
                {
                    coverageTypID = (int)Constants.AcordLives.FirstToDieOnSurvivorship;
                }
            }
            else if ((coverageTypeJointLastToDieDTLDID == coverageTypeID)||(riderCoverageTypeJointLastToDieID == coverageTypeID))
            {
                if (totalClients == 2)
                {
                    coverageTypID = (int)Constants.AcordLives.LastToDieOnSurvivorship; //joint last to die / last to die DTLD
                }
                else
                {
                    coverageTypID = (int)Constants.AcordLives.LastToDie; //all last to die DTLD
                }
            }
            else if (coverageTypeJointLastToDieDTFDID == coverageTypeID)
            {
                if (totalClients == 2)
                {
                    coverageTypID = (int)Constants.AcordLives.LastToDieOnSurvivorship; //joint last to die / last to die DTFD
                }
                else
                {
                    coverageTypID = (int)Constants.AcordLives.LastToDie;//all last to die DTFD
                }
            }
            return coverageTypID;
        }
        /// <summary>
        /// Raw engine id of the death benefit option, read at quote level.
        /// </summary>
        int GetDeathBenefitType()
        {
            int deathBenefitCtrlID;
            dataIDHelper.UL_GetDeathBenefitID(out deathBenefitCtrlID);
            object value;
            quote.GetValue(_quoteID, deathBenefitCtrlID, -1, -1, -1, out value);
            return Convert.ToInt32(value);
        }
        /// <summary>
        /// Turns the raw id into the Acord Level or Increasing value. Any other id gives -1, which
        /// makes GetDeathBenefitDescription return an empty string.
        /// </summary>
        int GetAcordDeathBenefitType()
        {
            int acordDeathBenefitType = -1;
            int deathBenefitType = GetDeathBenefitType();

            int level;
            dataIDHelper.UL_GetDeathBenefitLevelID(out level);
            int increasing;
            dataIDHelper.UL_GetDeathBenefitIncreasingID(out increasing);

            if (level == deathBenefitType)
            {
                acordDeathBenefitType = (int)Constants.AcordDeathBenefitType.Level;
            }
            else if (increasing == deathBenefitType)
            {
                acordDeathBenefitType = (int)Constants.AcordDeathBenefitType.Increasing;
            }
            return acordDeathBenefitType;
        }

        bool IsRiderCoverage(ref int covIndex)
        {
            // Both totals are read from the engine on every call, so each classification costs two
            // engine reads.
            bool isRider = false;
            int totalBaseCoverages = GetTotalBaseCoverages();
            int totalRiders = GetTotalRiders();
            // A flat coverage index runs base coverages first, then term riders, then critical
            // illness riders. With 3 base and 2 riders, indexes 3 and 4 are riders and become
            // local indexes 0 and 1. The index is rewritten in place, so callers that need the
            // flat index again must keep a copy first.
            if ((covIndex >= totalBaseCoverages) && (covIndex < (totalRiders + totalBaseCoverages)))
            {
                isRider = true;
                covIndex = covIndex - totalBaseCoverages;
            }
            return isRider;
        }
        /// <summary>
        /// Callers that test for a rider first must pass this method the untouched index. A rider
        /// test that matches has already rewritten the index, so a second test on it would
        /// misclassify it.
        /// </summary>
        public override bool IsCiRiderCoverage(ref int covIndex)
        {
            // Runs two more engine reads for the totals, whether or not the rider test just read
            // them.
            bool isCiRider = false;
            int totalBaseCoverage = GetTotalBaseCoverages();
            int totalRiders = GetTotalRiders();
            // Any index at or past base plus riders counts as a critical illness rider, with no
            // upper bound. With 3 base and 2 riders, index 6 becomes local index 1.
            if (covIndex >= totalRiders + totalBaseCoverage)
            {
                isCiRider = true;
                covIndex = covIndex - (totalBaseCoverage + totalRiders);
            }
            return isCiRider;
        }
        /// <summary>
        /// Reads the rider plan type at covIndex as given, from the term rider group, and compares
        /// it against the two duration ids. The matching duration constant is returned.
        /// </summary>
        int GetRiderDuration(int covIndex)
        {
            // Returns -1 for any plan other than the 10-year and 20-year WFG types.
            int duration = -1;
            int planTypeCtrlID;
            dataIDHelper.UL_GetRiderPlanTypeID(out planTypeCtrlID);

            int plan10YearCtrlID;
            dataIDHelper.UL_GetRiderPlanType10YearWFGID(out plan10YearCtrlID);

            int plan20YearCtrlID;
            dataIDHelper.UL_GetRiderPlanType20YearWFGID(out plan20YearCtrlID);

            object value;
            quote.GetValue(_quoteID, planTypeCtrlID, _riderCoverageID, (short)covIndex, -1, out value);
            if (plan10YearCtrlID == Convert.ToInt32(value))
            {
                duration = Constants.UL_RiderDuration10Year;
            }
            else if (plan20YearCtrlID == Convert.ToInt32(value))
            {
                duration = Constants.UL_RiderDuration20Year;
            }
            return duration;
        }
            
        /// <summary>
        /// Walks every flat index across all three groups. For example, with 2 base coverages, 1
        /// term rider and 1 critical illness rider whose face amounts are 100000, 0, 50000 and
        /// 25000, AddInsureds runs for flat indexes 0, 2 and 3.
        /// </summary>
        private void PopulateInsureds()
        {
            // Insureds are built only for coverages with a nonzero face amount. A coverage with
            // zero face amount contributes no insured.
            int count = GetTotalBaseCoverages() + GetTotalRiders() + GetTotalCiRiders();
            for (int covIndex = 0; covIndex < count; covIndex++)
            {
                if (GetFaceAmount(covIndex) != 0)
                {
                    AddInsureds(covIndex);
                }
            }
        }
        /// <summary>
        /// Appends the names of adult clients on each coverage with a nonzero face amount to the
        /// caller's list, without clearing it. A client who sits on several coverages is added once
        /// for each of them.
        /// </summary>
        public override void GetAdultInsuredsName(ref List<string> insuredList)
        {
            int totalCoverages = GetTotalBaseCoverages() + GetTotalRiders() + GetTotalCiRiders();
            int clientNameCtrlID;
            dataIDHelper.ClientGrid_GetClientNameID(out clientNameCtrlID);
            int clientAgeCtrlID;
            dataIDHelper.ClientGrid_GetClientAgeID(out clientAgeCtrlID);            
            for (int covIndex = 0; covIndex < totalCoverages; covIndex++)
            {
                if (GetFaceAmount(covIndex) == 0) { continue; }

                int totalClientsOnPolicyCtrlID;
                int clientGridID;
                int coverageSpecificCtrlID;
                // A copy is classified so that the loop counter covIndex stays a flat index for
                // the next pass.
                int covIndexFromOrgCovIndex = covIndex;
                if (IsRiderCoverage(ref covIndexFromOrgCovIndex))
                {
                    dataIDHelper.UL_GetTotalClientsOnRiderCoverageID(out totalClientsOnPolicyCtrlID);
                    coverageSpecificCtrlID = _riderCoverageID;
                    dataIDHelper.UL_GetRiderCoverageClientCtrlID(out clientGridID);
                }
                else if(IsCiRiderCoverage(ref covIndexFromOrgCovIndex))
                {
                    dataIDHelper.UL_GetTotalClientsOnCiRiderCoverageID(out totalClientsOnPolicyCtrlID);
                    coverageSpecificCtrlID = _ciRiderCoverageID;
                    dataIDHelper.UL_GetCiRiderCoverageClientCtrlExID(out clientGridID);
                }
                else
                {
                    dataIDHelper.UL_GetTotalClientsOnBaseCoverageID(out totalClientsOnPolicyCtrlID);
                    coverageSpecificCtrlID = _baseCoverageID;
                    dataIDHelper.UL_GetBaseCoverageClientCtrlID(out clientGridID);
                }

                object totalValue;

                // Reads the client count for the coverage from the chosen group at the local
                // index. Both loops below use it as their bound.
                quote.GetValue(_quoteID, totalClientsOnPolicyCtrlID, coverageSpecificCtrlID, (short)covIndexFromOrgCovIndex, -1, out totalValue);
                // Only clients judged adult by age are added to the list. Clients on coverages
                // with zero face amount are skipped earlier in the loop.
                for (short clientIndex = 0; clientIndex < Convert.ToInt16(totalValue); clientIndex++)
                {
                    object insuredAgeValue;
                    quote.GetValue(_quoteID, clientAgeCtrlID, clientGridID, (short)covIndexFromOrgCovIndex, clientIndex, out insuredAgeValue);

                    // The age cell is read first, so the name is fetched only for clients who pass
                    // IsAdult.
                    if (IsAdult(Convert.ToInt16(insuredAgeValue))==true)
                    {
                        object value;
                        quote.GetValue(_quoteID, clientNameCtrlID, clientGridID, (short)covIndexFromOrgCovIndex, clientIndex, out value);
                        insuredList.Add(Convert.ToString(value));
                    }
                } 
            }
        }
        /// <summary>
        /// Adds one Insured for each client on the coverage at the given flat index. It sets the
        /// client's gender, date of birth, age, class, rating, partyID and sysKey, and matches
        /// adults against the owners built earlier.
        /// </summary>
        void AddInsureds(int covIndex)
        {
            Quote.Insured insured = new Quote.Insured();
            insured.shouldBeRevereseMatched = false;
            insured.covIndex = Convert.ToInt16(covIndex);            
            // GetCoverageSysKey classifies its own copy, so covIndex here stays flat until the
            // rider test below.
            insured.covSysKey = GetCoverageSysKey(covIndex);

            int clientNameCtrlID;
            dataIDHelper.ClientGrid_GetClientNameID(out clientNameCtrlID);
            int clientGenderCtrlID;
            dataIDHelper.ClientGrid_GetClientGenderID(out clientGenderCtrlID);
            int genderM;
            dataIDHelper.ClientGrid_GetGenderMaleID(out genderM);
            int genderF;
            dataIDHelper.ClientGrid_GetGenderFemaleID(out genderF);
            int clientDOBCtrlID;
            dataIDHelper.ClientGrid_GetClientDOBID(out clientDOBCtrlID);
            int clientAgeCtrlID;
            dataIDHelper.ClientGrid_GetClientAgeID(out clientAgeCtrlID);
            int clientClassCtrlID;
            dataIDHelper.ClientGrid_GetClientUWClassID(out clientClassCtrlID);
            int eliteNonSmokerCtrlID;
            dataIDHelper.ClientGrid_GetUWClassEliteNonSmokerID(out eliteNonSmokerCtrlID);
            int preferredNonSmokerCtrlID;
            dataIDHelper.ClientGrid_GetUWClassPreferredNonSmokerID(out preferredNonSmokerCtrlID);
            int standardNonSmokerCtrlID;
            dataIDHelper.ClientGrid_GetUWClassStandardNonSmokerID(out standardNonSmokerCtrlID);
            int preferredSmokerCtrlID;
            dataIDHelper.ClientGrid_GetUWClassPreferredSmokerID(out preferredSmokerCtrlID);
            int standardSmokerCtrlID;
            dataIDHelper.ClientGrid_GetUWClassStandardSmokerID(out standardSmokerCtrlID);
            int isRatedCtrlID;
            dataIDHelper.ClientGrid_GetClientRatedID(out isRatedCtrlID);

            int clientSysKeyCtrlID;
            dataIDHelper.GetClientSysKeyID(out clientSysKeyCtrlID);
            int totalClientsCtrlID;
            int clientCtrlID;
            int coverageCtrlID;

            bool isJointLife = false;
            bool isJointCiLife = false;

            // Keeps the flat index for the fallback partyID, because covIndex becomes local once a
            // rider test matches.
            int originalCollIndex = covIndex;
            insured.isRider = false;
            insured.isInsuredAndRider = false;
            // The rider flags set in these branches feed only the role code choice at the end of
            // each pass.
            if (IsRiderCoverage(ref covIndex))
            {
                dataIDHelper.UL_GetTotalClientsOnRiderCoverageID(out totalClientsCtrlID);
                coverageCtrlID = _riderCoverageID;
                dataIDHelper.UL_GetRiderCoverageClientCtrlID(out clientCtrlID);
                isJointLife = true;
                insured.isRider = true;
            }
            else if (IsCiRiderCoverage(ref covIndex))
            {
                dataIDHelper.UL_GetTotalClientsOnCiRiderCoverageID(out totalClientsCtrlID);
                coverageCtrlID = _ciRiderCoverageID;
                dataIDHelper.UL_GetCiRiderCoverageClientCtrlExID(out clientCtrlID);
                isJointCiLife = true;
                insured.isRider = true;
            }
            else
            {
                dataIDHelper.UL_GetTotalClientsOnBaseCoverageID(out totalClientsCtrlID);
                coverageCtrlID = _baseCoverageID;
                dataIDHelper.UL_GetBaseCoverageClientCtrlID(out clientCtrlID);
            }

            object totalValue;
            // Client count for this coverage, read at the local index from the chosen group. The
            // loop runs that many times.
            quote.GetValue(_quoteID, totalClientsCtrlID, coverageCtrlID, (short)covIndex, -1, out totalValue);
            // Makes one Insured per client on the coverage. The same struct variable is filled and
            // added each pass, and anything not reassigned carries over from the previous client.
            for (short clientIndex = 0; clientIndex < Convert.ToInt16(totalValue); clientIndex++)
            {

                object name;
                quote.GetValue(_quoteID, clientNameCtrlID, clientCtrlID, (short)covIndex, clientIndex, out name);

                object value;
                quote.GetValue(_quoteID, clientGenderCtrlID, clientCtrlID, (short)covIndex, clientIndex, out value);
                short insGender = -1;
                // A gender id matching neither the male nor the female id leaves insGender at -1.
                if (genderM == Convert.ToInt32(value))
                {
                    insGender = Convert.ToInt16((int)Constants.AcordGender.Male);
                }
                else if (genderF == Convert.ToInt32(value))
                {
                    insGender = Convert.ToInt16((int)Constants.AcordGender.Female);
                }
                
                object dobValue;
                quote.GetValue(_quoteID, clientDOBCtrlID, clientCtrlID, (short)covIndex, clientIndex, out dobValue);
                // A direct cast: the DOB cell must hold a string or null.
                insured.strDOB = (string)dobValue;
                object ageValue;
                quote.GetValue(_quoteID, clientAgeCtrlID, clientCtrlID, (short)covIndex, clientIndex, out ageValue);
                
                object classValue;
                quote.GetValue(_quoteID, clientClassCtrlID, clientCtrlID, (short)covIndex, clientIndex, out classValue);
                short insUWClass = -1;
                short insTobaccoPremiumClass = -1;
                short insSmokerStatus = -1;
                // Each underwriting class id sets the tobacco basis, Acord class and smoker status
                // together. An unmatched id leaves all three at -1.
                if (eliteNonSmokerCtrlID == Convert.ToInt32(classValue))
                {
                    insTobaccoPremiumClass = Convert.ToInt16((int)Constants.AcordTobaccoPremium.NonSmoker);
                    insUWClass = Convert.ToInt16((int)Constants.AcordUWClass.Elite);
                    insSmokerStatus = Convert.ToInt16((int)Constants.SmokerStat.NonSmoker);
                }
                else if (preferredNonSmokerCtrlID == Convert.ToInt32(classValue))
                {
                    insTobaccoPremiumClass = Convert.ToInt16((int)Constants.AcordTobaccoPremium.NonSmoker);
                    insUWClass = Convert.ToInt16((int)Constants.AcordUWClass.Preferred);
                    insSmokerStatus = Convert.ToInt16((int)Constants.SmokerStat.NonSmoker);
                }
                else if (standardNonSmokerCtrlID == Convert.ToInt32(classValue))
                {
                    insTobaccoPremiumClass = Convert.ToInt16((int)Constants.AcordTobaccoPremium.NonSmoker);
                    insUWClass = Convert.ToInt16((int)Constants.AcordUWClass.Standard);
                    insSmokerStatus = Convert.ToInt16((int)Constants.SmokerStat.NonSmoker);
                }
                else if (preferredSmokerCtrlID == Convert.ToInt32(classValue))
                {
                    insTobaccoPremiumClass = Convert.ToInt16((int)Constants.AcordTobaccoPremium.Smoker);
                    insUWClass = Convert.ToInt16((int)Constants.AcordUWClass.Preferred);
                    insSmokerStatus = Convert.ToInt16((int)Constants.SmokerStat.Smoker);
                }
                else if (standardSmokerCtrlID == Convert.ToInt32(classValue))
                {
                    insTobaccoPremiumClass = Convert.ToInt16((int)Constants.AcordTobaccoPremium.Smoker);
                    insUWClass = Convert.ToInt16((int)Constants.AcordUWClass.Standard);
                    insSmokerStatus = Convert.ToInt16((int)Constants.SmokerStat.Smoker);
                }

                object isRatedValue;
                quote.GetValue(_quoteID, isRatedCtrlID, clientCtrlID, (short)covIndex, clientIndex, out isRatedValue);
                int isRatedValueCtrlID = Convert.ToInt32(isRatedValue);
                // The engine returns the rated control id plus an option offset. An offset of 0
                // means not rated, and any other offset means rated.
                if ((isRatedValueCtrlID - isRatedCtrlID) == 0)
                {
                    insured.isRated = false;
                }
                else
                {
                    insured.isRated = true;
                }
                insured.name = Convert.ToString(name);

                //sysKey
                object sysKey;
                quote.GetValue(_quoteID, clientSysKeyCtrlID, clientCtrlID, (short)covIndex, clientIndex, out sysKey);
                insured.sysKey = Convert.ToString(sysKey);
                // Keeps the engine's own key before owner matching below can replace sysKey with
                // an owner's key.
                insured.oldSysKey = insured.sysKey;
                // When an insured was seen before under the same system key, its partyID is reused
                // only if the name still matches. Otherwise the partyID becomes "Insured_" plus
                // the flat index plus the client index, for example "Insured_31" for flat index 3,
                // client 1.
                Quote.Insured oldInsured = FindInsuredBySysKey(_insuredCol, Convert.ToString(sysKey));
                // A non-null partyID on the looked-up insured is taken as a hit on an earlier
                // insured with this key.
                if (oldInsured.partyID != null)
                {
                    if (insured.name == oldInsured.name)//have to check name to, because CU id change with same sys key
                    {
                        insured.partyID = oldInsured.partyID;
                    }
                    else
                    {
                        // A matching system key with a different name is treated as a new party.
                        insured.partyID = "Insured_" + Convert.ToString(originalCollIndex) + Convert.ToString(clientIndex);

                    }
                }
                else
                {
                    insured.partyID = "Insured_" + Convert.ToString(originalCollIndex) + Convert.ToString(clientIndex);
                }

                //try matching with owners
                if (IsAdult(Convert.ToInt16(ageValue)) != false)
                {
                    // The first owner whose name CompareOwnerName scores as 0 wins. The insured
                    // takes that owner's partyID and sysKey, and the key is written into the
                    // engine's client cell at the same coverage and client index.
                    for (short ownerIndex = 0; ownerIndex < GetTotalOwners(); ownerIndex++)
                    {
                        Quote.Owner owner = GetOwner(ownerIndex);
                        if (CompareOwnerName(insured.name, owner) == 0)
                        {
                            insured.partyID = owner.partyID;
                            insured.sysKey = owner.sysKey;
                            quote.SetValue(_quoteID, clientSysKeyCtrlID, clientCtrlID, (short)covIndex, clientIndex, insured.sysKey);
                            break;
                        }
                    }
                }

                //set the lives data
                insured.issueGender = insGender;
                DateTime dt;
                // DateTime.TryParse uses the current culture. A parsed date is stored as an OLE
                // Automation date.
                if (DateTime.TryParse(Convert.ToString(dobValue), out dt))
                {
                    insured.dob = dt.ToOADate();
                }
                else
                {
                    // Resets dob explicitly, so a date that fails to parse does not carry over the
                    // previous client's value on this reused variable.
                    insured.dob = default(Quote.Insured).dob;
                }
                insured.issueAge = Convert.ToInt16(ageValue);
                insured.tobaccoPremiumBasis = insTobaccoPremiumClass;
                insured.uwClass = insUWClass;
                insured.smokerStat = insSmokerStatus;
                // Role codes depend on the local index, so index 0 of a rider group is tested the
                // same way as base coverage 0.
                if (covIndex == 0)
                {
                    if (!isJointLife && !isJointCiLife)
                    {
                        // On local index 0 of the base group, client 0 is the primary insured and
                        // every other client is a joint insured. Index 0 of a rider group makes
                        // every client primary.
                        if (clientIndex == 0)
                        {
                            insured.roleCode = Convert.ToInt16((int)Constants.AcordLifeParticipantRoleCode.PrimaryInsured);
                        }
                        else
                        {
                            insured.roleCode = Convert.ToInt16((int)Constants.AcordLifeParticipantRoleCode.JointInsured);
                        }
                    }
                    else
                    {
                        insured.roleCode = Convert.ToInt16((int)Constants.AcordLifeParticipantRoleCode.PrimaryInsured);
                    }
                }
                else
                {
                    // For any nonzero local index, every client on the coverage is tagged primary
                    // insured.
                    insured.roleCode = Convert.ToInt16((int)Constants.AcordLifeParticipantRoleCode.PrimaryInsured);
                }
                //now add it to the collection
                _insuredCol.Add(insured);
            }
        }
        /// <summary>
        /// Builds the owner list from the count that GetLvTotalOwners gives. Each owner gets a
        /// name, role code, corporate flag, sequential partyID and a new GUID sysKey, and
        /// MatchOwners then runs once on the finished list.
        /// </summary>
        void PopulateOwner()
        {
            int totalOwners = GetLvTotalOwners();
            for (short index = 0; index < totalOwners; index++)
            {
                // Each owner gets a new GUID system key on every construction, so owner sys keys
                // are not stable across instances.
                object newSysKey = (Guid.NewGuid());
                Quote.Owner owner = new Quote.Owner();
                // Corporate quotes and the Fwts concept use the single owner-name control rather
                // than the owner grid columns.
                if (IsCorporate() || IsFwtsSalesConcept())
                {
                    // Only the combined name is set here. firstName, middleInitial and lastName
                    // keep the defaults from the new Owner.
                    owner.name = GetCorporateName();
                }
                else
                {
                    // Otherwise the combined name from GetOwnerName and the three separate grid
                    // columns are all read at the same row.
                    owner.name = GetOwnerName(index);
                    owner.firstName = GetOwnerFirstName(index);
                    owner.middleInitial = GetOwnerMiddleInitial(index);
                    owner.lastName = GetOwnerLastName(index);
                }
                // The Fwts concept matches owner names with case sensitivity. All other concepts
                // ignore case.
                owner.matchIgnoreCase = IsFwtsSalesConcept() ? false : true;
                short roleCode = Convert.ToInt16(Constants.AcordLifeParticipantRoleCode.Applicant);
                // A single owner is tagged Applicant. With two or more owners, every owner is
                // tagged Owner.
                if (1 < totalOwners) { roleCode = Convert.ToInt16(Constants.AcordLifeParticipantRoleCode.Owner); }
                owner.roleCode = roleCode;

                // The same corporate flag is set on every owner of the quote.
                owner.isCorporation = IsCorporate();
                // Sequential party ids: index 0 gives "Owner1" and index 1 gives "Owner2".
                owner.partyID = "Owner" + (index + 1).ToString();
                owner.sysKey = Convert.ToString(newSysKey);

                owner.covSysKey = "";

                // oldSysKey starts equal to the new GUID key.
                owner.oldSysKey = owner.sysKey;
                owner.shouldBeRevereseMatched = false;
                _ownerCol.Add(owner);
            }
            // Matching runs only after every owner is added, and before insureds and payors are
            // built. Those later steps compare against owner partyIDs and sysKeys.
            MatchOwners();
        }

        /// <summary>
        /// Handles the two fixed payor slots in order, each with its own controls. A payor is added
        /// when its checkbox is set or its amount is nonzero, with party id "Payor_1" or "Payor_2"
        /// and slot number 1 or 2. Its key is then compared with the owners' keys.
        /// </summary>
        void PopulatePayorWaivers()
        {

            int amount1;
            dataIDHelper.UL_GetPayorWaiverAmount1ID(out amount1);

            int check1;
            dataIDHelper.UL_GetPayorWaiverCheck1ID(out check1);

            object valueAmount1;
            quote.GetValue(_quoteID, amount1, -1, -1, -1, out valueAmount1);

            object valueCheck1;
            quote.GetValue(_quoteID, check1, -1, -1, -1, out valueCheck1);

            bool isPayor1Rider = Convert.ToBoolean(valueCheck1);
            // A payor is listed when its checkbox is set or its waiver amount is nonzero.
            if (isPayor1Rider == true || Convert.ToDouble(valueAmount1) != 0)
            {
                int name1;
                dataIDHelper.UL_GetPayorWaiverName1ID(out name1);
                object valueName1;
                quote.GetValue(_quoteID, name1, -1, -1, -1, out valueName1);

                int age1;
                dataIDHelper.UL_GetPayorWaiverAge1ID(out age1);
                object valueAge1;
                quote.GetValue(_quoteID, age1, -1, -1, -1, out valueAge1);

                int gender1;
                dataIDHelper.UL_GetPayorWaiverGender1ID(out gender1);
                int genderMale1;
                dataIDHelper.UL_GetPayorWaiverGenderMale1ID(out genderMale1);
                int genderFemale1;
                dataIDHelper.UL_GetPayorWaiverGenderFemale1ID(out genderFemale1);
                object valueGender1;
                quote.GetValue(_quoteID, gender1, -1, -1, -1, out valueGender1);


                // Payors get Acord gender codes here, unlike the combo offsets that
                // GetPayorWaiverBenefits returns. An unmatched id gives -1.
                short payor1Gender = -1;
                if (genderMale1 == Convert.ToInt32(valueGender1))
                {
                    payor1Gender = Convert.ToInt16((int)Constants.AcordGender.Male);
                }
                else if (genderFemale1 == Convert.ToInt32(valueGender1))
                {
                    payor1Gender = Convert.ToInt16((int)Constants.AcordGender.Female);
                }

                //sys key
                int sysKeyCtrlID;
                dataIDHelper.UL_GetPayor1SysKeyID(out sysKeyCtrlID);
                object sysKey;
                quote.GetValue(_quoteID, sysKeyCtrlID, -1, -1, -1, out sysKey);
                string sysKeyStr = Convert.ToString(sysKey);


                //now populate pwCol
                AddPayorWaiver(Convert.ToString(valueName1), Convert.ToInt16(valueAge1), payor1Gender, Convert.ToDouble(valueAmount1), "Payor_1", sysKeyStr, 1);
                //try to match payor with owners
                if(_pwCol.Count == 1)
                {
                    // Runs only when _pwCol holds exactly one entry at this point. When the
                    // payor's key equals an owner's key, that key is written back to the payor 1
                    // system key control and the search stops.
                    for (int ownerIndex = 0; ownerIndex < GetTotalOwners(); ownerIndex++)
                    {
                        Quote.Owner owner = GetOwner(ownerIndex);
                        Quote.PayorWaiver pw = _pwCol[0];
                        if (pw.sysKey == owner.sysKey)
                        {
                            quote.SetValue(_quoteID, sysKeyCtrlID, -1, -1, -1, pw.sysKey);
                            break;
                        }                    
                    }
                }
                
            }

            int amount2;
            dataIDHelper.UL_GetPayorWaiverAmount2ID(out amount2);

            int check2;
            dataIDHelper.UL_GetPayorWaiverCheck2ID(out check2);

            object valueAmount2;
            quote.GetValue(_quoteID, amount2, -1, -1, -1, out valueAmount2);

            object valueCheck2;
            quote.GetValue(_quoteID, check2, -1, -1, -1, out valueCheck2);

            // Same rule as payor 1: the checkbox or a nonzero amount lists payor 2.
            if (Convert.ToBoolean(valueCheck2) || Convert.ToDouble(valueAmount2) != 0)
            {
                int name2;
                dataIDHelper.UL_GetPayorWaiverName2ID(out name2);
                object valueName2;
                quote.GetValue(_quoteID, name2, -1, -1, -1, out valueName2);

                int age2;
                dataIDHelper.UL_GetPayorWaiverAge2ID(out age2);
                object valueAge2;
                quote.GetValue(_quoteID, age2, -1, -1, -1, out valueAge2);

                int gender2;
                dataIDHelper.UL_GetPayorWaiverGender2ID(out gender2);
                int genderMale2;
                dataIDHelper.UL_GetPayorWaiverGenderMale2ID(out genderMale2);
                int genderFemale2;
                dataIDHelper.UL_GetPayorWaiverGenderFemale2ID(out genderFemale2);
                object valueGender2;
                quote.GetValue(_quoteID, gender2, -1, -1, -1, out valueGender2);

                //sys key
                int sysKeyCtrlID;
                dataIDHelper.UL_GetPayor2SysKeyID(out sysKeyCtrlID);
                object sysKey;
                quote.GetValue(_quoteID, sysKeyCtrlID, -1, -1, -1, out sysKey);
                string sysKeyStr = Convert.ToString(sysKey);

                short payor2Gender = -1;
                if (genderMale2 == Convert.ToInt32(valueGender2))
                {
                    payor2Gender = Convert.ToInt16((int)Constants.AcordGender.Male);
                }
                else if (genderFemale2 == Convert.ToInt32(valueGender2))
                {
                    payor2Gender = Convert.ToInt16((int)Constants.AcordGender.Female);
                }


                //now add it to the collection
                AddPayorWaiver(Convert.ToString(valueName2), Convert.ToInt16(valueAge2), payor2Gender, Convert.ToDouble(valueAmount2), "Payor_2", sysKeyStr, 2);

                //try to match payor with owners
                if (_pwCol.Count == 2)
                {
                    // Runs only when _pwCol holds exactly two entries at this point. It compares
                    // the second entry's key with each owner's key and writes a match back to the
                    // payor 2 system key control.
                    for (int ownerIndex = 0; ownerIndex < GetTotalOwners(); ownerIndex++)
                    {
                        Quote.Owner owner = GetOwner(ownerIndex);
                        Quote.PayorWaiver pw = _pwCol[1];
                        if (pw.sysKey == owner.sysKey)
                        {
                            quote.SetValue(_quoteID, sysKeyCtrlID, -1, -1, -1, pw.sysKey);
                            break;
                        }                    
                    }
                }
            }
        }
        /// <summary>
        /// Turns the raw payment mode into payments per year for GetFirstYearModalPremium. The
        /// direct and PAD variants of a frequency share one divisor, and annual single pay uses the
        /// annual divisor.
        /// </summary>
        int GetPaymentModeDivisor()
        {
            int paymentMode = GetPaymentMode();
            //payment mode ids
            int annual;
            // The same eight mode ids that GetAcordPaymentMode uses, read again here on every
            // call.
            dataIDHelper.UL_GetPaymentModeAnnualID(out annual);
            int semiAnnual;
            dataIDHelper.UL_GetPaymentModeSemiAnnualID(out semiAnnual);
            int quarterly;
            dataIDHelper.UL_GetPaymentModeQuarterlyID(out quarterly);
            int quarterlyPAD;
            dataIDHelper.UL_GetPaymentModeQuarterlyPadID(out quarterlyPAD);
            int monthlyPAD;
            dataIDHelper.UL_GetPaymentModeMonthlyPadID(out monthlyPAD);
            int annualSinglePay;
            dataIDHelper.UL_GetPaymentModeAnnualSinglePayID(out annualSinglePay);
            int annualPAD;
            dataIDHelper.UL_GetPaymentModeAnnualPadID(out annualPAD);
            int semiAnnualPAD;
            dataIDHelper.UL_GetPaymentModeSemiAnnualPadID(out semiAnnualPAD);

            // The divisor is payments per year. For example, planned 1200 less 0 at issue with
            // monthly PAD gives 1200 / 12 = 100 per payment.
            if (paymentMode == annual || paymentMode == annualPAD)
            {
                paymentMode = Constants.AnnualDivisor;//annual
            }
            else if (paymentMode == semiAnnual || paymentMode == semiAnnualPAD)
            {
                paymentMode = Constants.SemiAnnualDivisor;//semi annual
            }
            else if (paymentMode == quarterly || paymentMode == quarterlyPAD)
            {
                paymentMode = Constants.QuarterlyDivisor;//quarterly
            }
            else if (paymentMode == monthlyPAD)
            {
                paymentMode = Constants.MonthlyDivisor;// monthly
            }
            else if (paymentMode == annualSinglePay)
            {
                paymentMode = Constants.AnnualDivisor;//annual
            }

            // A mode matching none of these ids is returned unchanged, as the raw engine id.
            return paymentMode;
        }

    }
}
