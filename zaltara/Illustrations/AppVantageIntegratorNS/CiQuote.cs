/*
 * Adapts a critical illness quote object to the shared Quote base so callers can read owners,
 * insureds, payor waivers, coverages, premiums, commission and province through one interface.
 * Nearly every getter follows the same path: it asks dataIDHelper for a control ID, reads a value
 * from the quote with _quoteID plus column, coverage and member indexes, then converts the
 * returned object or maps it to an ACORD code by comparing it against further IDs from
 * dataIDHelper. The constructor caches the WFG flag and the two IDs, then builds the owner,
 * insured and payor-waiver lists in that order, because insured and payor-waiver building compare
 * against owners already built. Several overrides return fixed codes, empty strings or empty
 * benefit objects.
 */
using System;
using System.Collections.Generic;
using CRITICALILLNESSQUOTELib;
using COMMONOBJECTSLib;
using DICTIONARYLib;
using DATAIDHELPERLib;
using static zaltara.Illustrations.AppVantageIntegratorNS.Constants;

namespace zaltara.Illustrations.AppVantageIntegratorNS
{
    /// <summary>
    /// Critical illness form of Quote. Instances hold lists built once at construction, so a quote
    /// edited afterwards is not reflected in the owner, insured or payor-waiver lists until a new
    /// CiQuote is created.
    /// </summary>
    public class CiQuote : Quote
    {
        #region Members
        /// <summary>
        /// The wrapped quote. Every read and every write-back (SetValue for insured and payor sys
        /// keys) goes through this object.
        /// </summary>
        ICIQuote quote;

        // used to store info that we cache so GetValue/SetValue calls
        // are minimized
        int             _baseCoverageID;
        /// <summary>
        /// Passed as the first argument of every GetValue and SetValue call, so it must be read
        /// before anything else queries the quote.
        /// </summary>
        protected int _quoteID;
        /// <summary>
        /// Insured names that have already been given waiver of premium by IsCoverageEligibleForWp.
        /// It only grows for the life of this object, so the result of GetCoverageBenefitsInfo
        /// depends on which coverages were asked about before.
        /// </summary>
        private List<string> insuredWithWP;
        #endregion Members

        #region Constructor
        /// <summary>
        /// Order matters here: the WFG flag and both IDs must be set before any populate call reads
        /// the quote, owners must exist before insureds and payor waivers are matched against them,
        /// and each list must be created just before the method that fills it.
        /// </summary>
        public CiQuote(ICIQuote quote)
        {
            this.quote = quote;
            // This flag picks between the WFG and brokerage product codes in GetProductCode,
            // GetWPP and GetPayorWaiverBenefits.
            quote.IsWFGType(out _isWFGType);

            // Both IDs are read once here and reused by every later query instead of being fetched
            // per call.
            dataIDHelper.Ci_GetIdCiQuote( out _quoteID );
            dataIDHelper.Ci_GetBaseCoverageId( out _baseCoverageID );

            _ownerCol = new List<Owner>();
            PopulateOwner();
            // Created before PopulateInsureds because AddInsureds both searches this list by sys
            // key and appends to it.
            _insuredCol = new List<Insured>();
            PopulateInsureds();
            _pwCol = new List<PayorWaiver>();
            PopulatePayorWaivers();
            // Created last since only GetCoverageBenefitsInfo uses it, after construction.
            insuredWithWP = new List<string>();
        }
        #endregion Constructor

        #region Public_Methods
        /// <summary>
        /// Fixed product type code for this product, paired with the description below.
        /// </summary>
        public override string GetProductType()
        {
            return "30";
        }

        public override string GetProductTypeDescription()
        {
            return "Critical Illness";
        }

        public List<Insured> GetInsureds()
        {
            return _insuredCol;
        }

        /// <summary>
        /// Both helpers compare the coverage's plan type against six IDs and return an empty string
        /// when none match, so an unknown plan yields "" rather than an error.
        /// </summary>
        public override string GetProductCode(int covIndex)
        {
            string productCode = "";

            if (_isWFGType)
            {
                productCode = GetProductCodeWfg(covIndex);
            }
            else
            {
                productCode = GetProductCodeBrokerage(covIndex);
            }

            return productCode;
        }

        /// <summary>
        /// The product type is read at quote level and the name comes from the dictionary entry for
        /// that control and value. covIndex is not used, so every coverage gets the same plan name.
        /// </summary>
        public override string GetProductPlanName(int covIndex)
        {
            int productTypeCtrlId;
            dataIDHelper.UL_GetProductTypeCtrlID(out productTypeCtrlId);

            object productType;
            quote.GetValue(_quoteID, productTypeCtrlId, -1, -1, -1, out productType);
            // Convert.ToInt32 on a null value gives 0, which is then looked up like any other
            // value.
            int productTypeLookupValue = Convert.ToInt32(productType);
            string planName;
            _dictionary.GetEntryName(0, productTypeCtrlId, productTypeLookupValue, 0, out planName);
            return planName;
        }

        /// <summary>
        /// Every coverage reports the same fixed coverage type code and the "CI" description below.
        /// </summary>
        public override string GetLifeCovTypeCode(int covIndex)
        {
            return "33";
        }
        public override string GetLifeCovTypeCodeDescription(int covIndex)
        {
            string description = string.Empty;
            description = "CI";

            return description;
        }

        /// <summary>
        /// Reads the raw payment mode and hands it to GetAcordPaymentMode; an unrecognised mode
        /// comes back as -1 with empty descriptions.
        /// </summary>
        public override int GetPaymentModeEx(out string paymentModeDescription, out int paymentMethod, out string paymentMethodDescription)
        {
            var paymentMode = GetPaymentMode();
            return GetAcordPaymentMode(paymentMode, out paymentModeDescription, out paymentMethod, out paymentMethodDescription);
        }


        /// <summary>
        /// Defaults to a premium calculation. The illustration length is read from the quote
        /// itself, so callers only choose the calculation type; results is the object later cast to
        /// Array by the commission readers.
        /// </summary>
        public override void CalculateQuote(out object results, short type = (short)Quote.CalculateQuoteType.Premium)
        {
            short iIllustrationYears;
            quote.GetIllustrationYears(out iIllustrationYears);

            short pErrorCode;
            quote.CalculateQuote(type, iIllustrationYears, out pErrorCode, out results);

        } // CalculateQuote
        #endregion Public_Methods

        #region Private_Methods
        /// <summary>
        /// Maps a column ID to its slot in the flat results array by skipping two leading entries.
        /// For example, column ID 5 reads element 7.
        /// </summary>
        protected override int GetResultIndex(int columnID)
        {
            short preColumnOffset = 2;
            return columnID + preColumnOffset;
        }

        /// <summary>
        /// results must be a one-dimensional Array: the cast throws InvalidCastException for any
        /// other object, and GetValue with a single index needs rank 1.
        /// </summary>
        protected override double GetFirstYearBasicCommission(ref object results)
        {
            Array resultsArray = (Array)results;
            int columnIndex;
            dataIDHelper.Ci_GetBasicCommissionColumnID(out columnIndex);
            // The basic commission column ID from dataIDHelper is shifted by GetResultIndex before
            // the lookup.
            return Convert.ToDouble(resultsArray.GetValue(GetResultIndex(columnIndex)));
        }

        /// <summary>
        /// Same as the basic commission reader but with the rider commission column ID.
        /// </summary>
        protected override double GetFirstYearRiderCommission(ref object results)
        {
            Array resultsArray = (Array)results;
            int columnIndex;
            dataIDHelper.Ci_GetRiderCommissionColumnID(out columnIndex);
            return Convert.ToDouble(resultsArray.GetValue(GetResultIndex(columnIndex)));
        } // GetFirstYearRiderCommission

        /// <summary>
        /// The current payment mode is read first so the total premium comes back for that mode;
        /// includesSalesTax is passed straight through.
        /// </summary>
        public override double GetFirstYearModalPremium(bool includesSalesTax)
        {
            var modalValue = GetPaymentMode();
            double firstYearModalPremium;
            quote.GetQuoteTotalPremium(modalValue, includesSalesTax, out firstYearModalPremium);
            return firstYearModalPremium;
        } // GetFirstYearModalPremium

