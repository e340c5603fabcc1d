/*
 * Holds the shared state and logic behind an insurance quote: lists of insured lives, owners and
 * payor-waiver entries, plus abstract and overridable accessors that each concrete quote type
 * supplies. Derived classes fill the protected lists and implement the abstract queries. The
 * concrete methods here then search, de-duplicate and cross-link those lists by name. Owners are
 * matched to insured or payor names by MatchOwners, which stores the matched name on each owner.
 * AddPayorWaiver later relies on that stored name to reuse an owner's party ID and SysKey. Because
 * all three record types are structs, any edit to a fetched record must be written back through
 * the matching Set method.
 */
using System;
using System.Collections.Generic;
using COMMONOBJECTSLib;
using DATAIDHELPERLib;
using DICTIONARYLib;

namespace zaltara.Illustrations.AppVantageIntegratorNS
{
    public abstract class Quote
    {
        /// <summary>
        /// Value-type record for one insured life on one coverage. GetInsured returns a copy, so a
        /// change only takes effect after SetInsured writes it back. The same person may appear
        /// once per coverage, which is why the de-duplicating helpers compare by name.
        /// </summary>
        public struct Insured
        {
            public short covIndex;
            public short roleCode;
            public string partyID;
            public string assignedPartyID;
            public string sysKey; //Quantum insured SysKey
            public string name;
            public string firstName;
            public string middleInitial;
            public string lastName;
            public double dob;
            public string strDOB;
            public short issueAge;
            public short issueGender;
            public short tobaccoPremiumBasis;
            public short uwClass;
            public bool isRated;
            public short smokerStat;
            public string covSysKey;
            public string oldSysKey;
            public bool isRider;
            public bool isInsuredAndRider;
            public bool shouldBeRevereseMatched;
        }

        /// <summary>
        /// Not created in this class; a derived class must assign it before any lookup, filter or
        /// AddPayorWaiver call uses it.
        /// </summary>
        protected List<Quote.Insured> _insuredCol;

        /// <summary>
        /// Describes one optional benefit. The default-returning virtuals set the three strings to
        /// empty so callers get "" rather than null.
        /// </summary>
        public struct OptionalBenefits
        {
            public string productCode;
            public string typeCode;
            public string typeCodeDescr;
            public double amount;
            public short gender;
            public short age;
        }

        public struct OptionalBenefitsInfo
        {
            public short covIndex;
            public string name;
            public short gender;
            public short age;
            public short uwClass;
            public double addAmount;
            public double wmdAmount;
            public double wppAmount;
        }

        /// <summary>
        /// Holds the owners, but this class reads and writes them only through the abstract
        /// GetOwner, SetOwner and GetTotalOwners.
        /// </summary>
        protected List<Quote.Owner> _ownerCol;
        /// <summary>
        /// Value-type owner record. matchedName and matchIgnoreCase drive CompareOwnerName:
        /// matchedName is filled by FindOwnerMatchName, and matchIgnoreCase chooses a
        /// case-insensitive or case-sensitive comparison.
        /// </summary>
        public struct Owner
        {
            public bool isCorporation;
            public short roleCode;
            public string partyID;
            public string sysKey;
            public string name;
            public string firstName;
            public string middleInitial;
            public string lastName;
            public double dob;
            public short issueAge;
            public short issueGender;
            public string covSysKey;
            public string oldSysKey;
            public bool shouldBeRevereseMatched;
            public string matchedName;
            public bool matchIgnoreCase;
        }

        /// <summary>
        /// Payor-waiver entries appended by AddPayorWaiver and exposed directly by GetPayorWaivers.
        /// </summary>
        protected List<Quote.PayorWaiver> _pwCol;
        public struct PayorWaiver
        {
            public short roleCode;
            public string name;
            public string firstName;
            public string middleInitial;
            public string lastName;
            public string partyID;
            public string assignedPartyID;
            public string sysKey;
            public short issueAge;
            public short issueGender;
            public double amount;
            public string covSysKey;
            public short payorIndex;
            public string oldSysKey;
            public bool shouldBeRevereseMatched;
        }

