/*
 * Turns the contents of a Quote into strings, dates, lists and identifiers ready for output.
 * InitializeQuoteDataHandler must run first, since almost every method reads m_quote and the
 * symbol dictionary it stores. Most helpers are thin readers that pull one value from the quote
 * and convert or reformat it. ProcessAllInsuredRidersPayorWaivers gives each distinct insured and
 * payor a party ID and registers it in m_dictionaryInsured, and it rewrites matching owners
 * through the quote's setters. GetAssignedPartyID reads those IDs back, so it returns useful
 * values only after that pass. IsInsuranceSolutionsKeyedValue returns a concept code and also sets
 * the owner flags that the party-ID pass reads.
 */
using System;
using System.Collections.Generic;
using zaltara.Illustrations.AppVantageIntegratorNS;
using System.Data;
using DICTIONARYLib;
using System.Text.RegularExpressions;
using System.IO;
using System.Collections;

namespace zaltara.Illustrations.AcordXml
{
	/// <summary>
	/// Has useful methods to gather the request data into a form that is convenient for AppVantage.
	/// </summary>
    public class QuoteDataHandler 
    {
        #region Constants & Enumerators

		/// <summary>
		/// Result of FormatPersonName: middle stays null unless an initial is found, and last stays
		/// null for a one-word name.
		/// </summary>
		protected struct PersonName
		{
			public string first;
			public string middle;
			public string last;
		}

        #endregion // Constants & Enumerators

		#region Instance Members

		/// <summary>
		/// Null until InitializeQuoteDataHandler runs; nearly every method dereferences it.
		/// </summary>
		protected Quote m_quote = null;
		protected string m_guid = "";
		protected string m_reportFilePath = "";
		protected string m_supplementFilePath = "";

		/// <summary>
		/// GetPersonDOB returns an owner's date of birth only when this is true; otherwise owners
		/// get the default DateTime.
		/// </summary>
		protected bool m_isDoubleRole = false;
		/// <summary>
		/// Searched by GetSysKey; may hold Owner, Insured and PayorWaiver objects side by side, and
		/// may be null.
		/// </summary>
		private ArrayList	m_clientsArrayList = null;
		/// <summary>
		/// Chooses which branch GetTobaccoPremiumBasisData uses: map the passed smoking class, or
		/// read the coverage's first insured.
		/// </summary>
		protected bool m_isJointCoverage = false;
		protected string m_strHoldingID = "H_Policy1";
		/// <summary>
		/// Forms the middle part of the IDs built by GetFormatedInsuredID and GetFormatedOwnerID,
		/// e.g. "P_Policy1_Insured1".
		/// </summary>
		protected string m_strPolicyID = "Policy1";
		protected string m_strInsuredID = "P_";
		protected string m_strOwnerID = "";
        protected string lifeCovOptTypeCodeFirstCoverage = "";

		/// <summary>
		/// A default DateTime, the same value GetPersonDOB returns when no date of birth is
		/// available, so callers can compare against it.
		/// </summary>
		protected DateTime invalidDateTime = new DateTime();

		// payment parameters
		protected int m_paymentMode = -1;

		// MFQ & MFL parameters
		protected string m_advisorCode = "";
		/// <summary>
		/// "en" yields language code "9" in GetLanguageCode; any other value, including empty,
		/// yields "12".
		/// </summary>
		protected string m_language = "";

		// FWTP & FWAP parameters
		protected bool m_bIsOwnerCETS = false;
		/// <summary>
		/// Set by IsInsuranceSolutionsKeyedValue to "2" for CETS or CVTS and to "1" for the other
		/// recognised concepts; left unchanged for any other concept.
		/// </summary>
		protected string strPartyTypeCodeWhenOwnerCETS = "";

		// "SWP" additional parameters
		protected ArrayList m_fundArrayList = new ArrayList();
		/// <summary>
		/// Compared against the entries of m_fundArrayList by GetIndexOfUsedFundInPremiumGrid.
		/// </summary>
		protected string m_strSelectedFundForMonthlyDeduction = "";

        // Dictionary objectInstance so we can get information associated with an insured
        protected Dictionary<string, object> m_dictionaryInsured = new Dictionary<string, object>();
        // Store all information in an array and show once
        protected ArrayList m_alreadyDisplayedPartyIDs = new ArrayList();

        /// <summary>
        /// Each insured given a party ID is appended here so a later insured with the same name,
        /// gender and age can reuse that ID. Unlike m_dictionaryInsured, it is not cleared when
        /// ProcessAllInsuredRidersPayorWaivers starts, so entries from earlier runs still match.
        /// </summary>
        protected ArrayList m_clientsWithAlreadyAssignedPartyID = new ArrayList();

        /// <summary>
        /// Given to the quote during initialisation and used directly by GetCoverageTypePlanName.
        /// </summary>
        private ISymbolDictionary m_dictionary;

        // Constructor
        public QuoteDataHandler() { }

		/// <summary>
		/// Must be called before any other method. quote must not be null, because SetDictionary is
		/// called on it right away.
		/// </summary>
		public void InitializeQuoteDataHandler(Quote quote, string guid, string reportFilePath,
			string supplementFilePath, ArrayList clientsArrayList, ISymbolDictionary symbolDictionary,
			string advisorCode, string language)
		{
			m_quote = quote;
			m_guid = guid;
			m_advisorCode = advisorCode;
			m_language = language;
			m_dictionary = symbolDictionary;
			m_quote.SetDictionary(m_dictionary);
			m_reportFilePath = reportFilePath;
			m_supplementFilePath = supplementFilePath;
			m_clientsArrayList = clientsArrayList;
		}

