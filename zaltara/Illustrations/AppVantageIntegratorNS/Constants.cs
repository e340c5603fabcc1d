using System;

namespace zaltara.Illustrations.AppVantageIntegratorNS
{
	public class Constants
	{
		//constants
		//TxLifeVersion
		public const string TXLifeVersion = "2.22.00";
		public const string TXLifeNameSpace = "http://ACORD.org/Standards/Life/2";
    
		public const string TransTypeTC = "103";
		//Product type Constants
		public const string ProductType_UL = "3";
		public const string ProductTypeDescription_UL = "Universal Life";
		public const string ProductType_Term = "2";
		public const string ProductTypeDescription_Term = "Term";
		public const string ProductType_Ci = "30";
		public const string ProductTypeDescription_Ci = "Critical Illness";
        
		public const string ProductCodeProsperity_UL = "prul";
		/// <summary>
		/// Format placeholder for string.Format. The caller supplies the value that goes into {0}.
		/// </summary>
		public const string ProductCodeProsperity_Term = "prt{0}";

		public const string CarrierCode = "ivi";
        
		//LifeCov Constants
		public const string LifeCovTypeCode_UL = "9";
		public const string LifeCovTypeCodeDescription_UL = "UL";
		public const string LifeCovTypeCode_Term = "6";
		public const string LifeCovTypeCodeDescription_Term = "Term";
		public const string LifeCovTypeCode_Ci_Rider = "33";
		public const string LifeCovTypeCodeDescription_Ci_Rider = "CI Rider";
		public const string LifeCovTypeCode_Ci = "33";
		public const string LifeCovTypeCodeDescription_Ci = "CI";
        
		//Payment mode
		public const int AnnualDivisor = 1;
		public const int SemiAnnualDivisor = 2;
		public const int QuarterlyDivisor = 4;
		public const int MonthlyDivisor = 12;
        
        //PaymentMode
		public const string AnnualPayment = "annual";
		public const string SemiAnnualPayment = "semi-annual";
		public const string QuarterlyPayment = "quarterly";
		public const string MonthlyPayment = "monthly";
		//Not listed in ACORD
		public const string AnnualSinglePay = "annual - single pay";

		//Deathbenefit Type Constants
		public const string DBLevel = "level";
		public const string DBIncreasing = "increasing";

		//Joint Indicator
		public const string	JointCoverageIndicator_SingleLife = "N";
		public const string JointCoverageIndicator_JointFirstToDie = "F";
		public const string JointCoverageIndicator_JointLastToDie_DeductionToLastDeath = "2";
		public const string JointCoverageIndicator_JointLastToDie_DeductionToFirstDeath = "1";
        
		//plans with 513 riders (RUL)
		public const string SingleLifeBaseCov_UL = "prul1b";
		public const string JointFirstToDieBaseCov_UL = "prul1bjftd";
		public const string JointLastToDieBaseCov_UL = "prul1bjltd";
		public const string SingleLifeAdditionalCov_UL = "prul1a";
		public const string JointFirstToDieAdditionalCov_UL = "prul1ajftd";
		public const string JointLastToDieAdditionalCov_UL = "prul1ajltd";
		public const string SingleLifeRiderCov_UL = "prc{0}1a";
		public const string JointFirstToDieRiderCov_UL = "prc{0}1ajftd";
		public const string JointLastToDieRiderCov_UL = "prc{0}1ajltd";
        
		//plans with 513 riders (RT)
		public const string SingleLifeCov_Term = "prt{0}1b";
		public const string JointFirstToDieCov_Term = "prt{0}1bjftd";
		public const string JointLastToDieCov_Term = "prt{0}1bjltd";
		public const string SingleLifeAdditionalCov_Term = "prt{0}1a";
		public const string JointFirstToDieAdditionalCov_Term = "prt{0}1ajftd";
		public const string JointLastToDieAdditionalCov_Term = "prt{0}1ajltd";
		
		
		//Riders
		public const int UL_RiderDuration10Year = 10;
		public const int UL_RiderDuration20Year = 20;

		//plans
		public const int Term_PlanDuration10Year = 10;
		public const int Term_PlanDuration20Year = 20;
		public const int Term_PlanDuration30Year = 30;
        