        public enum CalculateQuoteType
        {
            Premium = 0,
            LifeCommission = 1
        }

        public struct Province
        {
            /// <summary>
            /// GetProvince's default sets this to -1 to mean no province.
            /// </summary>
            public int id;
            public string description;
        }

        protected DATAIDHELPERLib.DataIDClass dataIDHelper;
        protected LifeObjectsClass lifeObjects;
        protected DICTIONARYLib.ISymbolDictionary _dictionary;
        protected bool _isWFGType;

        public abstract string GetProductType();
        public abstract string GetProductTypeDescription();
        public abstract string GetProductCode(int covIndex);
        public abstract string GetCoverageSysKey(int covIndex);
        public abstract string GetLifeCovTypeCode(int covIndex);
        public abstract string GetLifeCovTypeCodeDescription(int covIndex);
        public abstract int GetPaymentModeEx(out string paymentModeDescription, out int paymentMethod, out string paymentMethodDescription);
        public abstract void CalculateQuote(out object results, short type = 0);
        protected abstract int GetResultIndex(int columnID);
        public abstract double GetFirstYearCommission();
        protected abstract double GetFirstYearBasicCommission(ref object results);
        protected abstract double GetFirstYearRiderCommission(ref object results);
        public abstract double GetFirstYearModalPremium(bool includesSalesTax);
        public abstract string GetDeathBenefit(string strProductCode);
        public abstract string GetDeathBenefitDescription();
        public abstract int GetTotalBaseCoverages();
        public abstract int GetTotalCiRiders();
        public abstract int GetTotalNonZeroCiRiders();
        public abstract string GetCovLivesType(int covIndex);
        public abstract double GetFaceAmount(int covIndex);
        public abstract Quote.OptionalBenefits GetChildrenInsuranceRider(int covIndex);
        public abstract Quote.OptionalBenefits GetADD(int covIndex);
        public abstract Quote.OptionalBenefits GetWPP();
        public abstract Quote.OptionalBenefitsInfo GetCoverageBenefitsInfo(int covIndex);
        public abstract Quote.OptionalBenefits GetPayorWaiverBenefits(int index);
        public abstract Quote.Owner GetOwner(int index);
        public abstract void SetOwner(Quote.Owner owner, int index);
        public abstract int GetTotalOwners();
        public abstract string GetOwnerFirstName(int index);
        public abstract string GetOwnerMiddleInitial(int index);
        public abstract string GetOwnerLastName(int index);
        public abstract void GetAdultInsuredsName(ref List<string> insuredList);
        public abstract void GetPayorWaiversName(ref List<string> payorsList);
        public abstract double GetDepositAtIssue();
        public abstract bool IsJointCoverage(int covIndex, bool isRider);
        public abstract double GetTotalMortality(int covIndex, bool isRider, int clientIndex);
        public abstract double GetTempFlatExtraAmount(int covIndex, int clientIndex);
        public abstract double GetTempFlatExtraDuration(int covIndex, int clientIndex);
        public abstract string GetProductPlanName(int covIndex);
        public abstract bool IsCiRiderCoverage(ref int covIndex);
        public abstract int GetSalesTaxExemptionStatus();
        /// <summary>
        /// Constructor class
        /// </summary>
        protected Quote()
        {
            dataIDHelper = new DataIDClass();
            lifeObjects = new LifeObjectsClass();
        }

        /// <summary>
        /// The virtual members from here on return placeholder values (0, -1, "-1", "" or false)
        /// when not overridden. Callers must treat those values as "not supplied" rather than as
        /// real data.
        /// </summary>
        public virtual int GetTotalRiders()
        {
            // Derived Class must implements this
            int totalRiders = 0;
            return totalRiders;
        }

        public virtual Province GetProvince()
        {
            // Derived Class must implements this
            Province province = new Province();
            province.id = -1;
            return province;
        }