		/// <summary>
		/// Reads only the first insured of the coverage and returns an empty string when the
		/// coverage has no insureds.
		/// </summary>
		protected string GetTobaccoPremiumBasis(int covIndex)
		{
			string strSmokingClass = "";

			List<Quote.Insured> coverageInsureds = m_quote.GetInsureds(covIndex);
			if (coverageInsureds.Count>0)
			{				
				Quote.Insured coverageInsured = coverageInsureds[0];
				strSmokingClass = Convert.ToString(coverageInsured.tobaccoPremiumBasis);
			}
			return strSmokingClass;
		}

		/// <summary>
		/// Like GetTobaccoPremiumBasis, uses the first insured only and returns an empty string
		/// when there is none.
		/// </summary>
		protected string GetIssueGender(int covIndex)
		{
			string strGender = "";

			List<Quote.Insured> coverageInsureds = m_quote.GetInsureds(covIndex);
			if (coverageInsureds.Count > 0)
			{
				Quote.Insured coverageInsured = coverageInsureds[0];
				strGender = Convert.ToString(coverageInsured.issueGender);

			}

			return strGender;
		}

		/// <summary>
		/// A province id of -1 means no province is set, and an empty string is returned instead of
		/// "-1".
		/// </summary>
		protected string GetApplicationJurisdictionID()
		{
			string strStateCode = "";
			Quote.Province prov = m_quote.GetProvince();

			if (-1 != prov.id)
			{
				strStateCode = Convert.ToString(prov.id);
			}
			return strStateCode;
		}

		/// <summary>
		/// Uses the same -1 test as GetApplicationJurisdictionID, so the id and the description are
		/// empty together.
		/// </summary>
		protected string GetApplicationJurisdictionDescription()
		{
			string strStateDescription = "";
			Quote.Province prov = m_quote.GetProvince();

			if (-1 != prov.id)
			{
				strStateDescription = prov.description;
			}

			return strStateDescription;
		}

		/// <summary>
		/// Returns the whole file as a Base64 string; read failures surface as the wrapped
		/// exception thrown by EncodeFile.
		/// </summary>
		protected string GetEncodedFile(string strFilePath)
		{
			string strEncodedFileContent = EncodeFile(strFilePath);
			return strEncodedFileContent;
		}	

		/// <summary>
		/// Linear search over the client list for the first Owner, Insured or PayorWaiver whose
		/// partyID equals partyID. Objects of any other type are skipped. Returns an empty string
		/// when the list is null or nothing matches.
		/// </summary>
		protected string GetSysKey(string partyID)
		{
			string sysKey = string.Empty;
			if (m_clientsArrayList != null) 
			{
				for (int i = 0; i < m_clientsArrayList.Count; i++) 
				{
					Object person = m_clientsArrayList[i];
					if (person is Quote.Owner) 
					{
						Quote.Owner owner = (Quote.Owner)person;
						// continue rather than break, so a non-matching owner does not end the
						// search.
						if (owner.partyID != partyID) {
							continue;
						}
						sysKey = owner.sysKey;
						break;
					}
					else if (person is Quote.Insured) 
					{
						Quote.Insured insured = (Quote.Insured)person;
						if(insured.partyID != partyID) {
							continue;
						}
						sysKey = insured.sysKey;
						break;
					}
					else if (person is Quote.PayorWaiver) 
					{
						Quote.PayorWaiver payor = (Quote.PayorWaiver)person;
						if(payor.partyID == partyID) {
							sysKey = payor.sysKey;
							break;
						}
					}
				}
			}
			return sysKey;
		}

		/// <summary>
		/// Any other object type, including null, gives an empty string.
		/// </summary>
		protected string GetPersonNameString(object person)
		{
			string personName = "";
			if (person is Quote.Insured)
			{
				Quote.Insured insured = (Quote.Insured)person;
				personName = insured.name;
			}
			else if (person is Quote.PayorWaiver)
			{
				Quote.PayorWaiver payor = (Quote.PayorWaiver)person;
				personName = payor.name;
			}
			else if (person is Quote.Owner)
			{
				Quote.Owner owner = (Quote.Owner)person;
				personName = owner.name;
			}
			return personName;
		}

		/// <summary>
		/// Splits on single spaces. For example, "John Smith" gives first "John" and last "Smith",
		/// and "John A. Smith" gives first "John", middle "A" and last "Smith". A one-word name
		/// sets only first. fullName must not be null, because Split is called on it directly.
		/// </summary>
		protected PersonName FormatPersonName(string fullName)
		{
			PersonName personName = new PersonName();
			string[] nameParts = fullName.Split(' ');

            personName.first = nameParts[0];
            if (nameParts.Length == 2) {
                personName.last = nameParts[1];
            } else if (nameParts.Length > 2) {
                // An empty part from a double space is checked for length before nameParts[1][0] is read.
                if ((nameParts[1].Length == 1 && Char.IsLetter(nameParts[1][0])) ||
                    ((nameParts[1].Length == 2 && Char.IsLetter(nameParts[1][0]) && nameParts[1][1] == '.'))) {
                    // 2nd section assumed to be a middle name or initial, because it's just 1 character OR 
                    // if it's a letter along with a dot, assumed it's a middle initial with period
                    personName.middle = nameParts[1].Remove(1,nameParts[1].Length-1);                    
                    // Remove keeps only the first character, so "A." becomes "A". The last name
                    // joins every part from index 2, e.g. "John A. van Dyke" gives last "van
                    // Dyke".
                    personName.last = String.Join(" ", nameParts, 2, nameParts.Length-2);
                }
                else {
                    // The second part is not an initial, so it belongs to the last name: "Mary Ann
                    // Smith" gives first "Mary" and last "Ann Smith" with no middle.
                    personName.last = String.Join(" ", nameParts, 1, nameParts.Length-1);
                }
            }

			return personName;
		}