        /// <summary>
        /// Runs a separate calculation of the LifeCommission type rather than reusing premium
        /// results, then passes the results to the base overload that takes them.
        /// </summary>
        public override double GetFirstYearCommission()
        {
            var pType = (short)Quote.CalculateQuoteType.LifeCommission;
            object results;
            CalculateQuote(out results, pType);
            return GetFirstYearCommission(ref results);
        } // GetFirstYearCommission

        /// <summary>
        /// Critical illness quotes report no death benefit; both death benefit getters return empty
        /// strings.
        /// </summary>
        public override string GetDeathBenefit(string strProductCode)
        {
            return string.Empty;
        }

        public override string GetDeathBenefitDescription()
        {
            return string.Empty;
        }
        
        /// <summary>
        /// Read at quote level. This count is the loop bound in PopulateInsureds and
        /// GetAdultInsuredsName; a null value converts to 0, so those loops then add nothing.
        /// </summary>
        public override int GetTotalBaseCoverages()
        {
            int ciTotalBaseCoveragesCtrlId;
            dataIDHelper.Ci_GetTotalBaseCoveragesId(out ciTotalBaseCoveragesCtrlId);
            object totalBaseCoverages = null;
            quote.GetValue(_quoteID, ciTotalBaseCoveragesCtrlId, -1, -1, -1, out totalBaseCoverages);
            return Convert.ToInt32(totalBaseCoverages);
        }

        /// <summary>
        /// No riders are reported for this product; the CI rider count below is -1 rather than 0.
        /// </summary>
        public override int GetTotalRiders()
        {
            return 0;
        }

        public override int GetTotalNonZeroCiRiders()
        {
            return -1;
        }

        public override bool IsCiRiderCoverage(ref int covIndex)
        {
            return false;
        }

        public override int GetTotalCiRiders()
        {
            return 0;
        }

        /// <summary>
        /// Child rider and ADD requests get a fresh OptionalBenefits with its default field values.
        /// </summary>
        public override OptionalBenefits GetChildrenInsuranceRider(int covIndex)
        {
            OptionalBenefits childRider = new OptionalBenefits();

            return childRider;
        }

        public override OptionalBenefits GetADD(int covIndex)
        {
            OptionalBenefits ADD = new OptionalBenefits();

            return ADD;
        }

        /// <summary>
        /// Waiver of premium always gets type code 17; only the product code depends on whether the
        /// quote is a WFG type.
        /// </summary>
        public override OptionalBenefits GetWPP()
        {
            OptionalBenefits wpp = new OptionalBenefits();
            if (_isWFGType)
            {
                wpp.productCode = "WWPCI1";
            }
            else
            {
                wpp.productCode = "BWPCI1";
            }
            wpp.typeCode = "17";                       //“17” for “WP”
            wpp.typeCodeDescr = "Waiver of Premium";   //“Waiver of Premium”

            return wpp;
        }

        /// <summary>
        /// Returns a fresh OptionalBenefits with default values.
        /// </summary>
        public override OptionalBenefits GetWMD()
        {
            OptionalBenefits wmd = new OptionalBenefits();
            return wmd;
        }

        /// <summary>
        /// index is not used. The number of payor-waiver lives is read from coverage 0 with no
        /// member, and the benefit codes are filled only when it differs from the "no lives" ID;
        /// otherwise the default object is returned.
        /// </summary>
        public override OptionalBenefits GetPayorWaiverBenefits(int index)
        {
            OptionalBenefits payorWaiverBenefits = new OptionalBenefits();

            int pwNumberOfLivesCtrlId;
            dataIDHelper.Ci_GetPwNumberOfLivesCtrlId(out pwNumberOfLivesCtrlId);
            int targetColumnInfo;
            dataIDHelper.Ci_GetBaseCoverageClientCtrlId(out targetColumnInfo);
            short coverageIndex = 0;
            short memberIndex = -1;
            object pwNumberOfLivesObject;
            quote.GetValue(_quoteID, pwNumberOfLivesCtrlId, targetColumnInfo, coverageIndex, memberIndex, out pwNumberOfLivesObject);

            int noLivesValue;
            dataIDHelper.Ci_GetPWNumberOfLives0Id(out noLivesValue);
            if (noLivesValue != Convert.ToInt32(pwNumberOfLivesObject))
            {
                if (_isWFGType)
                {
                   payorWaiverBenefits.productCode = "WPWCI1";
                }
                else
                {
                    payorWaiverBenefits.productCode = "BPWCI1";
                }
                payorWaiverBenefits.typeCode = "21";                                      //“21” for “Waiver of scheduled premiums”
                payorWaiverBenefits.typeCodeDescr = "Waiver of scheduled (planned) premiums";  // “Waiver of scheduled premiums”
                // -1 marks the amount as not given, as for the payor waivers built in
                // PopulatePayorWaivers.
                payorWaiverBenefits.amount = -1;
            }

            return payorWaiverBenefits;
        }

        /// <summary>
        /// Waiver of premium is reported for a coverage only when its flag reads 1 and
        /// IsCoverageEligibleForWp accepts it; anything else returns the default
        /// OptionalBenefitsInfo.
        /// </summary>
        public override OptionalBenefitsInfo GetCoverageBenefitsInfo(int covIndex)
        {
            OptionalBenefitsInfo wpBenefits = new OptionalBenefitsInfo();
            int wpCtrlId;
            dataIDHelper.Ci_GetWpCtrlId(out wpCtrlId);
            int targetColumnInfo;
            dataIDHelper.Ci_GetBaseCoverageClientCtrlId(out targetColumnInfo);
            short memberIndex = -1;
            object wpActivatedObject;
            quote.GetValue(_quoteID, wpCtrlId, targetColumnInfo, (short)covIndex, memberIndex, out wpActivatedObject);
            // The && means the eligibility check, which records the insured name, runs only for
            // coverages whose flag is 1.
            if (1 == Convert.ToInt16(wpActivatedObject) && IsCoverageEligibleForWp(covIndex))
            {
                wpBenefits.wppAmount = -1;
            }

            return wpBenefits;
        }

        public override double GetDepositAtIssue()
        {
            // Deposits at issue are always reported as zero for this product.
            double depositAtIssue = 0;
            return depositAtIssue;
        }

        /// <summary>
        /// fundCode starts as "" and is passed by ref, so "" is what comes back if the call leaves
        /// it unchanged; planType -1 in GetPlanType works the same way.
        /// </summary>
        public override string GetFundCode(Int16 planType, Int16 fund)
        {
            string fundCode = "";
            lifeObjects.GetFundCode(planType, fund, ref fundCode);
            return fundCode;
        }

        public override Int16 GetPlanType()
        {
            Int16 planType = -1;
            quote.getULProductType(ref planType);
            return planType;
        }

        /// <summary>
        /// The value is converted to Int16 before widening to int, so a value outside the short
        /// range throws OverflowException.
        /// </summary>
        public override int GetSalesTaxExemptionStatus()
        {
            int salesTaxExemptionCtrlID;
            dataIDHelper.Ci_GetSalesTaxExemptionCtrlID(out salesTaxExemptionCtrlID);
            object salesTaxExemptionVal;
            quote.GetValue(_quoteID, salesTaxExemptionCtrlID, -1, -1, -1, out salesTaxExemptionVal);
            return Convert.ToInt16(salesTaxExemptionVal);
        }

        /// <summary>
        /// Reads one row of the premium allocation grid, with -1 as the third argument; the fund
        /// reader below uses the same grid with the fund column.
        /// </summary>
        public override double GetPremiumAllocationPremium(Int16 rowIndex)
        {
            int gridCtrlID;
            dataIDHelper.UL_GetPremiumAllocationGridID(out gridCtrlID);
            int columnID;
            dataIDHelper.UL_GetPremiumAllocPremiumColumnID(out columnID);
            object gridDataValue;
            quote.GetGridDataValue(gridCtrlID, columnID, -1, rowIndex, out gridDataValue);
            return Convert.ToDouble(gridDataValue);
        }