        /// <summary>
        /// Default output is -1 for age, gender and smoker class alike, so callers can detect a
        /// derived class that does not override this.
        /// </summary>
        public virtual void CalculateSingleEquivalentAge(int covIndex, out short issueAge, out short gender, out short smkClass)
        {
            // Derived Class must implements this
            issueAge = -1;
            gender = -1;
            smkClass = -1;
        }

        public virtual double GetPremiumAllocationPremium(short rowIndex)
        {
            // Derived Class must implements this
            return -1;
        }

        public virtual int GetInvestementAllocationCount()
        {
            // Derived Class must implements this
            return 0;
        }

        public virtual int GetPremiumAllocationFund(short rowIndex)
        {
            // Derived Class must implements this
            return -1;
        }

        public virtual int GetRiderType(int covIndex)
        {
            // Derived Class must implements this
            return -1;
        }

        public virtual string GetFundCode(short planType, short fund)
        {
            // Derived Class must implements this
            return "";
        }

        public virtual short GetPlanType()
        {
            // Derived Class must implements this
            return -1;
        }

        public virtual int GetCOIType(int covIndex)
        {
            // Derived Class must implements this
            return -1;
        }

        public virtual int GetReportCOIType()
        {
            // Derived Class must implements this
            return -1;
        }

        public virtual string GetConceptCode(int conceptID)
        {
            // Derived Class must implements this
            return "";
        }

        public virtual int GetConceptID()
        {
            // Derived Class must implements this
            return -1;
        }

        public virtual double GetOptimizerFaceAmount()
        {
            // Derived Class must implements this
            return -1; //SACSuitcaseRiderAmount in Optimizer goal
        }

        public virtual int GetOptimizerStartYear()
        {
            // Derived Class must implements this
            return -1; //StartYear in Optimizer goal
        }

        public virtual string GetFundFullName(int fund)
        {
            // Derived Class must implements this
            return "";
        }

        public virtual int GetPremiumAllocationInterestOption()
        {
            // Derived Class must implements this
            return -1;
        }

        public virtual Quote.OptionalBenefits GetPayorWaiverMDBenefits(int index)
        {
            // Derived Class must implements this
            Quote.OptionalBenefits c = new Quote.OptionalBenefits();
            c.typeCode = "";
            c.productCode = "";
            c.typeCodeDescr = "";
            return c;
        }

        public virtual Quote.OptionalBenefits GetWMD()
        {
            // Derived Class must implements this
            Quote.OptionalBenefits c = new Quote.OptionalBenefits();
            c.productCode = "";
            c.typeCode = "";
            c.typeCodeDescr = "";
            return c;
        }

        public virtual string GetDeathBenefitOptionType()
        {
            // Derived Class must implements this
            return "-1";
        }

        public virtual bool IsFwtsSalesConcept()
        {
            // Derived Class must implements this
            return false;
        }

        public virtual void GetMinMaxPremium(out double minPrem, out double maxPrem)
        {
            // Derived Class must implements this
            minPrem = 0;
            maxPrem = 0;
        }

        public virtual void GetNetMaxPremium(out double value)
        {
            // Derived Class must implements this
            value = 0;
        }

        public virtual string GetFundValuePayoutEx()
        {
            // Derived Class must implements this
            return "";
        }

        /// <summary>
        /// Each part is rounded to 2 decimals before summing, so the total can differ from rounding
        /// the sum. For example, 1.004 + 1.004 gives 1.00 + 1.00 = 2.00, whereas rounding 2.008
        /// would give 2.01. Math.Round uses round-half-to-even by default.
        /// </summary>
        protected virtual double GetFirstYearCommission(ref object results)
        {
            double first = Math.Round(GetFirstYearBasicCommission(ref results), 2);
            double second = Math.Round(GetFirstYearRiderCommission(ref results), 2);
            return first + second;
        }

        public virtual string GetJointCoverageIndicator(int covIndex)
        {
            return string.Empty;
        }