		/// <summary>
		/// An unrecognised object gives "-1", the initial value of gender.
		/// </summary>
		protected string GetPersonGender(object person)
		{
			short gender = -1;
			if(person is Quote.Insured)
			{
				gender = ((Quote.Insured)person).issueGender;
			}
			else if(person is Quote.PayorWaiver)
			{
				gender = ((Quote.PayorWaiver)person).issueGender;
			}
			else if(person is Quote.Owner)
			{
				gender = ((Quote.Owner)person).issueGender;
			}
			string stringGender = gender.ToString();
			return stringGender;
		}

		/// <summary>
		/// Same pattern as GetPersonGender: "-1" for any other type.
		/// </summary>
		protected string GetPersonAge(object person)
		{
			short age = -1;
			if(person is Quote.Insured)
			{
				age = ((Quote.Insured)person).issueAge;
			}
			else if(person is Quote.PayorWaiver)
			{
				age = ((Quote.PayorWaiver)person).issueAge;
			}
			else if(person is Quote.Owner)
			{
				age = ((Quote.Owner)person).issueAge;
			}
			return age.ToString();
		}

		/// <summary>
		/// dob holds an OLE Automation date as a double, where 0 means not set. Insureds get a date
		/// whenever dob is non-zero. Payors never get one. Owners get one only when m_isDoubleRole
		/// is true. Every other case returns the default DateTime, which equals invalidDateTime.
		/// </summary>
		protected DateTime GetPersonDOB(object person)
		{
			DateTime OADate = new DateTime();
            if (person is Quote.Insured) {
                double oADate = ((Quote.Insured)person).dob;
                if (0 != oADate) {
                    OADate = DateTime.FromOADate(oADate);
                }
            } else if(person is Quote.PayorWaiver) {
            } else if(person is Quote.Owner) {
                double oADate = ((Quote.Owner)person).dob;
                if (m_isDoubleRole && 0 != oADate) {
                    OADate = DateTime.FromOADate(oADate);
                }
            }
			return OADate;
		}

		/// <summary>
		/// Only insureds carry a smoker status; owners, payors and other objects give "-1".
		/// </summary>
		protected string GetPersonSmokerStat(object person)
		{
			short smokerStat = -1;
			if(person is Quote.Insured)
			{
				smokerStat = ((Quote.Insured)person).smokerStat;
			}
			return smokerStat.ToString();
		}

		protected double GetDepositAtIssue()
		{
			double premiumAmount = m_quote.GetDepositAtIssue();
			return premiumAmount;
		}

		/// <summary>
		/// Returns true if the code is for non-first covIndex, either a rider or a child policy.
		/// </summary>
		/// <param name="covIndex"></param>
		protected bool IsRiderCoverage(int covIndex)
		{
			bool isRider = false;
			int totalBaseCoverages = m_quote.GetTotalBaseCoverages();
			if (covIndex >= totalBaseCoverages)
			{
				isRider = true;
				covIndex -= totalBaseCoverages;
			}
			return isRider;
		}

		/// <summary>
		/// The quote's fund code with every hyphen removed.
		/// </summary>
		protected string GetFormatedFundCode(short planType, short fund)
		{
			// format to FW FundId (no hyphen)
			string fundId = m_quote.GetFundCode(planType, fund);
			string formattedFundId = fundId.Replace("-", "");

			return formattedFundId; 
		}

		/// <summary>
		/// Index 3 gives "P_Policy1_Insured3" while m_strPolicyID keeps its initial value.
		/// </summary>
		protected string GetFormatedInsuredID(int index)
		{			
			string insuredIndex = "";
			string formattedInsuredID = "";
			insuredIndex = Convert.ToString(index);
			
			// FormatID: "P_" + policyID + "_" + "Insured" + insuredIndex;
			formattedInsuredID = "P_" + m_strPolicyID + "_" + "Insured" + insuredIndex;
			return formattedInsuredID;
		}

		/// <summary>
		/// Index 2 gives "P_Policy1_Owner2", the same form that ProcessAllInsuredRidersPayorWaivers
		/// writes literally for corporate or CETS owners.
		/// </summary>
		protected string GetFormatedOwnerID(int ownerIndex)
		{
			string ownerIndexText = "";
			string formattedOwnerID = "";
			ownerIndexText = Convert.ToString(ownerIndex);
		
			// FormatID: "P_" + policyID + "_" + "Owner" + ownerIndex;
			formattedOwnerID = "P_" + m_strPolicyID + "_" + "Owner" + ownerIndexText;
			return formattedOwnerID;
		}
       