        public override int GetPremiumAllocationFund(Int16 rowIndex)
        {
            int gridCtrlID;
            dataIDHelper.UL_GetPremiumAllocationGridID(out gridCtrlID);
            int columnID;
            dataIDHelper.UL_GetPremiumAllocGridFundColumnID(out columnID);
            object gridDataValue;
            quote.GetGridDataValue(gridCtrlID, columnID, -1, rowIndex, out gridDataValue);
            return Convert.ToInt32(gridDataValue);
        }

        /// <summary>
        /// Every coverage is treated as single-life, matching GetCovLivesType.
        /// </summary>
        public override bool IsJointCoverage(int covIndex, bool isRider)
        {
            return false;
        } // IsJointCoverage

        /// <summary>
        /// isRider is not used. The mortality total is read for the given coverage and member
        /// through the base coverage client column; a null value gives 0.
        /// </summary>
        public override double GetTotalMortality(int covIndex, bool isRider, int clientIndex)
        {
            int iTotalMortCtrl = 0;
            dataIDHelper.UL_GetTotalMortalityCtrlID(out iTotalMortCtrl);
            int iTargetColumCtrl;
            dataIDHelper.Ci_GetBaseCoverageClientCtrlId(out iTargetColumCtrl);
            object objVal;
            quote.GetValue(_quoteID, iTotalMortCtrl, iTargetColumCtrl, (short)covIndex, (short)clientIndex, out objVal);
            double targetDouble = Convert.ToDouble(objVal);

            return targetDouble;
        }

        /// <summary>
        /// Reads the temporary flat extra amount from the rated-rate control of that coverage and
        /// client; the duration reader below uses the rated-years control.
        /// </summary>
        public override double GetTempFlatExtraAmount(int covIndex, int clientIndex)
        {
            int iRateFlatModalValueCtrl;
            dataIDHelper.UL_GetRatedRateFirstCtrlID(out iRateFlatModalValueCtrl);

            int iTargetColumCtrl;
            dataIDHelper.Ci_GetBaseCoverageClientCtrlId(out iTargetColumCtrl);

            object objVal;
            quote.GetValue(_quoteID, iRateFlatModalValueCtrl, iTargetColumCtrl, (short)covIndex, (short)clientIndex, out objVal);
            double targetDouble = Convert.ToDouble(objVal);

            return targetDouble;
        }

        public override double GetTempFlatExtraDuration(int covIndex, int clientIndex)
        {
            int iRateFlatModalDurationCtrl;
            dataIDHelper.UL_GetRatedYearsDurationCtrlID(out iRateFlatModalDurationCtrl);
            int iTargetColumCtrl;
            dataIDHelper.Ci_GetBaseCoverageClientCtrlId(out iTargetColumCtrl);

            object objVal;
            quote.GetValue(_quoteID, iRateFlatModalDurationCtrl, iTargetColumCtrl, (short)covIndex, (short)clientIndex, out objVal);
            double targetDouble = Convert.ToDouble(objVal);

            return targetDouble;
        }

        /// <summary>
        /// Maps the raw province value to an id and description by comparing it, in order, against
        /// thirteen province and territory IDs; the first match wins and an unmatched value returns
        /// the fields that new Province() gives.
        /// </summary>
        public override Province GetProvince()
        {
            Province policyPovince = new Province();
            int provinceControlID;
            dataIDHelper.Ci_GetProvinceCtrlID(out provinceControlID);
            object provinceValue;

            quote.GetValue(_quoteID, provinceControlID, -1, -1, -1, out provinceValue);
            // A null value converts to 0, which then reaches the comparisons like any other value.
            int provinceID = Convert.ToInt32(provinceValue);

            int britishColumbiaID;
            dataIDHelper.Ci_GetProvinceBritishColumbiaID(out britishColumbiaID);
            int albertaID;
            dataIDHelper.Ci_GetProvinceAlbertaID(out albertaID);
            int saskatchewanID;
            dataIDHelper.Ci_GetProvinceSaskatchewanID(out saskatchewanID);
            int manitobaID;
            dataIDHelper.Ci_GetProvinceManitobaID(out manitobaID);
            int ontarioID;
            dataIDHelper.Ci_GetProvinceOntarioID(out ontarioID);
            int quebecID;
            dataIDHelper.Ci_GetProvinceQuebecID(out quebecID);
            int newBrunswickID;
            dataIDHelper.Ci_GetProvinceNewBrunswickID(out newBrunswickID);
            int novaScotiaID;
            dataIDHelper.Ci_GetProvinceNovaScotiaID(out novaScotiaID);
            int princeEdwardID;
            dataIDHelper.Ci_GetProvincePrinceEdwardID(out princeEdwardID);
            int newfoundlandLabradorID;
            dataIDHelper.Ci_GetProvinceNewfoundlandLabradorID(out newfoundlandLabradorID);
            int nunavutID;
            dataIDHelper.Ci_GetProvinceNunavutID(out nunavutID);
            int northwestTerritoriesID;
            dataIDHelper.Ci_GetProvinceNorthwestTerritoriesID(out northwestTerritoriesID);
            int yukonID;
            dataIDHelper.Ci_GetProvinceYukonID(out yukonID);

            if (britishColumbiaID == provinceID)
            {
                policyPovince.id = Constants.BritishColumbiaID;
                policyPovince.description = "British Columbia";
            }
            else if (albertaID == provinceID)
            {
                policyPovince.id = Constants.AlbertaID;
                policyPovince.description = "Alberta";
            }
            else if (saskatchewanID == provinceID)
            {
                policyPovince.id = Constants.Saskatchewan;
                policyPovince.description = "Saskatchewan";
            }
            else if (manitobaID == provinceID)
            {
                policyPovince.id = Constants.Manitoba;
                policyPovince.description = "Manitoba";
            }
            else if (ontarioID == provinceID)
            {
                policyPovince.id = Constants.Ontario;
                policyPovince.description = "Ontario";
            }
            else if (quebecID == provinceID)
            {
                policyPovince.id = Constants.Quebec;
                policyPovince.description = "Quebec";
            }
            else if (newBrunswickID == provinceID)
            {
                policyPovince.id = Constants.NewBrunswick;
                policyPovince.description = "New Brunswick";
            }
            else if (novaScotiaID == provinceID)
            {
                policyPovince.id = Constants.NovaScotia;
                policyPovince.description = "Nova Scotia";
            }
            else if (princeEdwardID == provinceID)
            {
                policyPovince.id = Constants.PrinceEdward;
                policyPovince.description = "Prince Edward";
            }
            else if (newfoundlandLabradorID == provinceID)
            {
                policyPovince.id = Constants.NewfoundlandLabrador;
                policyPovince.description = "Newfoundland Labrador";
            }
            else if (nunavutID == provinceID)
            {
                policyPovince.id = Constants.Nunavut;
                policyPovince.description = "Nunavut";
            }
            else if (northwestTerritoriesID == provinceID)
            {
                policyPovince.id = Constants.NorthwestTerritories;
                policyPovince.description = "Northwest Territories";
            }
            else if (yukonID == provinceID)
            {
                policyPovince.id = Constants.Yukon;
                policyPovince.description = "Yukon";
            }

            return policyPovince;
        }

        /// <summary>
        /// Always "1", in line with IsJointCoverage returning false.
        /// </summary>
        public override string GetCovLivesType(int covIndex)
        {
            return Convert.ToString(1);
        }

        /// <summary>
        /// covIndex selects the coverage row and the cached _baseCoverageID is the column;
        /// PopulateInsureds and GetAdultInsuredsName both skip coverages where this returns 0.
        /// </summary>
        public override double GetFaceAmount(int covIndex)
        {
            int iBaseCoverageIndex = _baseCoverageID;

            int iFaceAmountCtrlId;
            dataIDHelper.Ci_GetBaseCovFaceAmountId(out iFaceAmountCtrlId);
            object objFaceAmount;
            quote.GetValue(_quoteID, iFaceAmountCtrlId, iBaseCoverageIndex, (short)covIndex, -1, out objFaceAmount);

            return Convert.ToDouble(objFaceAmount);
        }