        /// <summary>
        /// Builds "First Middle Last" from the three abstract accessors. Dots are removed from the
        /// middle initial, and the middle initial and its trailing space are dropped when nothing
        /// remains. Example: first "F", middle "M." and last "L" give "F M L"; middle "." gives "F
        /// L". The separating space after the first name is always added, even when the first name
        /// is empty.
        /// </summary>
        public string GetOwnerName(int ownerIndex)
        {
            string ownerName = string.Empty;

            ownerName += GetOwnerFirstName(ownerIndex);
            ownerName += " ";
            string middle = GetOwnerMiddleInitial(ownerIndex);
            middle = middle.Replace(".", "");
            if (!string.IsNullOrEmpty(middle))
            {
                ownerName += middle;
                ownerName += " ";
            }
            ownerName += GetOwnerLastName(ownerIndex);
            return ownerName;
        }

        /// <summary>
        /// Strips every dot so that names such as "F M. L" and "F M L" compare equal in the later
        /// passes of FindOwnerMatchName.
        /// </summary>
        protected static string GetNameForComparison(string fullName)
        {
            return fullName.Replace(".", "");
        }

        /// <summary>
        /// Returns string.Compare's result (0 on a match) against the owner's stored matchedName
        /// rather than its raw name. It returns -1 when no match has been recorded, so an unmatched
        /// owner never compares equal to anything.
        /// </summary>
        public int CompareOwnerName(string otherName, Owner owner)
        {
            if (!string.IsNullOrEmpty(owner.matchedName))
            {
                return (string.Compare(owner.matchedName, otherName, owner.matchIgnoreCase));
            }
            return -1;
        }

        /// <summary>
        /// Coverage 0 maps to "1", and any other index, negative ones included, maps to "2".
        /// </summary>
        public string GetCovIndicatorCode(int covIndex)
        {
            string covCode = string.Empty;
            if (covIndex == 0)
            {
                covCode = "1";
            }
            else //There could be multiple base coverages - We map them to secondary
            {
                covCode = "2";
            }
            return covCode;
        }

        public List<Insured> GetInsuredsCollection()
        {
            return _insuredCol;
        }

        /// <summary>
        /// Returns a new list of all insureds accepted by the coverage-index filter built from
        /// covIndex; the underlying collection is not modified.
        /// </summary>
        public List<Insured> GetInsureds(int covIndex)
        {
            Predicate<Insured> p;
            InsuredCoverageIndexFilter covFilter = new InsuredCoverageIndexFilter(covIndex);
            p = new Predicate<Insured>(covFilter.FilterByCoverageIndex);
            return (_insuredCol.FindAll(p));
        }

        /// <summary>
        /// De-duplicates by name first and filters second. Because the first occurrence of a name
        /// wins, a person listed on coverage 0 and coverage 1 is missing from the result for
        /// coverage 1.
        /// </summary>
        public List<Insured> GetUniqueInsureds(int covIndex)
        {
            List<Insured> insuredCol = GetUniqueInsuredsByName();
            Predicate<Insured> p;
            InsuredCoverageIndexFilter covFilter = new InsuredCoverageIndexFilter(covIndex);
            p = new Predicate<Insured>(covFilter.FilterByCoverageIndex);
            return (insuredCol.FindAll(p));
        }

        public List<PayorWaiver> GetPayorWaivers()
        {
            return _pwCol;
        }

        /// <summary>
        /// Returns a copy of the struct, and an out-of-range index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Insured GetInsured(int index)
        {
            return (_insuredCol[index]);
        }

        public void SetInsured(Insured insured, int index)
        {
            _insuredCol[index] = insured;
        }

        public PayorWaiver GetPayor(int index)
        {
            return (_pwCol[index]);
        }

        public void SetPayor(PayorWaiver payor, int index)
        {
            _pwCol[index] = payor;
        }