		protected int GetPlanType()
		{
			return m_quote.GetPlanType();
		}

		protected int GetCOIType(int covIndex)
		{
			int coiType = m_quote.GetCOIType(covIndex);
			return coiType;
		}

		/// <summary>
		/// Strips every parenthesis from the concept code, e.g. "(CETS)" becomes "CETS".
		/// </summary>
		protected string GetConceptCode()
		{
			int conceptId = GetConceptID();
			string conceptCode = m_quote.GetConceptCode(conceptId);

            conceptCode = Regex.Replace(conceptCode, @"[()]", string.Empty);
            return conceptCode;
		}

		/// <summary>
		/// Looks the name up with the report COI type together with the coverage's COI type;
		/// planName keeps whatever the dictionary writes to the out parameter.
		/// </summary>
		protected string GetCoverageTypePlanName(int coiType)
		{
			string planName = "";
            int selectedCOIType = m_quote.GetReportCOIType();
            m_dictionary.GetEntryName(0, selectedCOIType, coiType, 0, out planName);
			return planName;
		}			

		// Returns an array of CIRs, because even though quote by design has one deferred plan, 
		// you can have as many element rows as you need.
		protected ArrayList GetCoverageCIRarray(int covIndex)
		{
			// Holds at most one entry: the rider is added only when its amount is non-zero.
			ArrayList coverageCIRarray = new ArrayList();

			Quote.OptionalBenefits cirRiderBeneifts;
			cirRiderBeneifts = new Quote.OptionalBenefits();

			cirRiderBeneifts = m_quote.GetChildrenInsuranceRider(covIndex);
			if (0.0 != cirRiderBeneifts.amount)
			{
				coverageCIRarray.Add(cirRiderBeneifts);
			}
			return coverageCIRarray;
		}

		// Returns an array of PWofp's, because even though quote by design has one deferred plan, 
		// you can have as many element rows as you need.
		protected ArrayList GetCoveragePWofParray(int payorIndex)
		{
			ArrayList coveragePWofParray = new ArrayList();

			List<Quote.PayorWaiver> payorWaivers = m_quote.GetPayorWaivers();
			short issueAge = 0;
			if (payorWaivers.Count > payorIndex) 
			{
				issueAge = payorWaivers[payorIndex].issueAge;
			}

			int iPayorIndex = payorIndex + 1;
			Quote.OptionalBenefits pwofpRiderBeneifts = m_quote.GetPayorWaiverMDBenefits(iPayorIndex);
			if("" != pwofpRiderBeneifts.productCode)
			{
				pwofpRiderBeneifts.age = issueAge;
				coveragePWofParray.Add(pwofpRiderBeneifts);
			}
			Quote.OptionalBenefits pwofpRiderPremiumBenefits;
			pwofpRiderPremiumBenefits = new Quote.OptionalBenefits();
			pwofpRiderPremiumBenefits = m_quote.GetPayorWaiverBenefits(iPayorIndex);
			if (0.0 != pwofpRiderPremiumBenefits.amount)
			{
				// Only the premium benefit of a TermQuote or CiQuote gets the payor's age; for
				// other quote types it keeps the age the quote returned.
				if (m_quote is TermQuote || m_quote is CiQuote)
				{
					pwofpRiderPremiumBenefits.age = issueAge;
				}
				coveragePWofParray.Add(pwofpRiderPremiumBenefits);
			}
			return coveragePWofParray;
		}

		/// <summary>
		/// Returns a list of up to three benefits, not a count. Each is added only when its amount
		/// in the coverage's benefits info is non-zero, and its amount is replaced by that info
		/// amount.
		/// </summary>
		protected ArrayList GetCovOptionNodesCount(int covIndex)
		{
			ArrayList covOptionNodes = new ArrayList();
			Quote.OptionalBenefitsInfo coverageOptionsInfo = m_quote.GetCoverageBenefitsInfo(covIndex);
			if(0.0 != coverageOptionsInfo.addAmount)
			{
				Quote.OptionalBenefits coverageAddBeneifts = new Quote.OptionalBenefits();
				coverageAddBeneifts = m_quote.GetADD(covIndex);
				coverageAddBeneifts.amount = coverageOptionsInfo.addAmount;
				covOptionNodes.Add(coverageAddBeneifts);
			}
			if(0.0 != coverageOptionsInfo.wmdAmount)
			{
				Quote.OptionalBenefits coverageWMDBeneifts = new Quote.OptionalBenefits();
				coverageWMDBeneifts = m_quote.GetWMD();
				coverageWMDBeneifts.amount = coverageOptionsInfo.wmdAmount;
				covOptionNodes.Add(coverageWMDBeneifts);
			}
			if(0.0 != coverageOptionsInfo.wppAmount)
			{
				Quote.OptionalBenefits coverageWPPBeneifts = new Quote.OptionalBenefits();
				coverageWPPBeneifts = m_quote.GetWPP();
				coverageWPPBeneifts.amount = coverageOptionsInfo.wppAmount;
				covOptionNodes.Add(coverageWPPBeneifts);
			}

			return covOptionNodes;
		}