		public const int ACR10CR_PLAN = 5;
		public const int ACR20CR_PLAN = 6 ;
		public const int ACR30CR_PLAN = 7 ;
       
		/// <summary>
		/// Plan and product codes in this file are six characters long. Shorter names are padded
		/// with an inner space, as in "PRCR 1" and "ADDT 3", so the space is part of the code.
		/// </summary>
		public const int PRODUCT_CODE_SIZE = 6;
        
		//materialized plan codes
		//base cov(Term)
		public const string Term_PlanCode_Duration10Year = "RCT10A";
		public const string Term_PlanCode_Duration20Year = "RCT20A";
		public const string Term_PlanCode_Duration30Year = "RCT30A";
        
		public const string ProsperityTerm_PlanCode_Duration10Year = "PRT104";
		public const string ProsperityTerm_PlanCode_Duration20Year = "PRT204";
		public const string ProsperityTerm_PlanCode_Duration30Year = "PRT304";

		
		//riders(Term)
		public const string TERM_CI_RIDER_10_25_ZALTANEX = "PC10Y1";
		public const string TERM_CI_RIDER_10_4_ZALTANEX = "PC10D1";
		public const string TERM_CI_RIDER_20_25_ZALTANEX = "PC20Y1";
		public const string TERM_CI_RIDER_20_4_ZALTANEX = "PC20D1";

		//riders(Term)
		public const string TERM_CI_RIDER_10_25 = "RC10Y1";
		public const string TERM_CI_RIDER_10_4 = "RC10D1";
		public const string TERM_CI_RIDER_20_25 = "RC20Y1";
		public const string TERM_CI_RIDER_20_4 = "RC20D1";
		
		//riders (CI)
		public const string CI_T10_25 = "BC10Y1";
		public const string CI_T20_25 = "BC20Y1";
		public const string CI_T65_25 = "BC65Y1";

		public const string CI_T10_4 = "BC10D1";
		public const string CI_T20_4 = "BC20D1";
		public const string CI_T65_4 = "BC65D1";

		//CI Inforce Conversion
		public const string ZALTANEX_CI_T10_25 = "WC10Y1";
		public const string ZALTANEX_CI_T20_25 = "WC20Y1";
		public const string ZALTANEX_CI_T65_25 = "WC65Y1";

		public const string ZALTANEX_CI_T10_4 = "WC10D1";
		public const string ZALTANEX_CI_T20_4 = "WC20D1";
		public const string ZALTANEX_CI_T65_4 = "WC65D1";

		//Indicator codes
		public const string IndicatorCodeBaseCov = "1";
		public const string IndicatorCodeAdditionalCov = "2";

		//CIR type codes
		public const string CIRTypeCodeDescription = "Child Term Rider";
		public const string CIRTypeCode = "116";
		
		//product codes
		public const string CIRProductCode_UL = "ULCIR3";
		public const string CIRProductCode_ProsperityUL = "PRCIR1";
		public const string CIRProductCode_Term = "TMCIR3";
		public const string CIRProductCode_ProsperityTerm = "PRCR 1";

		public const string PWProductCode_WMD_UL = "ULPWM3";
		public const string PWProductCode_WPP_UL = "ULPWP3";
		public const string PWProductCode_Term = "PATWP3";
		public const string PWProductCode_ProsperityUL = "PRPWP1";
		public const string PWProductCode_ProsperityTerm = "PRPW 1";
		/// <summary>
		/// PWMDTypeCode and WMDTypeCode are both 114. Change them together, or the waiver rider
		/// will be coded two different ways.
		/// </summary>
		public const string PWMDTypeCode = "114";
		public const string PWPPTypeCode = "21";
		public const string PWMDTypeCodeDescription = "Waiver of Monthly Deductions";
		public const string PWPPTypeCodeDescription = "Waiver of scheduled (planned) premiums";

		public const string PWProductCode_Ci = "BPWCI1";
		public const string PWProductCode_ProsperityCi = "WPWCI1";
		
		//product codes
		public const string ADDProductCode_UL = "ULADD3";
		public const string ADDProductCode_Term = "ADDT 3";
		public const string ADDProductCode_ProsperityUL = "PRADD1";
		public const string ADDProductCode_ProsperityTerm = "PRAD 1";
		public const string ADDTypeCode = "3";
		public const string ADDTypeCodeDescription = "Accidental Death and Dismemberment";