        /// <summary>
        /// The raw COI value is turned into a type by subtracting the control ID itself. For
        /// example, with a control ID of 500 and a stored value of 502 the method returns 2.
        /// </summary>
        public override int GetCOIType(int covIndex)
        {
            int coiTypeBaseId;
            dataIDHelper.UL_GetCOITypeCtrlID(out coiTypeBaseId);
            object coiTypeValue;
            short memberIndex = -1;
            quote.GetValue(_quoteID, coiTypeBaseId, _baseCoverageID, (short)covIndex, memberIndex, out coiTypeValue);
            int sourceCoiType = Convert.ToInt32(coiTypeValue);
            int coiType = sourceCoiType - coiTypeBaseId;
            return coiType;
        }

        /// <summary>
        /// Unlike the other getters this reads no quote value; the number comes straight from
        /// dataIDHelper.
        /// </summary>
        public override int GetReportCOIType()
        {
            int reportCOIType;
            dataIDHelper.GetReportCOIType(out reportCOIType);

            return reportCOIType;
        }

        public override string GetConceptCode(int conceptID)
        {
            string conceptCode = "";
            lifeObjects.GetConceptCode((Int16)conceptID, ref conceptCode);
            return conceptCode;
        }

        /// <summary>
        /// Always "1" for this product.
        /// </summary>
        public override string GetDeathBenefitOptionType()
        {
            return "1";
        }
        #endregion Private_Methods

        #region Owners
        /// <summary>
        /// Indexes the list built by PopulateOwner; an index outside it throws
        /// ArgumentOutOfRangeException, and the same holds for SetOwner.
        /// </summary>
        public override Owner GetOwner(int index)
        {
            return _ownerCol[index];
        }

        public override void SetOwner(Owner owner, int index)
        {
             _ownerCol[index] = owner;
        }

        /// <summary>
        /// Counts owners in the built list, not rows in the quote's owner grid; GetLvTotalOwners
        /// reads the grid.
        /// </summary>
        public override int GetTotalOwners()
        {
            return _ownerCol.Count;
        }

        /// <summary>
        /// Reads one cell of the owner grid for row ownerIndex. ToString throws
        /// NullReferenceException when the cell is null; the middle initial and last name readers
        /// below work the same way.
        /// </summary>
        public override string GetOwnerFirstName(int ownerIndex)
        {
            int ownerGridCtrl;
            dataIDHelper.GetOwnerGridCtrlID(out ownerGridCtrl);
            int ownerFirstNameRawGridCtrl;
            dataIDHelper.GetOwnerGridFirstNameColumnID(out ownerFirstNameRawGridCtrl);
            object ownerFirstName;
            quote.GetGridDataValue(ownerGridCtrl, ownerFirstNameRawGridCtrl, -1, (short)ownerIndex, out ownerFirstName);
            return ownerFirstName.ToString();
        }
        public override string GetOwnerMiddleInitial(int ownerIndex)
        {
            int ownerGridCtrl;
            dataIDHelper.GetOwnerGridCtrlID(out ownerGridCtrl);
            int ownerMiddleInitialGridRawCtrl;
            dataIDHelper.GetOwnerGridMiddleInitialColumnID(out ownerMiddleInitialGridRawCtrl);
            object ownerMiddleInitial;
            quote.GetGridDataValue(ownerGridCtrl, ownerMiddleInitialGridRawCtrl, -1, (short)ownerIndex, out ownerMiddleInitial);
            return ownerMiddleInitial.ToString();
        }
        public override string GetOwnerLastName(int ownerIndex)
        {
            int ownerGridCtrl;
            dataIDHelper.GetOwnerGridCtrlID(out ownerGridCtrl);
            int lastNameColumnID;
            dataIDHelper.GetOwnerGridLastNameColumnID(out lastNameColumnID);
            object ownerLastName;
            quote.GetGridDataValue(ownerGridCtrl, lastNameColumnID, -1, (short)ownerIndex, out ownerLastName);
            return ownerLastName.ToString();
        }

        /// <summary>
        /// GetGrid returns a collection whose first element is taken as the number of owner rows,
        /// converted to Int16. PopulateOwner uses it as its loop bound.
        /// </summary>
        private int GetLvTotalOwners()
        {
            int ownerGridCtrl;
            dataIDHelper.GetOwnerGridCtrlID(out ownerGridCtrl);
            object gridValue;
            quote.GetGrid(ownerGridCtrl, -1, out gridValue);
            var collectionValue = gridValue as System.Collections.IEnumerable;
            var enumerator = collectionValue.GetEnumerator();
            enumerator.MoveNext();
            return Convert.ToInt16(enumerator.Current);
        }

        /// <summary>
        /// The flag is read at quote level, so one value applies to every owner row; a null value
        /// converts to false.
        /// </summary>
        private bool IsCorporate()
        {
            bool isCorporate = false;
            int propCorp;
            dataIDHelper.Ci_GetCorporateCtrlID(out propCorp);
            object valCorp;
            quote.GetValue(_quoteID, propCorp, -1, -1, -1, out valCorp);
            if (Convert.ToBoolean(valCorp))
            {
                isCorporate = true;
            }

            return isCorporate;
        }

        /// <summary>
        /// For a corporate owner the single owner name control holds the corporation's name.
        /// </summary>
        private string GetCorporateName()
        {
            int propCorp;
            dataIDHelper.Ci_GetOwnerNameCtrlID(out propCorp);
            object corpName;
            quote.GetValue(_quoteID, propCorp, -1, -1, -1, out corpName);
            return corpName.ToString();
        }

        #endregion Owners

        #region Payors
        /// <summary>
        /// The raw value is a dictionary ID, not a count; GetAcordPaymentMode turns it into an
        /// ACORD mode.
        /// </summary>
        private int GetPaymentMode()
        {
            int paymentModeCtrlID;
            dataIDHelper.Ci_GetPaymentModeCtrlId(out paymentModeCtrlID);
            object valObj = null;
            quote.GetValue(_quoteID, paymentModeCtrlID, -1, -1, -1, out valObj);
            int iPaymentMode = Convert.ToInt32(valObj);
            return iPaymentMode;
        }