		/// <summary>
		/// Rounds the mortality to one decimal, e.g. 137.46 becomes 137.5, and finds the perm table
		/// row whose column 0 equals it. The table comes from column 3 and value from column 4.
		/// Above 500 the result is table 20 with an empty value. With no match, table is
		/// int.MaxValue and value is empty. The 500 test uses the unrounded figure.
		/// </summary>
		protected int GetPermTableRating(double totalMortality, out string value)
		{
			int table = int.MaxValue;
			value = "";
			double dRoundOff = System.Math.Round(totalMortality, 1);

			DataTable permTable = ConstantTablesSingleton.Instance.GetPermDataTable();
			DataRowCollection rows = permTable.Rows;

			if (totalMortality > 500)
			{
				table = 20;
			}
			else
			{
				for (int i = 0; i < rows.Count; i++) 
				{
					DataRow row = rows[i];
					// The casts require column 0 to hold a double, column 3 an int and column 4 a
					// string; any other type throws InvalidCastException.
					double mortality = (double)row.ItemArray[0];
					if ( mortality == dRoundOff ) 
					{
						table = (int)row.ItemArray[3];
						value = (string)row.ItemArray[4];
						break;
					}
				}
			}
			return table;
		}

		protected double GetTempFlatExtraAmount(int covIndex, int clientIndex)
		{
			double amount = m_quote.GetTempFlatExtraAmount(covIndex, clientIndex);
			return amount;
		}

		protected double GetTempFlatExtraDuration(int covIndex, int clientIndex)
		{
			double duration = m_quote.GetTempFlatExtraDuration(covIndex, clientIndex);
			return duration;
		}

		// Removes the rider extn
		protected string GetFormatedProductCode(int covIndex)
		{
			string productCode = m_quote.GetProductCode(covIndex);
			int extnIndex = productCode.IndexOf(',');
			string productCodeWithoutExtn = (-1 == extnIndex)?productCode:productCode.Remove(extnIndex);
			string formatedProductCode = string.Empty;
			if (Constants.PRODUCT_CODE_SIZE == productCodeWithoutExtn.Length)
			{
				formatedProductCode = productCodeWithoutExtn.Replace("-", " ");
			}
			else if (Constants.PRODUCT_CODE_SIZE < productCode.Length)
			{
				formatedProductCode = productCodeWithoutExtn.Replace("-", "");
			}

			return formatedProductCode;
		}
		
		protected string GetProductPlanName(int covIndex)
		{
			string planName = m_quote.GetProductPlanName(covIndex); 

			return planName;
		}

		protected string GetFundFullName(int fund)
		{
			string fullName = m_quote.GetFundFullName(fund);
			return fullName;
		}

        /// <summary>
        /// Matches exact, case-sensitive English or French fund names. Treasury bills give "1", the
        /// 1, 5 and 10 year fixed rates give "21", and any other name gives "19".
        /// </summary>
        protected string GetInvestmentType(string fundFullName)
		{
			int investmentType = -1;
			if ("Treasury Bill" == fundFullName || "Bons du Trésor" == fundFullName)
			{
				investmentType = 1;
			}
			else if (fundFullName == "1 Year Fixed Rate" || fundFullName == "Taux fixe 1 an" ||
					 fundFullName == "5 Year Fixed Rate" || fundFullName == "Taux fixe 5 ans" ||
					 fundFullName == "10 Year Fixed Rate" || fundFullName == "Taux fixe 10 ans")
			{
				investmentType = 21;
			}
			else
			{
				investmentType = 19;
			}
			return investmentType.ToString();
		}

		protected int GetPremiumAllocationInterestOption()
		{
			int premAllocInterest = m_quote.GetPremiumAllocationInterestOption();
			return premAllocInterest;
		}

		/// <summary>
		/// Returns the concept code without parentheses when it is INRS, CETS, INVL, FWTP or CVTS,
		/// and an empty string otherwise. Its side effects matter more than its result: CETS or
		/// CVTS sets m_bIsOwnerCETS to true. Nothing in this method sets the flag back to false, so
		/// once set it stays set for this instance.
		/// </summary>
		protected string IsInsuranceSolutionsKeyedValue()
		{
			string valid = "";
            int conceptID = m_quote.GetConceptID();
            string mnemonic = m_quote.GetConceptCode(conceptID);
            string intermediateMnemonic = mnemonic.Replace("(", "");
            string mnemonicToBePart = intermediateMnemonic.Replace(")", ""); 
            if( mnemonicToBePart == "INRS" || mnemonicToBePart == "CETS" || 
				mnemonicToBePart == "INVL" || mnemonicToBePart == "FWTP" || mnemonicToBePart == "CVTS")
            {
				valid = mnemonicToBePart;
                if (mnemonicToBePart == "CETS" || mnemonicToBePart == "CVTS")
				{
					m_bIsOwnerCETS = true;
					strPartyTypeCodeWhenOwnerCETS = "2";
				}
				else
				{
					strPartyTypeCodeWhenOwnerCETS = "1";
				}
			}
			return valid;
		}