		public const string WMDProductCode_UL = "ULWMD3";
		public const string WMDTypeCode = "114";
		public const string WMDTypeCodeDescription = "Waiver of Monthly Deductions";

		public const string WPPProductCode_UL = "ULWPP3";
		public const string WPPProductCode_Term = "WPPCT3";
		public const string WPPProductCode_ProsperityUL = "PRWPP1";
		public const string WPPProductCode_ProsperityTerm = "PRWP 1";
		public const string WPPProductCode_Ci = "BWPCI1";
		public const string WPPProductCode_ProsperityCi = "WWPCI1";
		public const string WPPCovOptTypeCode = "17";
		public const string WPPTCovOptTypeCodeDescription = "Waiver of Premium";

		//Type of pay details
		public const string ProportionatePayout = "P";
		public const string EachDeathPayout = "E";
		public const string LastDeathPayout = "L";
		public const string NotApplicablePayout = "N";

		public const string OrgFormTypeCode = "23";
		public const string OrgFormDescription = "corporation";

		/// <summary>
		/// Attachment metadata for the embedded illustration PDF. The content goes inline, so the
		/// PDF bytes must be base64 encoded to match AttEncodingType.
		/// </summary>
		public const string AttDescription = "LifeView Illustration";
		public const string AttType = "6";
		public const string AttTypeDescription = "LifeView Illustration System";
		public const string AttMimeType = "4";
		public const string AttMimeTypeDescription = "Pdf";
		public const string AttEncodingType = "4";
		public const string AttEncodingTypeDescription = "base64";
		public const string AttLocationType = "1";
		public const string AttLocationTypeDescription = "inline";
		public const string AttFileNameIllustration = "illustration.pdf";
		public const string AttFileNameSupplement = "supplement.pdf";

		/// <summary>
		/// Numeric values are not in declaration order. Joint first-to-die is 2 and 4, and
		/// last-to-die is 3 and 5, split by whether there are two lives or more.
		/// </summary>
		public enum AcordCoverageType
		{
			SingleLife = 1,
			JointFirstToDie_EqualTo2 = 2,
			JointFirstToDie_MoreThan2 = 4,
			JointLastToDie_EqualTo2 = 3,
			JointLastToDie_MoreThan2 = 5
		}

		/// <summary>
		/// AnnualSinglePay is 9, not 5. Do not derive a mode's code from its position in the list.
		/// </summary>
		public enum AcordPaymentMode
		{
			Annual = 1,
			SemiAnnual = 2,
			Quarterly = 3,
			Monthly = 4,
			AnnualSinglePay = 9
		}
		
		/// <summary>
		/// Level is 0 and Increasing is 1. The death benefit table in ConstantTablesSingleton uses
		/// 1 and 2 as its own scale, so do not mix the two.
		/// </summary>
		public enum AcordDeathBenefitType
		{
			Level = 0,
			Increasing = 1
		}
		
		/// <summary>
		/// The AcordGender enum provides the ACORD code definition for gender.
		/// </summary>
		/// <remarks>
		/// Gender is used for the GenderCode.
		/// </remarks>
		public enum AcordGender
		{
			/// <summary>Specifies Male.</summary>
			Male = 1,
			/// <summary>Specifies Female.</summary>
			Female = 2
		}
	
		/// <summary>
		/// Role code values as sent in the record. They are not contiguous.
		/// </summary>
		public enum AcordLifeParticipantRoleCode
		{
			PrimaryInsured = 1,
			OtherInsured = 2,
			JointInsured = 6,
			Payor = 12,
			Owner = 18,
			MultipleOwners = 50,
			// The single owner who applies (ULQuote); it shares the owner's code.
			Applicant = Owner
		}
	
		/// <summary>
		/// Payment method codes as the UL and CI wrappers write them: 2 direct billing, 26 PAD.
		/// </summary>
		public enum AcordCashFlowPaymentMethod
		{
			DIRECT_BILLING = 2,
			PAC = 26
		}