        /// <summary>
        /// Maps seven raw payment mode IDs to an ACORD mode and payment method. The three plain
        /// modes pair with direct billing; the four PAD modes pair with PAC and the description
        /// "pad". For example, the quarterly PAD ID gives Quarterly, "quarterly", PAC and "pad". An
        /// unmatched mode leaves -1 and empty strings in every output.
        /// </summary>
        private int GetAcordPaymentMode(int paymentMode, out string paymentModeDescription, out int paymentMethod, out string paymentMethodDescription)
        {
            var paymentModeCode = -1;
            paymentModeDescription = string.Empty;
            paymentMethod = -1;
            paymentMethodDescription = string.Empty;

            // Each ID is fetched from dataIDHelper on every call; nothing here is cached.
            int paymentModeAnnualId; dataIDHelper.Ci_GetPaymentModeAnnualId(out paymentModeAnnualId);
            int paymentModeSemiAnnualId; dataIDHelper.Ci_GetPaymentModeSemiAnnualId(out paymentModeSemiAnnualId);
            int paymentModeQuarterlyId; dataIDHelper.Ci_GetPaymentModeQuarterlyId(out paymentModeQuarterlyId);
            int paymentModeQuarterlyPadId; dataIDHelper.Ci_GetPaymentModeQuarterlyPadId(out paymentModeQuarterlyPadId);
            int paymentModeMonthlyPadId; dataIDHelper.Ci_GetPaymentModeMonthlyPadId(out paymentModeMonthlyPadId);
            int paymentModeAnnualPadId; dataIDHelper.Ci_GetPaymentModeAnnualPadId(out paymentModeAnnualPadId);
            int paymentModeSemiAnnualPadId; dataIDHelper.Ci_GetPaymentModeSemiAnnualPadId(out paymentModeSemiAnnualPadId);

            if (paymentMode == paymentModeAnnualId)
            {
                paymentModeCode = (int)Constants.AcordPaymentMode.Annual;
                paymentModeDescription = "annual";
                paymentMethod = (int)Constants.AcordCashFlowPaymentMethod.DIRECT_BILLING;
                paymentMethodDescription = "direct billing";
            }
            else if (paymentMode == paymentModeSemiAnnualId)
            {
                paymentModeCode = (int)Constants.AcordPaymentMode.SemiAnnual;
                paymentModeDescription = "semi-annual";
                paymentMethod = (int)Constants.AcordCashFlowPaymentMethod.DIRECT_BILLING;
                paymentMethodDescription = "direct billing";
            }
            else if (paymentMode == paymentModeQuarterlyId)
            {
                paymentModeCode = (int)Constants.AcordPaymentMode.Quarterly;
                paymentModeDescription = "quarterly";
                paymentMethod = (int)Constants.AcordCashFlowPaymentMethod.DIRECT_BILLING;
                paymentMethodDescription = "direct billing";
            }
            else if (paymentMode == paymentModeQuarterlyPadId)
            {
                paymentModeCode = (int)Constants.AcordPaymentMode.Quarterly;
                paymentModeDescription = "quarterly";
                paymentMethod = (int)Constants.AcordCashFlowPaymentMethod.PAC;
                paymentMethodDescription = "pad";
            }
            else if (paymentMode == paymentModeMonthlyPadId)
            {
                paymentModeCode = (int)Constants.AcordPaymentMode.Monthly;
                paymentModeDescription = "monthly";
                paymentMethod = (int)Constants.AcordCashFlowPaymentMethod.PAC;
                paymentMethodDescription = "pad";
            }
            else if (paymentMode == paymentModeAnnualPadId)
            {
                paymentModeCode = (int)Constants.AcordPaymentMode.Annual;
                paymentModeDescription = "annual";
                paymentMethod = (int)Constants.AcordCashFlowPaymentMethod.PAC;
                paymentMethodDescription = "pad";
            }
            else if (paymentMode == paymentModeSemiAnnualPadId)
            {
                paymentModeCode = (int)Constants.AcordPaymentMode.SemiAnnual;
                paymentModeDescription = "semi-annual";
                paymentMethod = (int)Constants.AcordCashFlowPaymentMethod.PAC;
                paymentMethodDescription = "pad";
            }

            return paymentModeCode;
        }

        /// <summary>
        /// Brokerage product codes: the coverage's plan type is read from the base coverage column
        /// and compared against six brokerage condition IDs, each giving one fixed code; no match
        /// returns an empty string.
        /// </summary>
        private string GetProductCodeBrokerage(int covIndex)
        {
            var productCode = string.Empty;
            int planTypeCtrlID;
            dataIDHelper.Ci_GetPlanTypeCtrlId(out planTypeCtrlID);
            object planTypeVal;
            quote.GetValue(_quoteID, planTypeCtrlID, _baseCoverageID, (short)covIndex, -1, out planTypeVal);

            int Itermplan10year25;
            dataIDHelper.Ci_GetPlanType10Year25CondId(out Itermplan10year25);
            int Itermplan20year25;
            dataIDHelper.Ci_GetPlanType20Year25CondId(out Itermplan20year25);
            int Itermplan65year25;
            dataIDHelper.Ci_GetPlanType65Year25CondId(out Itermplan65year25);
            int Itermplan10year4;
            dataIDHelper.Ci_GetPlanType10Year4CondId(out Itermplan10year4);
            int Itermplan20year4;
            dataIDHelper.Ci_GetPlanType20Year4CondId(out Itermplan20year4);
            int Itermplan65year4;
            dataIDHelper.Ci_GetPlanType65Year4CondId(out Itermplan65year4);


            if (Itermplan10year25 == Convert.ToInt32(planTypeVal))
            {
                productCode = "BC10Y1";
            }
            else if (Itermplan20year25 == Convert.ToInt32(planTypeVal))
            {
                productCode = "BC20Y1";
            }
            else if (Itermplan65year25 == Convert.ToInt32(planTypeVal))
            {
                productCode = "BC65Y1";
            }
            else if (Itermplan10year4 == Convert.ToInt32(planTypeVal))
            {
                productCode = "BC10D1";
            }
            else if (Itermplan20year4 == Convert.ToInt32(planTypeVal))
            {
                productCode = "BC20D1";
            }
            else if (Itermplan65year4 == Convert.ToInt32(planTypeVal))
            {
                productCode = "BC65D1";
            }

            return productCode;
        }

        /// <summary>
        /// WFG counterpart of GetProductCodeBrokerage: the same six comparisons, but against the
        /// WFG condition IDs and returning W-prefixed codes.
        /// </summary>
        private string GetProductCodeWfg(int covIndex)
        {
            var productCode = string.Empty;
            int planTypeCtrlID;
            dataIDHelper.Ci_GetPlanTypeCtrlId(out planTypeCtrlID);
            object planTypeVal;
            quote.GetValue(_quoteID, planTypeCtrlID, _baseCoverageID, (short)covIndex, -1, out planTypeVal);

            int Itermplan10year25;
            dataIDHelper.Ci_GetPlanType10Year25WFGCondId(out Itermplan10year25);
            int Itermplan20year25;
            dataIDHelper.Ci_GetPlanType20Year25WFGCondId(out Itermplan20year25);
            int Itermplan65year25;
            dataIDHelper.Ci_GetPlanType65Year25WFGCondId(out Itermplan65year25);
            int Itermplan10year4;
            dataIDHelper.Ci_GetPlanType10Year4WFGCondId(out Itermplan10year4);
            int Itermplan20year4;
            dataIDHelper.Ci_GetPlanType20Year4WFGCondId(out Itermplan20year4);
            int Itermplan65year4;
            dataIDHelper.Ci_GetPlanType65Year4WFGCondId(out Itermplan65year4);


            if (Itermplan10year25 == Convert.ToInt32(planTypeVal))
            {
                productCode = "WC10Y1";
            }
            else if (Itermplan20year25 == Convert.ToInt32(planTypeVal))
            {
                productCode = "WC20Y1";
            }
            else if (Itermplan65year25 == Convert.ToInt32(planTypeVal))
            {
                productCode = "WC65Y1";
            }
            else if (Itermplan10year4 == Convert.ToInt32(planTypeVal))
            {
                productCode = "WC10D1";
            }
            else if (Itermplan20year4 == Convert.ToInt32(planTypeVal))
            {
                productCode = "WC20D1";
            }
            else if (Itermplan65year4 == Convert.ToInt32(planTypeVal))
            {
                productCode = "WC65D1";
            }

            return productCode;
        }

        /// <summary>
        /// Appends up to two payor names to the caller's list without clearing it. Payor 1 is added
        /// whenever the number of payor-waiver lives differs from the "no lives" ID, and payor 2
        /// only when it equals the "two lives" ID. PopulatePayorWaivers makes the same checks.
        /// </summary>
        public override void GetPayorWaiversName( ref List<string> payorsList )
        {
            int pwNumberOfLivesCtrlId;
            dataIDHelper.Ci_GetPwNumberOfLivesCtrlId(out pwNumberOfLivesCtrlId);
            int targetColumnInfo;
            dataIDHelper.Ci_GetBaseCoverageClientCtrlId(out targetColumnInfo);
            short coverageIndex = 0;
            short memberIndex = -1;
            object pwNumberOfLivesObject;
            // Coverage 0 with member -1 holds the number of payor-waiver lives for the whole
            // quote.
            quote.GetValue(_quoteID, pwNumberOfLivesCtrlId, targetColumnInfo, coverageIndex, memberIndex, out pwNumberOfLivesObject);
            int pwNumberOfLives = Convert.ToInt32(pwNumberOfLivesObject);

            int noLivesValue;
            dataIDHelper.Ci_GetPWNumberOfLives0Id(out noLivesValue);
            if (noLivesValue != pwNumberOfLives)
            {
                // PAYOR 1
                int payorWaiverNameCtrl;
                dataIDHelper.Term_GetPayorWaiverName1ID(out payorWaiverNameCtrl);
                object name;
                quote.GetValue(_quoteID, payorWaiverNameCtrl, -1, -1, -1, out name);
                payorsList.Add(Convert.ToString(name));

                int pwNumberOfLives2;
                dataIDHelper.Ci_GetPWNumberOfLives2Id(out pwNumberOfLives2);
                if (pwNumberOfLives2 == Convert.ToInt32(pwNumberOfLivesObject))
                {
                    // PAYOR 2
                    int payorWaiverNameCtrl2;
                    dataIDHelper.Term_GetPayorWaiverName2ID(out payorWaiverNameCtrl2);
                    quote.GetValue(_quoteID, payorWaiverNameCtrl2, -1, -1, -1, out name);
                    payorsList.Add(Convert.ToString(name));
                }
            }
        }