		/// <summary>
		/// Returns 0 both when the fund is first in the list and when it is not found at all.
		/// </summary>
		protected int GetIndexOfUsedFundInPremiumGrid()
		{
			int index = 0;
			for (int i = 0; i < m_fundArrayList.Count; i++) 
			{
				if ((string)m_fundArrayList[i] == m_strSelectedFundForMonthlyDeduction) 
				{
					index = i;
					break;
				}
			}
			return index;
		}

        
        /// <summary>
        /// Each payor adds 0, 1 or 2 to the total, according to how many entries
        /// GetCoveragePWofParray builds for it.
        /// </summary>
        protected int GetAllPayorWaiverCoverages() {
            int totalAllPayorCoverages = 0;
            List<Quote.PayorWaiver> payorWaivers = m_quote.GetPayorWaivers();
            for (int payorIndex = 0; payorIndex < payorWaivers.Count; payorIndex++)
            {
                ArrayList coveragePWofParray = GetCoveragePWofParray(payorIndex);
                totalAllPayorCoverages = totalAllPayorCoverages +coveragePWofParray.Count;
            }
            return totalAllPayorCoverages;
        }

		protected string GetLanguageCode()
		{
			string languageCode = "";
			
			if(m_language == "en")
			{
				languageCode = "9";
			}
			else
			{
				languageCode = "12";
			}

			return languageCode;
		}

        /// <summary>
        /// Only insureds that already have a party ID are considered. The name must match exactly
        /// and case-sensitively, and gender and age must also match. The first match wins, and an
        /// empty string means none matched. This lets one person listed under different sysKeys
        /// share a single party ID.
        /// </summary>
        private string GetAssignedIDFromClientWithTheSameNameGenderAge(string name, short gender, short age)
        {
            string assignedPartyID = "";
            for (int i = 0; i < m_clientsWithAlreadyAssignedPartyID.Count; i++)
            {
                object person = m_clientsWithAlreadyAssignedPartyID[i];
                if (person is Quote.Insured)
                {
                    Quote.Insured insured = (Quote.Insured)m_clientsWithAlreadyAssignedPartyID[i];
                    if (!string.IsNullOrEmpty(insured.assignedPartyID))
                    {
                        if (insured.name == name && insured.issueGender == gender && insured.issueAge == age)
                        {
                            assignedPartyID = insured.assignedPartyID;
                            break;
                        }
                    }
                }
            }
            return assignedPartyID;
        }
		#endregion //Instance methods