		/// <summary>
		/// Lives type codes: 2 and 3 for two lives, 4 and 5 for more, as in AcordCoverageType.
		/// </summary>
		public enum AcordLives
		{
			Single = 1,
			Joint = 2,
			LastToDieOnSurvivorship = 3,
			FirstToDieOnSurvivorship = 4,
			LastToDie = 5
		}

		/// <summary>
		/// Calculation type handed to the term quote's CalculateQuote.
		/// </summary>
		public enum CalculateMethod
		{
			ALL = 0,
			FIRST_YEAR_ONLY = 1
		}

		public enum AcordPartyTypeCode
		{
			Person = 1,
			Organization = 2
		}
		
		/// <summary>
		/// The AcordTobaccoPremium enum defines the code meaning for TobaccoCode.
		/// </summary>
		/// <remarks>
		/// Used to define the premium rate for tobacco users.
		/// </remarks>
		public enum AcordTobaccoPremium
		{
			/// <summary>Specifies No tobacco use.</summary>
			NonSmoker = 1,
			/// <summary>Specifies tobacco use.</summary>
			Smoker = 2
		}
	
		/// <summary>
		/// The AcordUWClass enum provides the ACORD code definition for underwriting class rate for Insured.
		/// </summary>
		/// <remarks>
		/// Used to define the underwriting class rate for Insured.
		/// </remarks>
		public enum AcordUWClass
		{
			/// <summary>Specifies No Tobacco Use.</summary>
			NonSmoker = 1,
			/// <summary>Specifies Tobacco Use.</summary>
			Smoker = 2,
			/// <summary>Specifies Standard Rate.</summary>
			Standard = NonSmoker,
			/// <summary>Specifies Preferred Rate.</summary>
			Preferred = Smoker,
			/// <summary>Specifies Elite Rate.</summary>
			Elite = 4,
			/// <summary>Specifies that the underwriting class rate is to be determined.</summary>
			Determine = 0
		} 

		/// <summary>
		/// Smoker is 3, which differs from the value 2 used in AcordTobaccoPremium and
		/// AcordUWClass. Convert explicitly between them rather than casting.
		/// </summary>
		public enum SmokerStat
		{
			NonSmoker = 1,
			Smoker = 3
		}

		/// <summary>
		/// The enum names are the error codes. The integer values simply count from 1.
		/// </summary>
		public enum ErrorCodes
		{
			T0001 = 1,
			T0002 = 2,
			T0003 = 3,
			T0004 = 4,
			T0005 = 5
		}

		/// <summary>
		/// Province and territory IDs run from 101 to 113 in alphabetical order, with Nunavut last.
		/// </summary>
		public const int AlbertaID = 101;
		public const int BritishColumbiaID = 102;
		public const int Manitoba = 103;
		public const int NewBrunswick = 104;
		public const int NewfoundlandLabrador = 105;
		public const int NorthwestTerritories = 106;
		public const int NovaScotia = 107;
		public const int Ontario = 108;
		public const int PrinceEdward = 109;
		public const int Quebec = 110;
		public const int Saskatchewan = 111;
		public const int Yukon = 112;
		public const int Nunavut = 113;

		// Keyed Value properties for the MI
		public const string KeyedValueSystemCode = "ivi LifeView";
		public const string KeyedValueKeyName = "LifeViewID";

		// Task error type codes
		public const string ErrorTypeSystem = "A";
		public const string ErrorTypeWebService = "WS";

		/// <summary>
		/// This is a relative path with an escaped backslash, so it resolves against whatever base
		/// directory the caller joins it to.
		/// </summary>
		public const string SubmissionDirectory = "eApp\\Submission";

		public const int plan_type = 103;

		public const int QUOTES_DATABASE = 2;
		/// <summary>
		/// UL base coverages are capped at 15. MIN_ADULT_AGE is 16.
		/// </summary>
		public const int MAX_UL_BASE_COVERAGE_NUMBER = 15;
		public const int MIN_ADULT_AGE = 16;
	}
}

namespace zaltara.Illustrations.Utilities
{
	public class Constants
	{
		/// <summary>
		/// Commands of the host's GetGrid; GET_NUM_ITEMS (-1) streams the item count first.
		/// </summary>
		public enum GridCommand
		{
			GET_NUM_ITEMS = -1
		}
	}
}