        /// <summary>
        /// Appends to the caller's list the name of each insured on a coverage with a non-zero face
        /// amount who passes IsAdult by issue age; coverages with a zero face amount are skipped
        /// without reading their age.
        /// </summary>
        public override void GetAdultInsuredsName(ref List<string> insuredList)
        {
            int totalBaseCoverages = GetTotalBaseCoverages();
            int clientNameCtrl;
            dataIDHelper.Ci_GetClientNameId(out clientNameCtrl);
            int clientAgeCtrl;
            dataIDHelper.Ci_GetClientAgeId(out clientAgeCtrl);
            int targetColumnInfo;
            dataIDHelper.Ci_GetBaseCoverageClientCtrlId(out targetColumnInfo);
            for (int covIndex = 0; covIndex < totalBaseCoverages; covIndex++)
            {
                if (0 != GetFaceAmount(covIndex))
                {
                    object age;
                    quote.GetValue(_quoteID, clientAgeCtrl, targetColumnInfo, (short)covIndex, -1, out age);
                    // Convert.ToInt16 throws OverflowException for an age outside the short range
                    // and gives 0 for null.
                    if (IsAdult(Convert.ToInt16(age)))
                    {
                        object name;
                        quote.GetValue(_quoteID, clientNameCtrl, targetColumnInfo, (short)covIndex, -1, out name);
                        insuredList.Add(Convert.ToString(name));
                    }
                }
            }
        }

        /// <summary>
        /// Adds one Insured per base coverage with a non-zero face amount, so a skipped coverage
        /// leaves a gap in the covIndex values stored on the insureds.
        /// </summary>
        private void PopulateInsureds()
        {
            int totalBaseCoverages = GetTotalBaseCoverages();
            for (int covIndex = 0; covIndex < totalBaseCoverages; covIndex++)
            {
                if (0 != GetFaceAmount(covIndex))
                {
                    AddInsureds(covIndex);
                }
            }
        }

        /// <summary>
        /// Builds the Insured for one coverage: name, gender, birth date, age, underwriting class
        /// and rating are read from the base coverage client column for that coverage, then the
        /// party ID and sys key are set by matching earlier insureds and owners.
        /// </summary>
        private void AddInsureds(int covIndex)
        {
            Insured insured = new Insured();
            insured.shouldBeRevereseMatched = false;
            insured.covIndex = Convert.ToInt16(covIndex);
            // GetCoverageSysKey returns an empty string, so every insured's covSysKey is empty.
            insured.covSysKey = GetCoverageSysKey(covIndex);

            int clientNameCtrl;
            dataIDHelper.Ci_GetClientNameId(out clientNameCtrl);
            int clientGenderCtrl;
            dataIDHelper.Ci_GetClientGenderId(out clientGenderCtrl);
            int itermClientGenderMale;
            dataIDHelper.ClientGrid_GetGenderMaleID(out itermClientGenderMale);
            int itermClientGenderFema;
            dataIDHelper.ClientGrid_GetGenderFemaleID(out itermClientGenderFema);
            int clientDOBClientCtrl;
            dataIDHelper.Ci_GetClientDOBId(out clientDOBClientCtrl);
            int clientAgeCtrl;
            dataIDHelper.Ci_GetClientAgeId(out clientAgeCtrl);
            int clientTobaccoCtrl;
            dataIDHelper.Ci_GetClientUWClassId(out clientTobaccoCtrl);
            int itermClientTobaccoEliteNonSmoker;
            dataIDHelper.ClientGrid_GetUWClassEliteNonSmokerID(out itermClientTobaccoEliteNonSmoker);
            int itermClientTobaccoPrefNonSmoker;
            dataIDHelper.ClientGrid_GetUWClassPreferredNonSmokerID(out itermClientTobaccoPrefNonSmoker);
            int itermClientTobaccoStdNonSmoker;
            dataIDHelper.ClientGrid_GetUWClassStandardNonSmokerID(out itermClientTobaccoStdNonSmoker);
            int itermClientTobaccoPrefSmoker;
            dataIDHelper.ClientGrid_GetUWClassPreferredSmokerID(out itermClientTobaccoPrefSmoker);
            int itermClientTobaccoStdSmoker;
            dataIDHelper.ClientGrid_GetUWClassStandardSmokerID(out itermClientTobaccoStdSmoker);
            int itermClientRatedCtrl;
            dataIDHelper.CiGrid_GetClientRatedId(out itermClientRatedCtrl);
            int clientSysKeyCtrl;
            dataIDHelper.GetClientSysKeyID(out clientSysKeyCtrl);

            int partyIDDispatch = covIndex;
            insured.isRider = false;
            insured.isInsuredAndRider = false;
            

            int totalClients;
            dataIDHelper.Ci_GetTotalClientsOnBaseCoverageId(out totalClients);
            // for critical illness quote, all the insureds are primary
            int targetColumnInfo;
            dataIDHelper.Ci_GetBaseCoverageClientCtrlId(out targetColumnInfo);
            // Member index 0 is used only for the sys key read and write-back and in the party ID;
            // the other client reads pass -1.
            short clientIndex = 0;
            object client;
            quote.GetValue(_quoteID, clientNameCtrl, targetColumnInfo, (short)covIndex, -1, out client);


            object genderValue;
            quote.GetValue(_quoteID, clientGenderCtrl, targetColumnInfo, (short)covIndex, -1, out genderValue);
            short gender = -1;
            // A gender value matching neither ID leaves -1.
            if (itermClientGenderMale == Convert.ToInt32(genderValue))
            {
                gender = Convert.ToInt16(AcordGender.Male);
            }
            else if (itermClientGenderFema == Convert.ToInt32(genderValue))
            {
                gender = Convert.ToInt16(AcordGender.Female);
            }

            object dobValue;
            quote.GetValue(_quoteID, clientDOBClientCtrl, targetColumnInfo, (short)covIndex, -1, out dobValue);
            // The direct cast throws InvalidCastException if the value is not a string; null
            // passes through as null.
            insured.strDOB = (string)dobValue;
            object insuredAge;
            quote.GetValue(_quoteID, clientAgeCtrl, targetColumnInfo, (short)covIndex, -1, out insuredAge);

            object tobaccoValue;
            quote.GetValue(_quoteID, clientTobaccoCtrl, targetColumnInfo, (short)covIndex, -1, out tobaccoValue);
            // All three stay -1 when the underwriting class matches none of the five IDs.
            short tobaccoPremiumBasis = -1;
            short uwclass = -1;
            short smokerStat = -1;
            if (itermClientTobaccoEliteNonSmoker == Convert.ToInt32(tobaccoValue))
            {
                tobaccoPremiumBasis = Convert.ToInt16(AcordTobaccoPremium.NonSmoker);
                uwclass = Convert.ToInt16(AcordUWClass.Elite);
                smokerStat = Convert.ToInt16(SmokerStat.NonSmoker);
            }
            else if (itermClientTobaccoPrefNonSmoker == Convert.ToInt32(tobaccoValue))
            {
                tobaccoPremiumBasis = Convert.ToInt16(AcordTobaccoPremium.NonSmoker);
                uwclass = Convert.ToInt16(AcordUWClass.Standard);
                smokerStat = Convert.ToInt16(SmokerStat.NonSmoker);
            }
            else if (itermClientTobaccoStdNonSmoker == Convert.ToInt32(tobaccoValue))
            {
                tobaccoPremiumBasis = Convert.ToInt16(AcordTobaccoPremium.NonSmoker);
                uwclass = Convert.ToInt16(AcordUWClass.Smoker);
                smokerStat = Convert.ToInt16(SmokerStat.NonSmoker);
            }
            else if (itermClientTobaccoPrefSmoker == Convert.ToInt32(tobaccoValue))
            {
                tobaccoPremiumBasis = Convert.ToInt16(AcordTobaccoPremium.Smoker);
                uwclass = Convert.ToInt16(AcordUWClass.Standard);
                smokerStat = Convert.ToInt16(SmokerStat.Smoker);
            }
            else if (itermClientTobaccoStdSmoker == Convert.ToInt32(tobaccoValue))
            {
                tobaccoPremiumBasis = Convert.ToInt16(AcordTobaccoPremium.Smoker);
                uwclass = Convert.ToInt16(AcordUWClass.Smoker);
                smokerStat = Convert.ToInt16(SmokerStat.Smoker);
            }

            object sameAsBaseValue;
            quote.GetValue(_quoteID, itermClientRatedCtrl, targetColumnInfo, (short)covIndex, -1, out sameAsBaseValue);
            int isSameAsBase = Convert.ToInt32(sameAsBaseValue);
            int itermAcordSameAsBaseNA;
            dataIDHelper.ClientGrid_GetClientRatedID(out itermAcordSameAsBaseNA);
            // The insured counts as not rated only when the raw value equals the ID from
            // ClientGrid_GetClientRatedID; any other value, including an unknown one, sets
            // isRated.
            if (isSameAsBase - itermAcordSameAsBaseNA == 0)
            {
                insured.isRated = false;
            }
            else
            {
                insured.isRated = true;
            }

            insured.name = Convert.ToString(client);

            object sysKey;
            quote.GetValue(_quoteID, clientSysKeyCtrl, targetColumnInfo, (short)covIndex, clientIndex, out sysKey);
            insured.sysKey = Convert.ToString(sysKey);
            // oldSysKey keeps the key read from the quote; sysKey may be replaced below by a
            // matching owner's key.
            insured.oldSysKey = insured.sysKey;

            // Searches only the insureds added so far. The earlier party ID is reused only when
            // the matched insured has one and the name is equal; otherwise one is built from the
            // coverage and member index, for example coverage 2 gives "Insured_20".
            Insured matchingInsured = FindInsuredBySysKey(_insuredCol, Convert.ToString(sysKey));
            if (matchingInsured.partyID != null && insured.name == matchingInsured.name)
            {
                insured.partyID = matchingInsured.partyID;
            }
            else
            {
                insured.partyID = "Insured_" + Convert.ToString(partyIDDispatch) + Convert.ToString(clientIndex);
            }

            // find the matching owner
            if (IsAdult(Convert.ToInt16(insuredAge)))
            {
                for( short ownerIndex = 0; ownerIndex < GetTotalOwners(); ownerIndex++ )
                {
                    var owner = GetOwner( ownerIndex );
                    if ( CompareOwnerName( insured.name, owner ) == 0 )
                    {
                        insured.partyID = owner.partyID;
                        insured.sysKey = owner.sysKey;
                        quote.SetValue( _quoteID, clientSysKeyCtrl, targetColumnInfo, (short)covIndex, clientIndex, insured.sysKey );
                        break;
                    }
                }
            }

            insured.issueGender = gender;

            DateTime birthDate;
            // TryParse uses the current culture; an unparsable or empty date leaves dob at its
            // default while strDOB keeps the raw text.
            if (DateTime.TryParse(Convert.ToString(dobValue), out birthDate))
            {
                insured.dob = birthDate.ToOADate();
            }

            insured.issueAge = Convert.ToInt16(insuredAge);
            insured.tobaccoPremiumBasis = tobaccoPremiumBasis;
            insured.uwClass = uwclass;
            insured.smokerStat = smokerStat;

            // Only coverage 0 makes a primary insured. If coverage 0 has a zero face amount it is
            // skipped, and no insured gets the primary role.
            if (covIndex == 0)
            {
                insured.roleCode = Convert.ToInt16(AcordLifeParticipantRoleCode.PrimaryInsured);
            }
            else
            {
                insured.roleCode = Convert.ToInt16(AcordLifeParticipantRoleCode.OtherInsured);
            }

            this._insuredCol.Add(insured);
        }