        /// <summary>
        /// Compares names case-insensitively and stops at the first hit. With adultOnly set,
        /// insureds whose issue age is below Constants.MIN_ADULT_AGE are skipped before the name is
        /// compared.
        /// </summary>
        public bool FindInsuredByName(List<Insured> distinct, string name, bool adultOnly = false)
        {
            bool found = false;
            foreach (Insured insured in distinct)
            {
                if (adultOnly && !IsAdult(insured.issueAge))
                {
                    continue;
                }
                if (string.Compare(insured.name, name, true) == 0)
                {
                    found = true;
                    break;
                }
            }
            return (found);
        }

        /// <summary>
        /// Returns the position of the first case-insensitive name match. When no name matches, the
        /// loop runs to the end and the result equals _insuredCol.Count, which is not a valid
        /// index.
        /// </summary>
        public int GetInsuredIndexByName(string name)
        {
            int i = 0;
            foreach (Insured element in _insuredCol)
            {
                if (string.Compare(element.name, name, true) == 0)
                {
                    break;
                }
                ++i;
            }
            return (i);
        }

        public void SetDictionary(ISymbolDictionary dictionary)
        {
            _dictionary = dictionary;
        }

        public bool IsAdult(short age)
        {
            if (age >= Constants.MIN_ADULT_AGE)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Keeps the first insured seen for each case-insensitive name, in collection order. This
        /// is quadratic in the number of insureds, since each element rescans the growing distinct
        /// list.
        /// </summary>
        private List<Insured> GetUniqueInsuredsByName()
        {
            List<Insured> distinct = new List<Insured>();
            foreach (Insured element in _insuredCol)
            {
                if (!FindInsuredByName(distinct, element.name))
                {
                    distinct.Add(element);
                }
            }
            return (distinct);
        }

        /// <summary>
        /// List.Find returns default(Insured) when nothing matches, so callers get a struct with
        /// null strings rather than null.
        /// </summary>
        protected Insured FindInsured(List<Insured> col, string name)
        {
            Predicate<Insured> p;
            InsuredNameFilter nameFilter = new InsuredNameFilter(name);
            p = new Predicate<Insured>(nameFilter.FilterByName);
            return (col.Find(p));
        }

        protected Insured FindInsuredBySysKey(List<Insured> col, string sysKey)
        {
            Predicate<Insured> p;
            InsuredSysKeyFilter sysKeyFilter = new InsuredSysKeyFilter(sysKey);
            p = new Predicate<Insured>(sysKeyFilter.FilterBySysKey);
            return (col.Find(p));
        }

        /// <summary>
        /// Builds a payor-waiver entry and appends it to _pwCol. Party ID and SysKey are chosen
        /// from the owners and the insureds before the entry is stored.
        /// </summary>
        protected void AddPayorWaiver(string name, short age, short gender, double amount, string partyID, string sysKey, short payorIndex)
        {
            PayorWaiver p = new PayorWaiver();
            string matchedPartyID = string.Empty;
            // Owner link. Scanning stops at the first owner whose matchedName equals name. If that
            // person is not also an adult insured, the owner's party ID and SysKey replace the
            // ones passed in. Otherwise the passed partyID is kept. With zero owners the loop
            // never runs, and matchedPartyID stays empty rather than taking partyID.
            for (short index = 0; index < GetTotalOwners(); index++)
            {
                Owner owner = GetOwner(index);
                //compare name with owner name & PartyID 
                if (CompareOwnerName(name, owner) == 0)
                {
                    //check whether this name matches with insured Name
                    if (this.FindInsuredByName(_insuredCol, name, true) == false)
                    {
                        matchedPartyID = owner.partyID;
                        sysKey = owner.sysKey;
                        break;
                    }
                    else
                    {
                        matchedPartyID = partyID;
                        break;
                    }
                }
                else
                {
                    matchedPartyID = partyID;
                }
            }
            p.roleCode = Convert.ToInt16(Constants.AcordLifeParticipantRoleCode.Payor);
            p.name = name;
            p.issueAge = age;
            p.issueGender = gender;
            p.amount = amount;
            p.partyID = matchedPartyID;
            p.covSysKey = "";
            p.sysKey = sysKey;
            p.payorIndex = payorIndex;
            // oldSysKey records the SysKey after any owner substitution but before the insured
            // substitution below.
            p.oldSysKey = p.sysKey;
            p.shouldBeRevereseMatched = false;
            // Insured link: this check has no adult filter, and only the first insured with the
            // same case-insensitive name is examined. That insured's SysKey is reused only when
            // issue age and gender both agree. Otherwise the entry keeps its current SysKey, and
            // no later insured with the same name is tried.
            if (FindInsuredByName(_insuredCol, name))
            {
                for (int insIndex = 0; insIndex < _insuredCol.Count; insIndex++)
                {
                    if (string.Compare(_insuredCol[insIndex].name, name, true) == 0)
                    {
                        if (_insuredCol[insIndex].issueAge != age ||
                            _insuredCol[insIndex].issueGender != gender)
                        {
                            break;
                        }
                        else
                        {
                            p.sysKey = _insuredCol[insIndex].sysKey;
                        }
                        break;
                    }
                }
            }
            _pwCol.Add(p);
        }

        /// <summary>
        /// Sets owner.matchedName through the ref parameter and returns true on the first match.
        /// The caller must then store the modified copy. Owners whose own name contains a dot are
        /// never matched. Passes 3 and 4 strip dots only from the candidate names, yet matchedName
        /// keeps the candidate's original spelling. So owner "F M L" against candidate "F M. L"
        /// stores "F M. L", which later equals a payor name passed as "F M. L".
        /// </summary>
        protected bool FindOwnerMatchName(ref Owner owner)
        {
            //we dont try name match if the name contains "."
            if (owner.name.IndexOf('.') != -1) //Not found returns -1
            {
                return false;
            }
            //Precedence: (1) matches in the insured collection
            //  (2) matches in the Payor Waiver collection
            //  (3) matches without "." in the insured collection
            //  (4) matches without "." in the Payor Waiver collection

            List<string> insuredNameCol = new List<string>();
            // Candidates come from the abstract GetAdultInsuredsName and GetPayorWaiversName, so
            // which names take part depends entirely on the derived class.
            GetAdultInsuredsName(ref insuredNameCol);

            foreach (string name in insuredNameCol) //Matched in the insured collection
            {
                if (string.Compare(name, owner.name, owner.matchIgnoreCase) == 0)
                {
                    owner.matchedName = name;
                    return true;
                }
            }

            List<string> pwNameCol = new List<string>();
            GetPayorWaiversName(ref pwNameCol);

            foreach (string name in pwNameCol) //Matched in the Payor waivers collection
            {
                if (string.Compare(name, owner.name, owner.matchIgnoreCase) == 0)
                {
                    owner.matchedName = name;
                    return true;
                }
            }

            foreach (string name in insuredNameCol) //Matched without "." in the insured collection
            {
                string name1 = GetNameForComparison(name);
                if (string.Compare(name1, owner.name, owner.matchIgnoreCase) == 0)
                {
                    owner.matchedName = name;
                    return true;
                }
            }

            foreach (string name in pwNameCol)  //Matched without "." in the Payor waivers collection
            {
                string name1 = GetNameForComparison(name);
                if (string.Compare(name1, owner.name, owner.matchIgnoreCase) == 0)
                {
                    owner.matchedName = name;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// GetOwner returns a struct copy, so the matchedName set by FindOwnerMatchName is lost
        /// unless SetOwner writes the copy back. Owners with no match are left untouched, which
        /// keeps any matchedName they already had.
        /// </summary>
        protected void MatchOwners()
        {
            for (short ownerIndex = 0; ownerIndex < GetTotalOwners(); ownerIndex++)
            {
                Owner owner = GetOwner(ownerIndex);
                if (FindOwnerMatchName(ref owner) == true)
                {
                    SetOwner(owner, ownerIndex);
                }
            }
        }
    }
}