        protected void ProcessAllInsuredRidersPayorWaivers()
        {
            // m_dictionaryInsured is rebuilt on every call, so IDs from a previous call are not
            // reused through sysKey, only through m_clientsWithAlreadyAssignedPartyID.
            m_dictionaryInsured.Clear();
            int baseCoverages = m_quote.GetTotalBaseCoverages();
            // Coverage indices run through the base coverages, then the riders, then the CI
            // riders.
            int totalCoverageAllRiders = baseCoverages + m_quote.GetTotalRiders() + m_quote.GetTotalCiRiders();;

            int insuredIndex = 0;
            // Counts every insured slot across all coverages, including skipped ones, so it is the
            // flat position SetInsured expects.
            int assignedInsuredIndex = 0;
            // Go through the riders including the base coverage and assiagn a party Id
            for (int covIndex = 0; covIndex < totalCoverageAllRiders; covIndex++)
            {
                List<Quote.Insured> insureds = m_quote.GetInsureds(covIndex);
                for (int i = 0; i < insureds.Count; i++)
                {
                    Quote.Insured insured = insureds[i];
                    // check if the object already added
                    if (!m_dictionaryInsured.ContainsKey(insured.sysKey))
                    {
                        string assignedPartyIdForThisInsuredWithSameInformation = GetAssignedIDFromClientWithTheSameNameGenderAge(
                            insured.name, insured.issueGender, insured.issueAge);
                        // A reused ID does not advance insuredIndex, so numbering stays
                        // consecutive. Two new people and a repeat of the first get Insured1,
                        // Insured2 and Insured1.
                        if (assignedPartyIdForThisInsuredWithSameInformation != "")
                        {
                            insured.assignedPartyID = assignedPartyIdForThisInsuredWithSameInformation;
                        }
                        else
                        {
                            insuredIndex++;
                            string insuredID = GetFormatedInsuredID(insuredIndex);
                            insured.assignedPartyID = insuredID;
                        }

                        m_clientsWithAlreadyAssignedPartyID.Add(insured);
                        // object added - good luck
                        if (string.Empty != insured.sysKey)
                        {
                            m_dictionaryInsured.Add(insured.sysKey, insured);
                        }
                        if (insured.partyID.Contains("Owner"))
                        {
                            // Called for its side effect of setting m_bIsOwnerCETS before the
                            // owner loop reads it.
                            IsInsuranceSolutionsKeyedValue();
                            int totalOwners = m_quote.GetTotalOwners();
                            for (int j = 0; j < totalOwners; j++)
                            {
                                Quote.Owner owner = m_quote.GetOwner(j);
                                bool changeDetected = false;
                                // Corporate owners, and any owner under a CETS or CVTS concept,
                                // get their own "P_Policy1_OwnerN" ID with N = j + 1. Other owners
                                // whose name matches take the insured's party ID, and the insured
                                // takes the owner's name parts.
                                if (owner.isCorporation || m_bIsOwnerCETS)
                                {
                                    if (0 == m_quote.CompareOwnerName(insured.name, owner))
                                    {
                                        owner.partyID = "P_Policy1_Owner" + (j + 1).ToString();
                                        changeDetected = true;
                                    }
                                }
                                else if (0 == m_quote.CompareOwnerName(insured.name, owner))
                                {
                                    owner.partyID = insured.assignedPartyID;
                                    // need to complement name part
                                    insured.firstName = owner.firstName;
                                    insured.middleInitial = owner.middleInitial;
                                    insured.lastName = owner.lastName;
                                    m_quote.SetInsured(insured, assignedInsuredIndex);
                                    changeDetected = true;
                                }
                                // Only owners whose party ID changed are written back to the
                                // quote.
                                if (changeDetected)
                                {
                                    m_quote.SetOwner(owner, j);
                                }
                            }
                        }
                    }
                    assignedInsuredIndex++;
                }
            }

            // Payors share the insured numbering, which continues from where the coverage loop
            // stopped, but they are never matched by name, gender and age.
            List<Quote.PayorWaiver> payorWaivers = m_quote.GetPayorWaivers();
            for(int payorIndex = 0; payorIndex< payorWaivers.Count; payorIndex++)
            {
                Quote.PayorWaiver payor = payorWaivers[payorIndex];
                bool addObject = true;
                // check if the object is already existing
                if (m_dictionaryInsured.ContainsKey(payor.sysKey))
                {
                    // check if the object names are same
                    object insuredObject;
                    m_dictionaryInsured.TryGetValue(payor.sysKey, out insuredObject);
                    string nameTemp = "";
                    if (insuredObject is Quote.Insured)
                    {
                        Quote.Insured insured = (Quote.Insured)insuredObject;
                        nameTemp = insured.name;
                    }
                    else if (insuredObject is Quote.PayorWaiver)
                    {
                        Quote.PayorWaiver payor1 =(Quote.PayorWaiver)insuredObject;
                        nameTemp = payor1.name;
                    }
                    // A payor whose sysKey is already registered under the same name (ignoring
                    // case) is the same person and gets no new ID. A different name under the same
                    // key is treated as a new person and receives a fresh GUID key.
                    if (string.Compare(payor.name, nameTemp, true) == 0)
                    {
                        // object already exists
                        addObject = false;
                    }
                    else
                    {
                        string newObjectKey = System.Guid.NewGuid().ToString();
                        payor.sysKey = newObjectKey;
                        payorWaivers[payorIndex] = payor;
                    }
                }
                if (addObject)
                {
                    // object added - good luck
                    insuredIndex++;
                    string insuredID = GetFormatedInsuredID(insuredIndex);
                    payor.assignedPartyID = insuredID;
                    // The key is absent here, either because it was not found above or because it
                    // was just replaced by a new GUID, so Add does not hit a duplicate.
                    m_dictionaryInsured.Add(payor.sysKey, payor);
                    if (payor.partyID.Contains("Owner"))
                    {
                        IsInsuranceSolutionsKeyedValue();
                        int totalOwners = m_quote.GetTotalOwners();
                        for (int j = 0; j < totalOwners; j++)
                        {
                            Quote.Owner owner = m_quote.GetOwner(j);
                            bool changeDetected = false;
                            if (owner.isCorporation || m_bIsOwnerCETS)
                            {
                                // Mirrors the insured case: corporate or CETS owners get a
                                // numbered owner ID, and other matching owners take the payor's ID
                                // while the payor takes the owner's name parts.
                                if (0 == m_quote.CompareOwnerName(payor.name, owner))
                                {
                                    owner.partyID = "P_Policy1_Owner" + (j + 1).ToString();
                                    changeDetected = true;
                                }
                            }
                            else if (0 == m_quote.CompareOwnerName(payor.name, owner))
                            {
                                owner.partyID = payor.assignedPartyID;
                                // need to complement payor name part
                                payor.firstName = owner.firstName;
                                payor.middleInitial = owner.middleInitial;
                                payor.lastName = owner.lastName;
                                m_quote.SetPayor(payor,payorIndex);
                                changeDetected = true;
                            }
                            if (changeDetected)
                            {
                                m_quote.SetOwner(owner, j);
                            }
                        }
                    }
                }
            }
        }

        // Get iteratable party Id associated with the object.
        protected string GetAssignedPartyID(string sysKey)
        {
            // Empty for any sysKey that ProcessAllInsuredRidersPayorWaivers has not registered, so
            // call that method first.
            string strReturn = "";
            if (m_dictionaryInsured.ContainsKey(sysKey))
            {
                object insuredObject = m_dictionaryInsured[sysKey];
                if (insuredObject is Quote.Insured)
                {
                    Quote.Insured insured = (Quote.Insured)insuredObject;
                    strReturn = insured.assignedPartyID;
                }
                else if (insuredObject is Quote.PayorWaiver)
                {
                    Quote.PayorWaiver payor = (Quote.PayorWaiver)insuredObject;
                    strReturn = payor.assignedPartyID;
                }
            }
            return strReturn;
        }

        // check if the same party Id is displayed, display only once
        protected bool IsPartyIDAlreadyDisplayed(string strPartyID)
        {
            // Linear, exact comparison. This method only reads m_alreadyDisplayedPartyIDs; an ID
            // counts as displayed only after it has been added to that list.
            bool bReturn = false;
            for (int i = 0; i <m_alreadyDisplayedPartyIDs.Count; i++)
            {
                string strDisplayed =(string)m_alreadyDisplayedPartyIDs[i];
                if (strPartyID == strDisplayed)
                {
                    bReturn = true;
                    break;
                }
            }
            return bReturn;
        }