        /// <summary>
        /// Builds one Owner per owner grid row. Each gets a new GUID as its sys key and a party ID
        /// of "Owner" plus its one-based position, for example "Owner1"; the role is Owner for a
        /// single owner and MultipleOwners when there are two or more.
        /// </summary>
        private void PopulateOwner()
        {
            int count = GetLvTotalOwners();
            for (int ownerIndex = 0; ownerIndex < count; ++ownerIndex)
            {
                Guid guid = Guid.NewGuid();
                Owner owner = new Owner();
                // IsCorporate is read per row, so a corporate quote gives every owner row the same
                // corporation name and leaves the first, middle and last name fields unset.
                if (IsCorporate())
                {
                    owner.name = GetCorporateName();
                }
                else
                {
                    owner.name = GetOwnerName(ownerIndex);
                    owner.firstName = GetOwnerFirstName(ownerIndex);
                    owner.middleInitial = GetOwnerMiddleInitial(ownerIndex);
                    owner.lastName = GetOwnerLastName(ownerIndex);
                }
                short role = Convert.ToInt16(AcordLifeParticipantRoleCode.Owner);
                if (1 < count)
                {
                    role = Convert.ToInt16(AcordLifeParticipantRoleCode.MultipleOwners);
                }
                owner.roleCode = role;
                owner.isCorporation = IsCorporate();
                owner.partyID = "Owner" + (ownerIndex + 1).ToString();
                // The GUID is new on each construction, so owner sys keys differ between CiQuote
                // instances built from the same quote.
                owner.sysKey = Convert.ToString(guid);
                owner.covSysKey = "";
                owner.oldSysKey = owner.sysKey;
                owner.shouldBeRevereseMatched = false;
                owner.matchIgnoreCase = true;
                this._ownerCol.Add(owner);
            }
            // Runs once every owner has been added.
            MatchOwners();
        }