        /// <summary>
        /// For joint coverage the passed smokingClass is mapped: 0, 2 and 4 give "1" Non Smoker, 1
        /// and 3 give "2" Smoker, and anything else gives "0" Unknown. Otherwise smokingClass is
        /// ignored and the coverage's first insured is read. A basis other than 0, 1 or 2 leaves
        /// the description as passed in, and a coverage without insureds leaves both values
        /// unchanged.
        /// </summary>
        protected void GetTobaccoPremiumBasisData(short smokingClass, int covIndex, ref string strTobaccoPremiumBasis, ref string strTobaccoPremiumDescription )
        {
            if (m_isJointCoverage)
            {
                switch (smokingClass)
                {
                    case 0:
                    case 2:
                    case 4:
                        strTobaccoPremiumBasis = "1";
                        strTobaccoPremiumDescription = "Non Smoker";
                        break;
                    case 1:
                    case 3:
                        strTobaccoPremiumBasis = "2";
                        strTobaccoPremiumDescription = "Smoker";
                        break;
                    default:
                        strTobaccoPremiumBasis = "0";
                        strTobaccoPremiumDescription = "Unknown";
                        break;
                }
            }
            else
            {
                List<Quote.Insured> coverageInsureds = m_quote.GetInsureds(covIndex);
                if (coverageInsureds.Count > 0)
                {
                    Quote.Insured coverageInsured = coverageInsureds[0];
                    // get the smoker class the policy holder should have used 
                    strTobaccoPremiumBasis = Convert.ToString(coverageInsured.tobaccoPremiumBasis); 

                    if ("1" == strTobaccoPremiumBasis)
                    {
                        strTobaccoPremiumDescription = "Non Smoker";
                    }
                    else if ("2" == strTobaccoPremiumBasis)
                    {
                        strTobaccoPremiumDescription = "Smoker";
                    }
                    else if ("0" == strTobaccoPremiumBasis)
                    {
                        strTobaccoPremiumDescription = "Unknown";
                    }
                }
            }
        }

        /// <summary>
        /// Lives code "1" always gives the primary insured role. For codes 2, 3, 10, 4, 5 and 11
        /// the participant at i = 0 is the primary insured. Later participants get "6" for codes 2,
        /// 3 and 10 and "2" for codes 4, 5 and 11; for example, lives code "4" with i = 1 gives
        /// "2". Any other code gives an empty string.
        /// </summary>
        protected string GetParticipantRoleCode(string strLivesCode, int i)
        {
            string participantRoleCode = "";
            if (strLivesCode == "1")
            {
                short recipientCode = Convert.ToInt16(Constants.AcordLifeParticipantRoleCode.PrimaryInsured);
                participantRoleCode = recipientCode.ToString();
            }
            else
            {
                if (0 == i)
                {
                    if (strLivesCode == "2" || strLivesCode == "3" || strLivesCode == "10" ||
                        strLivesCode == "4" || strLivesCode == "5" || strLivesCode == "11")
                    {
                        short recipientCode = Convert.ToInt16(Constants.AcordLifeParticipantRoleCode.PrimaryInsured);
                        participantRoleCode = recipientCode.ToString();
                        return participantRoleCode;
                    }
                }
                if (strLivesCode == "2" || strLivesCode == "3" || strLivesCode == "10")
                {
                    participantRoleCode = "6";
                }
                else if (strLivesCode == "4" || strLivesCode == "5" || strLivesCode == "11")
                {
                    participantRoleCode = "2";
                }
            }
            return participantRoleCode;
        }

        /// <summary>
        /// Only a Saskatchewan quote gets an indicator, "Y" for status 1 and "N" otherwise; every
        /// other province gets an empty string.
        /// </summary>
        protected string GetSalesTaxExemptionIndicator()
        {
            string salesTaxExemptionIndicator = string.Empty;
            if (m_quote.GetProvince().id == Constants.Saskatchewan)
            {
                m_quote.GetSalesTaxExemptionStatus();
                // 1 = Tax exempt, 0 = taxes applied
                salesTaxExemptionIndicator = 1 == m_quote.GetSalesTaxExemptionStatus() ? "Y" : "N";
            }

            return salesTaxExemptionIndicator;
        }

		/// <summary>
		/// Reads the whole file into memory before encoding. Any failure is rethrown with an "Error
		/// in EncodeFile" prefix and the original exception kept as the inner exception.
		/// </summary>
		private string EncodeFile(string path)
		{
			try
			{
				// Read the file and convert it to Base64 string
				byte[] buffer  = File.ReadAllBytes(path);
				return Convert.ToBase64String(buffer);
			}
			catch (Exception e)
			{
				throw new Exception("Error in EncodeFile: " + e.Message, e);
			}
		}

		/// <summary>
		/// Inverse of EncodeFile. It replaces the file at path with the decoded bytes, and bad
		/// Base64 or a write failure is rethrown with an "Error in DecodeFile" prefix.
		/// </summary>
		private void DecodeFile(string data, string path)
		{
			try
			{
				//Transform the string back to bytes and write the bytes to file
				File.WriteAllBytes(path, Convert.FromBase64String(data));
			}
			catch (Exception e)
			{
				throw new Exception("Error in DecodeFile: " + e.Message, e);
			}
		}
		
		private int GetConceptID()
		{
			int conceptID = m_quote.GetConceptID();
            return conceptID;
		}


    }//end of class QuoteDataHandler
}