        /// <summary>
        /// Builds up to two PayorWaiver entries under the same lives checks as GetPayorWaiversName,
        /// reading each payor's name, age, gender and sys key at quote level and adding them with
        /// the party IDs "Payor_1" and "Payor_2".
        /// </summary>
        private void PopulatePayorWaivers()
        {
            int pwNumberOfLivesCtrlId;
            dataIDHelper.Ci_GetPwNumberOfLivesCtrlId(out pwNumberOfLivesCtrlId);
            int targetColumnInfo;
            dataIDHelper.Ci_GetBaseCoverageClientCtrlId(out targetColumnInfo);
            short coverageIndex = 0;
            short memberIndex = -1;
            object pwNumberOfLivesObject;
            quote.GetValue(_quoteID, pwNumberOfLivesCtrlId, targetColumnInfo, coverageIndex, memberIndex, out pwNumberOfLivesObject);
            int pwNumberOfLives = Convert.ToInt32(pwNumberOfLivesObject);

            int noLivesValue;
            dataIDHelper.Ci_GetPWNumberOfLives0Id(out noLivesValue);
            if (noLivesValue != pwNumberOfLives)
            {
                // PAYOR 1
                int payorWaiverNameCtrl;
                dataIDHelper.Term_GetPayorWaiverName1ID(out payorWaiverNameCtrl);
                object name;
                quote.GetValue(_quoteID, payorWaiverNameCtrl, -1, -1, -1, out name);
                int payorWaiverAgeCtrl;
                dataIDHelper.Term_GetPayorWaiverAge1ID(out payorWaiverAgeCtrl);
                object age;
                quote.GetValue(_quoteID, payorWaiverAgeCtrl, -1, -1, -1, out age);
                int payorWaiverGenderCtrl;
                dataIDHelper.Term_GetPayorWaiverGender1ID(out payorWaiverGenderCtrl);
                int itermPWGenderMale;
                dataIDHelper.Term_GetPayorWaiverGenderMale1ID(out itermPWGenderMale);
                int itermPWGenderFema;
                dataIDHelper.Term_GetPayorWaiverGenderFemale1ID(out itermPWGenderFema);
                object genderValue;
                quote.GetValue( _quoteID, payorWaiverGenderCtrl, -1, -1, -1, out genderValue );
                short payorWaiverGender = -1;
                // A gender value matching neither ID leaves -1.
                if (itermPWGenderMale == Convert.ToInt32(genderValue))
                {
                    payorWaiverGender = Convert.ToInt16(AcordGender.Male);
                }
                else if (itermPWGenderFema == Convert.ToInt32(genderValue))
                {
                    payorWaiverGender = Convert.ToInt16(AcordGender.Female);
                }
                // Payor waivers carry no amount; -1 marks it as not given.
                double payorWaiverAmount = -1;

                int payorKeyCtrl;
                dataIDHelper.UL_GetPayor1SysKeyID(out payorKeyCtrl);
                object sysKey;
                quote.GetValue( _quoteID, payorKeyCtrl, -1, -1, -1, out sysKey );
                string convertedPayorSysKey = Convert.ToString( sysKey );

                // The final argument gives the payor's position, 1 or 2, and matches the name,
                // age, gender and key controls just read.
                AddPayorWaiver(Convert.ToString(name), Convert.ToInt16(age), payorWaiverGender, payorWaiverAmount, "Payor_1", convertedPayorSysKey, 1);

                // The owner check runs only when the list holds exactly one entry, so it applies
                // only when the call above added payor 1.
                if (_pwCol.Count == 1)
                {
                    for (int i = 0; i < GetTotalOwners(); i++)
                    {
                        Owner ownerObj = GetOwner(i);
                        PayorWaiver pwObj = _pwCol[0];

                        if (pwObj.sysKey == ownerObj.sysKey)
                        {
                            // When payor 1's sys key equals an owner's, that key is written to the
                            // payor-1 key control and the search stops at the first match.
                            quote.SetValue(_quoteID, payorKeyCtrl, -1, -1, -1, pwObj.sysKey);
                            break;
                        }
                    }
                }

                int pwNumberOfLives2;
                dataIDHelper.Ci_GetPWNumberOfLives2Id(out pwNumberOfLives2);
                // Payor 2 is read only when the lives value equals the "two lives" ID; any other
                // non-zero value yields payor 1 alone.
                if (pwNumberOfLives2 == Convert.ToInt32(pwNumberOfLivesObject))
                {
                    // PAYOR 2
                    int payorWaiverNameCtrl2;
                    dataIDHelper.Term_GetPayorWaiverName2ID(out payorWaiverNameCtrl2);
                    quote.GetValue(_quoteID, payorWaiverNameCtrl2, -1, -1, -1, out name);
                    int payorWaiverAgeCtrl2;
                    dataIDHelper.Term_GetPayorWaiverAge2ID(out payorWaiverAgeCtrl2);
                    quote.GetValue(_quoteID, payorWaiverAgeCtrl2, -1, -1, -1, out age);
                    int payorWaiverGenderCtrl2;
                    dataIDHelper.Term_GetPayorWaiverGender2ID(out payorWaiverGenderCtrl2);
                    int itermPWGenderMale2;
                    dataIDHelper.Term_GetPayorWaiverGenderMale2ID(out itermPWGenderMale2);
                    int itermPWGenderFema2;
                    dataIDHelper.Term_GetPayorWaiverGenderFemale2ID(out itermPWGenderFema2);
                    quote.GetValue(_quoteID, payorWaiverGenderCtrl2, -1, -1, -1, out genderValue);

                    if (itermPWGenderMale2 == Convert.ToInt32(genderValue))
                    {
                        payorWaiverGender = Convert.ToInt16(AcordGender.Male);
                    }
                    else if (itermPWGenderFema2 == Convert.ToInt32(genderValue))
                    {
                        payorWaiverGender = Convert.ToInt16(AcordGender.Female);
                    }

                    int payorKeyCtrl2;
                    dataIDHelper.UL_GetPayor2SysKeyID(out payorKeyCtrl2);
                    object sysKey2;
                    quote.GetValue(_quoteID, payorKeyCtrl2, -1, -1, -1, out sysKey2);
                    string convertedPayorSysKey2 = Convert.ToString(sysKey2);

                    AddPayorWaiver(Convert.ToString(name), Convert.ToInt16(age), payorWaiverGender, payorWaiverAmount, "Payor_2", convertedPayorSysKey2, 2);


                    // Exactly two entries means both adds succeeded; payor 2 is then checked
                    // against the owners the same way as payor 1.
                    if (_pwCol.Count == 2)
                    {
                        for (int i = 0; i < GetTotalOwners(); i++)
                        {
                            Owner ownerObj = GetOwner(i);
                            PayorWaiver pwObj = _pwCol[1];

                            if (pwObj.sysKey == ownerObj.sysKey)
                            {
                                quote.SetValue(_quoteID, payorKeyCtrl2, -1, -1, -1, pwObj.sysKey);
                                break;
                            }
                        }
                    }
                }
            }
        }

        private int GetPaymentModeDivisor()
        {
            int modalValueRaw = GetPaymentMode();
            int modalValueAnnualRaw;
            dataIDHelper.UL_GetPaymentModeAnnualID(out modalValueAnnualRaw);
            int modalValueSemiRaw;
            dataIDHelper.UL_GetPaymentModeSemiAnnualID(out modalValueSemiRaw);
            int modalValueQuarterlyRaw;
            dataIDHelper.UL_GetPaymentModeQuarterlyID(out modalValueQuarterlyRaw);
            int modalValueQuarterlyPadRaw;
            dataIDHelper.UL_GetPaymentModeQuarterlyPadID(out modalValueQuarterlyPadRaw);
            int modalValueMonthlyPadRaw;
            dataIDHelper.UL_GetPaymentModeMonthlyPadID(out modalValueMonthlyPadRaw);
            int modalValueAnnualSinglePayRaw;
            dataIDHelper.UL_GetPaymentModeAnnualSinglePayID( out modalValueAnnualSinglePayRaw );

            if (modalValueRaw == modalValueAnnualRaw)
            {
                modalValueRaw = Constants.AnnualDivisor;
            }
            else if (modalValueRaw == modalValueSemiRaw)
            {
                modalValueRaw = Constants.SemiAnnualDivisor;
            }
            else if (modalValueRaw == modalValueQuarterlyRaw || modalValueRaw == modalValueQuarterlyPadRaw)
            {
                modalValueRaw = Constants.QuarterlyDivisor;
            }
            else if (modalValueRaw == modalValueMonthlyPadRaw)
            {
                modalValueRaw = Constants.MonthlyDivisor;
            }
            else if (modalValueRaw == modalValueAnnualSinglePayRaw)
            {
                modalValueRaw = 1;
            }

            return modalValueRaw;
        }

        /// <summary>
        /// Coverage 0 is always eligible and records its insured's name; a later coverage is
        /// eligible only if its insured's name is not yet recorded. For example, coverages 0, 1 and
        /// 2 insuring "A", "B" and "A", asked in that order, return true, true and false.
        /// </summary>
        private bool IsCoverageEligibleForWp(int covIndex)
        {
            bool eligible = false;
            int clientNameCtrl;
            dataIDHelper.Ci_GetClientNameId(out clientNameCtrl);
            int targetColumnInfo;
            dataIDHelper.Ci_GetBaseCoverageClientCtrlId(out targetColumnInfo);
            object name;
            quote.GetValue(_quoteID, clientNameCtrl, targetColumnInfo, (short)covIndex, -1, out name);
            string insuredName = Convert.ToString(name);
            if (covIndex == 0)
            {
                insuredWithWP.Add(insuredName);
                eligible = true;
            }
            else
            {
                // Names are compared with ==, so the match is exact and case-sensitive.
                if (!insuredWithWP.Exists((element) => element == insuredName))
                {
                    insuredWithWP.Add(insuredName);
                    eligible = true;
                }
            }

            return eligible;
        } 
        #endregion Payors

        /// <summary>
        /// Always empty for this product; AddInsureds stores this as each insured's covSysKey.
        /// </summary>
        public override string GetCoverageSysKey(int covIndex)
        {
            return string.Empty;
        }
    }
}
