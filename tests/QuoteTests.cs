/*
 * Checks how TermQuote, ULQuote and CiQuote turn host quote data into reported values: payment
 * modes, premiums and commissions, coverage life types, joint flags, combined coverage indexes,
 * mortality extras, and owners, insureds and payors. Each test loads its own quote file through
 * the matching Load method and wraps it, since the class holds no fields. Tests then rewrite
 * controls in the loaded object's Store through Set and query either the same wrapper or a newly
 * built one. Three tests first call SetDictionary with a SymbolDictionaryStub over that same Store
 * before reading coverage rows.
 */
using System;
using System.IO;
using System.Linq;
using CRITICALILLNESSQUOTELib;
using DICTIONARYLib;
using HostStubs;
using TERMQUOTELib;
using UNIVERSALLIFEQUOTELib;
using Xunit;
using zaltara.Illustrations.AppVantageIntegratorNS;

namespace AppVantageIntegrator.Tests
{
    /// <summary>
    /// TermQuote, ULQuote and CiQuote over stand-in host quotes read from examples/quotes.
    /// </summary>
    public class QuoteTests
    {
        /// <summary>
        /// Files are looked up in a quotes folder under the AppDomain base directory, where the
        /// test assembly runs, so term.quote, ul.quote and ci.quote have to be present there at run
        /// time.
        /// </summary>
        private static string QuotePath(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "quotes", name);
        }

        /// <summary>
        /// The text goes to QuoteFile.ParseId unchanged. The result serves both as a control or
        /// scope id for Set and as a value written into mode and type controls. Plain symbols and
        /// forms such as "UL_GetRiderCoverageTypeID+0" both pass through it.
        /// </summary>
        private static int Id(string expression)
        {
            return QuoteFile.ParseId(expression);
        }

        /// <summary>Changes a value of the stand-in quote, as the host would hold it.</summary>
        private static void Set(QuoteFile store, string ctrl, string scope, int cov, int client, object value)
        {
            // ctrl and scope both go through Id, including the "-" scope used for quote-level
            // controls. cov and client pass as given, and callers use -1 where a control is not
            // indexed by them.
            store.Set(Id(ctrl), Id(scope), cov, client, value);
        }

        /// <summary>
        /// The return value is the mode code and the out parameters carry the rest. Turning all
        /// four into strings lets one Assert.Equal compare a whole table row, e.g. { "3",
        /// "quarterly", "26", "pad" }.
        /// </summary>
        private static string[] Mode(Quote quote)
        {
            string modeDescription, methodDescription;
            int method;
            int mode = quote.GetPaymentModeEx(out modeDescription, out method, out methodDescription);
            return new[] { mode.ToString(), modeDescription, method.ToString(), methodDescription };
        }

        [Fact]
        public void PaymentModeMapsEachHostModeToAcordModeAndMethod()
        {
            // Each row holds the host mode symbol suffix, then the expected mode, mode text,
            // method and method text. PAD rows keep their frequency's mode and change only the
            // method: PaymentModeQuarterlyPad gives 3 quarterly like PaymentModeQuarterly, but 26
            // pad instead of 2 direct billing.
            string[][] cases =
            {
                new[] { "PaymentModeAnnual", "1", "annual", "2", "direct billing" },
                new[] { "PaymentModeSemiAnnual", "2", "semi-annual", "2", "direct billing" },
                new[] { "PaymentModeQuarterly", "3", "quarterly", "2", "direct billing" },
                new[] { "PaymentModeQuarterlyPad", "3", "quarterly", "26", "pad" },
                new[] { "PaymentModeMonthlyPad", "4", "monthly", "26", "pad" },
                new[] { "PaymentModeAnnualPad", "1", "annual", "26", "pad" },
                new[] { "PaymentModeSemiAnnualPad", "2", "semi-annual", "26", "pad" },
            };

            TermQuoteStub term = TermQuoteStub.Load(QuotePath("term.quote"));
            ULQuoteStub ul = ULQuoteStub.Load(QuotePath("ul.quote"));
            CIQuoteStub ci = CIQuoteStub.Load(QuotePath("ci.quote"));
            // Typing them as Quote lets Mode take any product. These three wrappers are reused for
            // every case below.
            Quote termQuote = new TermQuote(term);
            Quote ulQuote = new ULQuote(ul);
            Quote ciQuote = new CiQuote(ci);

            // as the files say
            Assert.Equal(new[] { "4", "monthly", "26", "pad" }, Mode(termQuote));
            Assert.Equal(new[] { "3", "quarterly", "26", "pad" }, Mode(ulQuote));
            Assert.Equal(new[] { "1", "annual", "2", "direct billing" }, Mode(ciQuote));

            // Each row is written into all three quotes before any assertion, and the wrappers
            // built above are asked again. So each product is expected to read its payment mode
            // control on every call, not once at construction.
            foreach (string[] c in cases)
            {
                // Skip(1) drops the symbol suffix, leaving the four values in the order Mode
                // returns them.
                string[] expected = c.Skip(1).ToArray();
                Set(term.Store, "Term_GetPaymentModeCtrlID", "-", -1, -1, Id("Term_Get" + c[0] + "ID"));
                Set(ul.Store, "UL_GetPaymentModeCtrlID", "-", -1, -1, Id("UL_Get" + c[0] + "ID"));
                // CI symbols end in "Id" while term and UL ones end in "ID", so each product joins
                // the suffix with its own casing.
                Set(ci.Store, "Ci_GetPaymentModeCtrlId", "-", -1, -1, Id("Ci_Get" + c[0] + "Id"));
                Assert.Equal(expected, Mode(termQuote));
                Assert.Equal(expected, Mode(ulQuote));
                Assert.Equal(expected, Mode(ciQuote));
            }

            // UL alone has single pay; a mode the host does not list gives -1 everywhere
            Set(ul.Store, "UL_GetPaymentModeCtrlID", "-", -1, -1, Id("UL_GetPaymentModeAnnualSinglePayID"));
            // Only the UL control changes here. Term and CI still hold the last table row,
            // PaymentModeSemiAnnualPad, until the raw 7 is written to all three.
            Assert.Equal(new[] { "9", "annual - single pay", "2", "direct billing" }, Mode(ulQuote));
            Set(term.Store, "Term_GetPaymentModeCtrlID", "-", -1, -1, 7);
            Set(ul.Store, "UL_GetPaymentModeCtrlID", "-", -1, -1, 7);
            Set(ci.Store, "Ci_GetPaymentModeCtrlId", "-", -1, -1, 7);
            // Descriptions for an unlisted mode must be empty strings, not null, for these arrays
            // to match.
            Assert.Equal(new[] { "-1", "", "-1", "" }, Mode(termQuote));
            Assert.Equal(new[] { "-1", "", "-1", "" }, Mode(ulQuote));
            Assert.Equal(new[] { "-1", "", "-1", "" }, Mode(ciQuote));
        }

        [Fact]
        public void PremiumsAndCommissionsComeFromTheResultsByEachProductsLayout()
        {
            TermQuoteStub term = TermQuoteStub.Load(QuotePath("term.quote"));
            TermQuote termQuote = new TermQuote(term);
            // Assert.Equal with precision 2 rounds both doubles to two decimals before comparing.
            // Passing true gives a higher term modal premium: 92.23 against 85.40.
            Assert.Equal(552.35, termQuote.GetFirstYearCommission(), 2);
            Assert.Equal(85.40, termQuote.GetFirstYearModalPremium(false), 2);
            Assert.Equal(92.23, termQuote.GetFirstYearModalPremium(true), 2);

            // UL: (planned premium - deposit at issue) / payments a year, quarterly here
            ULQuoteStub ul = ULQuoteStub.Load(QuotePath("ul.quote"));
            ULQuote ulQuote = new ULQuote(ul);
            Assert.Equal(2520.75, ulQuote.GetFirstYearCommission(), 2);
            // Deposit at issue is 800 and the quarterly modal premium is 1000, so the yearly
            // amount after the deposit is 4 × 1000 = 4000. Switching the same wrapper to monthly
            // PAD must then give 4000 / 12 ≈ 333.33.
            Assert.Equal(1000.0, ulQuote.GetFirstYearModalPremium(false), 2);
            Assert.Equal(800.0, ulQuote.GetDepositAtIssue(), 2);
            Set(ul.Store, "UL_GetPaymentModeCtrlID", "-", -1, -1, Id("UL_GetPaymentModeMonthlyPadID"));
            Assert.Equal(4000.0 / 12, ulQuote.GetFirstYearModalPremium(false), 2);

            CIQuoteStub ci = CIQuoteStub.Load(QuotePath("ci.quote"));
            CiQuote ciQuote = new CiQuote(ci);
            Assert.Equal(1000.0, ciQuote.GetFirstYearCommission(), 2);
            // As with term, CI returns 1350.81 with true against 1250.75 with false.
            Assert.Equal(1250.75, ciQuote.GetFirstYearModalPremium(false), 2);
            Assert.Equal(1350.81, ciQuote.GetFirstYearModalPremium(true), 2);
        }

        [Fact]
        public void TermCoverageTypeMapsToAcordLivesByTypeAndInsuredCount()
        {
            TermQuoteStub term = TermQuoteStub.Load(QuotePath("term.quote"));
            TermQuote quote = new TermQuote(term);

            Assert.Equal("2", quote.GetCovLivesType(0));     // joint first-to-die, two insureds
            Assert.Equal("1", quote.GetCovLivesType(1));     // single life

            // Coverage 0 has two insureds, so joint last-to-die gives 3. Coverage 1 has one, so
            // the joint types give 4 and 5 there. A raw 3 that matches no listed type gives -1.
            Set(term.Store, "Term_GetCoverageTypeCtrlID", "-", 0, -1, Id("Term_GetCoverageTypeJointLastToDieID"));
            Assert.Equal("3", quote.GetCovLivesType(0));
            // any count but two on a joint coverage takes the code for more lives
            Set(term.Store, "Term_GetCoverageTypeCtrlID", "-", 1, -1, Id("Term_GetCoverageTypeJointFirstToDieID"));
            Assert.Equal("4", quote.GetCovLivesType(1));
            Set(term.Store, "Term_GetCoverageTypeCtrlID", "-", 1, -1, Id("Term_GetCoverageTypeJointLastToDieID"));
            Assert.Equal("5", quote.GetCovLivesType(1));
            Set(term.Store, "Term_GetCoverageTypeCtrlID", "-", 1, -1, 3);
            Assert.Equal("-1", quote.GetCovLivesType(1));
        }

        [Fact]
        public void UlCoverageTypeMapsToAcordLivesForBaseAndRider()
        {
            ULQuoteStub ul = ULQuoteStub.Load(QuotePath("ul.quote"));
            ULQuote quote = new ULQuote(ul);

            Assert.Equal("3", quote.GetCovLivesType(0));     // last-to-die, two lives
            Assert.Equal("2", quote.GetCovLivesType(1));     // rider first-to-die, two lives

            // Index 0 is the base, 1 the rider and 2 the CI rider row. All three are changed
            // through the base coverage type control and scope, with only cov differing. Both
            // deduction variants of last-to-die map like plain last-to-die: 3 for the two-life
            // base and 5 for the one-life CI rider.
            Set(ul.Store, "UL_GetBaseCoverageTypeID", "UL_GetBaseCoverageID", 0, -1, Id("UL_GetCoverageTypeSingleLifeID"));
            Assert.Equal("1", quote.GetCovLivesType(0));
            Set(ul.Store, "UL_GetBaseCoverageTypeID", "UL_GetBaseCoverageID", 0, -1, Id("UL_GetCoverageTypeJointLastToDieDeductionToFirstDeathID"));
            Assert.Equal("3", quote.GetCovLivesType(0));
            Set(ul.Store, "UL_GetBaseCoverageTypeID", "UL_GetBaseCoverageID", 0, -1, Id("UL_GetCoverageTypeJointFirstToDieID"));
            Assert.Equal("2", quote.GetCovLivesType(0));

            // the CI rider has one life: first-to-die and last-to-die take the codes for other counts
            Set(ul.Store, "UL_GetBaseCoverageTypeID", "UL_GetBaseCoverageID", 2, -1, Id("UL_GetCoverageTypeJointFirstToDieID"));
            Assert.Equal("4", quote.GetCovLivesType(2));
            Set(ul.Store, "UL_GetBaseCoverageTypeID", "UL_GetBaseCoverageID", 2, -1, Id("UL_GetCoverageTypeJointLastToDieDeductionToLastDeathID"));
            Assert.Equal("5", quote.GetCovLivesType(2));
            Set(ul.Store, "UL_GetBaseCoverageTypeID", "UL_GetBaseCoverageID", 2, -1, 3);
            Assert.Equal("-1", quote.GetCovLivesType(2));
        }

        [Fact]
        public void JointCoverageFollowsTheCoverageTypeOrTheRiderTypeOffset()
        {
            TermQuoteStub term = TermQuoteStub.Load(QuotePath("term.quote"));
            TermQuote termQuote = new TermQuote(term);
            // Term coverage 0 is joint and coverage 1 is not, matching lives codes 2 and 1 from
            // the test above.
            Assert.True(termQuote.IsJointCoverage(0, false));
            Assert.False(termQuote.IsJointCoverage(1, false));

            ULQuoteStub ul = ULQuoteStub.Load(QuotePath("ul.quote"));
            ULQuote ulQuote = new ULQuote(ul);
            // The second argument selects the base coverage type (false) or the rider coverage
            // type (true), as the two Set calls below show by changing one answer each.
            Assert.True(ulQuote.IsJointCoverage(0, false));
            Assert.Equal("2", ulQuote.GetJointCoverageIndicator(0));
            Assert.True(ulQuote.IsJointCoverage(0, true));   // rider 0: type above its control id

            Set(ul.Store, "UL_GetRiderCoverageTypeID", "UL_GetRiderCoverageID", 0, -1, Id("UL_GetRiderCoverageTypeID+0"));
            Assert.False(ulQuote.IsJointCoverage(0, true));
            Set(ul.Store, "UL_GetBaseCoverageTypeID", "UL_GetBaseCoverageID", 0, -1, Id("UL_GetCoverageTypeSingleLifeID"));
            Assert.False(ulQuote.IsJointCoverage(0, false));
            // Base indicators run N for single life, F for first-to-die, 1 for last-to-die with
            // deduction to first death, and 2 for the last-to-die type in the file. A type with no
            // mapping gives an empty string.
            Assert.Equal("N", ulQuote.GetJointCoverageIndicator(0));
            Set(ul.Store, "UL_GetBaseCoverageTypeID", "UL_GetBaseCoverageID", 0, -1, Id("UL_GetCoverageTypeJointFirstToDieID"));
            Assert.Equal("F", ulQuote.GetJointCoverageIndicator(0));
            Set(ul.Store, "UL_GetBaseCoverageTypeID", "UL_GetBaseCoverageID", 0, -1, Id("UL_GetCoverageTypeJointLastToDieDeductionToFirstDeathID"));
            Assert.Equal("1", ulQuote.GetJointCoverageIndicator(0));
            Set(ul.Store, "UL_GetBaseCoverageTypeID", "UL_GetBaseCoverageID", 0, -1, 3);
            Assert.Equal("", ulQuote.GetJointCoverageIndicator(0));
        }

        [Fact]
        public void TermCoverageIndexesPastTheBaseCoveragesAreCiRiderRows()
        {
            TermQuoteStub term = TermQuoteStub.Load(QuotePath("term.quote"));
            TermQuote quote = new TermQuote(term);
            quote.SetDictionary(new SymbolDictionaryStub(term.Store));

            // Rows 0 and 1 are the two base coverages and row 2 is CI rider 0, so each per-index
            // getter takes one combined index. For example, GetProductCode(2) gives the rider plan
            // RC10Y1 and GetLifeCovTypeCode(2) gives 33 instead of 6.
            Assert.Equal(2, quote.GetTotalBaseCoverages());
            Assert.Equal(1, quote.GetTotalCiRiders());
            Assert.Equal(1, quote.GetTotalNonZeroCiRiders());
            Assert.Equal(new[] { "RCT20A", "RCT10A", "RC10Y1" }, new[] { 0, 1, 2 }.Select(quote.GetProductCode));
            Assert.Equal(new[] { 500000.0, 250000.0, 50000.0 }, new[] { 0, 1, 2 }.Select(quote.GetFaceAmount));
            Assert.Equal(new[] { "COV-T0", "COV-T1", "COV-C0" }, new[] { 0, 1, 2 }.Select(quote.GetCoverageSysKey));
            Assert.Equal(new[] { "6", "6", "33" }, new[] { 0, 1, 2 }.Select(quote.GetLifeCovTypeCode));
            Assert.Equal("Term 20", quote.GetProductPlanName(0));

            // IsCiRiderCoverage rewrites a combined index to the rider's own index: 2 minus the 2
            // base coverages gives 0 and true. Base index 1 returns false and leaves the index
            // unchanged.
            int index = 2;
            Assert.True(quote.IsCiRiderCoverage(ref index));
            Assert.Equal(0, index);
            index = 1;
            Assert.False(quote.IsCiRiderCoverage(ref index));
            Assert.Equal(1, index);

            // a WFG quote's rider plans
            Set(term.Store, "Term_GetCiRiderGridTypeColumnID", "Term_GetCiRiderCoverageID", 0, -1, Id("Term_GetCiRiderPlanType20_4WFGID"));
            // Only CI rider 0's grid plan type changed. The same wrapper now reports PC20D1
            // instead of RC10Y1.
            Assert.Equal("PC20D1", quote.GetProductCode(2));
        }

        [Fact]
        public void UlCoverageIndexesRunBaseThenRidersThenCiRiders()
        {
            ULQuoteStub ul = ULQuoteStub.Load(QuotePath("ul.quote"));
            ULQuote quote = new ULQuote(ul);
            quote.SetDictionary(new SymbolDictionaryStub(ul.Store));

            // UL rows run base 0, rider 0 and CI rider 0 at combined indexes 0, 1 and 2. The keys
            // COV-U0, COV-R0 and COV-C0 show each group counting from its own 0. The rider row
            // reports code 9 like the base, but its description is Term.
            Assert.Equal(new[] { 400000.0, 100000.0, 50000.0 }, new[] { 0, 1, 2 }.Select(quote.GetFaceAmount));
            Assert.Equal(new[] { "COV-U0", "COV-R0", "COV-C0" }, new[] { 0, 1, 2 }.Select(quote.GetCoverageSysKey));
            Assert.Equal(new[] { "9", "9", "33" }, new[] { 0, 1, 2 }.Select(quote.GetLifeCovTypeCode));
            Assert.Equal(new[] { "UL", "Term", "UL" }, new[] { 0, 1, 2 }.Select(quote.GetLifeCovTypeCodeDescription));

            // the host's code is asked for with the local index and the rider's own plan type
            string[] baseCode = quote.GetProductCode(0).Split('.');
            string[] riderCode = quote.GetProductCode(1).Split('.');
            string[] ciRiderCode = quote.GetProductCode(2).Split('.');
            // Only fields the call fixes are compared. The first names the group (B3, R3, C3) and
            // the second is local index 0 in each group. The third is -1 for the base and the plan
            // type for the riders. The riders' fourth field is not checked.
            Assert.Equal(new[] { "B3", "0", "-1", "1", "0" }, baseCode.Take(5));
            Assert.Equal(new[] { "R3", "0", "6" }, riderCode.Take(3));
            Assert.Equal("0", riderCode[4]);
            Assert.Equal(new[] { "C3", "0", "2" }, ciRiderCode.Take(3));
            Assert.Equal("0", ciRiderCode[4]);

            // Lives are listed row by row: two on the base, two on the rider, one on the CI rider.
            // So collection index 4 is the CI rider life and index 2 is the rider's first life.
            Assert.Equal(new[] { 0, 0, 1, 1, 2 }, quote.GetInsuredsCollection().Select(i => (int)i.covIndex));
            Assert.Equal("Paul Jones", quote.GetInsured(4).name);
            Assert.True(quote.GetInsured(2).isRider);
            Assert.Equal("Universal Life Level COI", quote.GetProductPlanName(0));
        }

        [Fact]
        public void MortalityAndFlatExtrasAreReadPerCoverageAndClient()
        {
            TermQuote term = new TermQuote(TermQuoteStub.Load(QuotePath("term.quote")));
            // Arguments are coverage index, rider flag and client index. On term coverage 0,
            // client 1 totals 150 against 100 for client 0, and only client 1 is marked rated.
            Assert.Equal(150.0, term.GetTotalMortality(0, false, 1));
            Assert.Equal(100.0, term.GetTotalMortality(0, false, 0));
            Assert.Equal(5.5, term.GetTempFlatExtraAmount(0, 1));
            Assert.Equal(5.0, term.GetTempFlatExtraDuration(0, 1));
            Assert.False(term.GetInsured(0).isRated);
            Assert.True(term.GetInsured(1).isRated);

            // UL: a rider's mortality by the rider's own index; its flat extras 15 slots past the base
            ULQuote ul = new ULQuote(ULQuoteStub.Load(QuotePath("ul.quote")));
            Assert.Equal(175.0, ul.GetTotalMortality(0, false, 1));
            Assert.Equal(200.0, ul.GetTotalMortality(1, true, 1));
            Assert.Equal(2.5, ul.GetTempFlatExtraAmount(0, 1));
            Assert.Equal(100.0, ul.GetTempFlatExtraDuration(0, 1));
            Assert.Equal(3.75, ul.GetTempFlatExtraAmount(1, 1));
            Assert.Equal(10.0, ul.GetTempFlatExtraDuration(1, 1));
            Assert.Equal(new[] { false, true, false, false, false }, ul.GetInsuredsCollection().Select(i => i.isRated));

            CiQuote ci = new CiQuote(CIQuoteStub.Load(QuotePath("ci.quote")));
            // CI totals come per coverage for client 0: 125 on coverage 0 and 150 on coverage 1.
            // Of the two insureds, only the second is rated.
            Assert.Equal(125.0, ci.GetTotalMortality(0, false, 0));
            Assert.Equal(150.0, ci.GetTotalMortality(1, false, 0));
            Assert.Equal(new[] { false, true }, ci.GetInsuredsCollection().Select(i => i.isRated));
        }

        [Fact]
        public void TermOwnersInsuredsAndPayorsAreMatchedByName()
        {
            TermQuoteStub stub = TermQuoteStub.Load(QuotePath("term.quote"));
            TermQuote quote = new TermQuote(stub);

            Assert.Equal(2, quote.GetTotalOwners());
            // Owners keep the name as written on the quote, while matchedName holds the client
            // spelling, "John A. Smith" against "John A Smith". The insured list below uses the
            // matched spelling.
            Quote.Owner john = quote.GetOwner(0), mary = quote.GetOwner(1);
            Assert.Equal(new[] { "John A Smith", "Mary Smith" }, new[] { john.name, mary.name });
            Assert.Equal("John A. Smith", john.matchedName);
            Assert.Equal(new[] { 50, 50 }, new[] { (int)john.roleCode, mary.roleCode });

            Quote.Insured[] insureds = quote.GetInsuredsCollection().ToArray();
            Assert.Equal(new[] { "John A. Smith", "Mary Smith", "Mary Smith", "Paul Jones" }, insureds.Select(i => i.name));
            // a second base coverage's life is its primary insured; a CI rider row's life is a rider insured
            Assert.Equal(new[] { 1, 6, 1, 2 }, insureds.Select(i => (int)i.roleCode));
            Assert.Equal(john.sysKey, insureds[0].sysKey);
            Assert.Equal(mary.sysKey, insureds[1].sysKey);
            // the matched owner's key goes back to the host
            Assert.Equal(john.sysKey, stub.Store.Get(Id("GetClientSysKeyID"), -1, 0, 0));
            Quote.Insured paul = insureds[3];
            // Paul matches no owner and keeps party id Insured_20 and key CL-200.
            Assert.Equal("Insured_20", paul.partyID);
            Assert.Equal("CL-200", paul.sysKey);
            Assert.Equal(new[] { 1, 1, 4, 1 }, new[] { (int)paul.issueGender, paul.tobaccoPremiumBasis, paul.uwClass, paul.smokerStat });
            Assert.Equal(new[] { 2, 2, 1, 3 }, new[] { (int)insureds[1].issueGender, insureds[1].tobaccoPremiumBasis, insureds[1].uwClass, insureds[1].smokerStat });

            Quote.PayorWaiver[] payors = quote.GetPayorWaivers().ToArray();
            Assert.Equal(new[] { "Mary Smith", "Robert Brown" }, payors.Select(p => p.name));
            // Mary as payor matches owner Mary, takes her key, and that key is written back under
            // Term_GetPayorWaiver1SysKeyID. Robert Brown matches no owner and keeps PW-2. Party
            // ids are numbered from Payor_1.
            Assert.Equal(mary.sysKey, payors[0].sysKey);
            Assert.Equal(mary.sysKey, stub.Store.Get(Id("Term_GetPayorWaiver1SysKeyID"), -1, -1, -1));
            Assert.Equal("PW-2", payors[1].sysKey);
            Assert.Equal(new[] { 2, 1 }, payors.Select(p => (int)p.issueGender));
            Assert.Equal(new[] { "Payor_1", "Payor_2" }, payors.Select(p => p.partyID));

            // a later client whose birth date does not parse has none, not the client's before
            Set(stub.Store, "ClientGrid_GetClientDOBID", "-", 0, 1, "");
            // A new TermQuote is built after the change. Its insured 1 is expected to have dob 0,
            // not a date carried over from client 0.
            Assert.Equal(0, new TermQuote(stub).GetInsuredsCollection()[1].dob);

            // a corporate quote has one owner, by its corporate name; one payor life lists one payor
            Set(stub.Store, "Term_GetCorporateCtrlID", "-", -1, -1, true);
            Set(stub.Store, "Term_GetOwnerNameCtrlID", "-", -1, -1, "Smith Holdings Ltd.");
            Set(stub.Store, "Term_GetPWNumberOfLivesCtrlID", "-", 0, -1, Id("Term_GetPWNumberOfLivesCtrlID+1"));
            // stub is reused, so the blank birth date set above is still in place. The single
            // owner gets role 18 and isCorporation true.
            TermQuote corporate = new TermQuote(stub);
            Assert.Equal(1, corporate.GetTotalOwners());
            Assert.Equal("Smith Holdings Ltd.", corporate.GetOwner(0).name);
            Assert.True(corporate.GetOwner(0).isCorporation);
            Assert.Equal(18, corporate.GetOwner(0).roleCode);
            Assert.Single(corporate.GetPayorWaivers());
        }

        [Fact]
        public void UlAndCiOwnersInsuredsAndPayorsComeFromTheirQuotes()
        {
            ULQuoteStub ulStub = ULQuoteStub.Load(QuotePath("ul.quote"));
            ULQuote ul = new ULQuote(ulStub);
            Quote.Owner owner = ul.GetOwner(0);
            // The single UL owner shares its sysKey with insured 0. That key is written back under
            // GetClientSysKeyID with the base coverage client scope, coverage 0, client 0.
            Assert.Equal(1, ul.GetTotalOwners());
            Assert.Equal("John A Smith", owner.name);
            Assert.Equal("Owner1", owner.partyID);
            Assert.Equal(owner.sysKey, ul.GetInsured(0).sysKey);
            Assert.Equal(owner.sysKey, ulStub.Store.Get(Id("GetClientSysKeyID"), Id("UL_GetBaseCoverageClientCtrlID"), 0, 0));
            // the same life under the same key on the rider keeps its party
            Assert.Equal(new[] { "Insured_01", "Insured_01" }, new[] { ul.GetInsured(1).partyID, ul.GetInsured(3).partyID });
            Quote.PayorWaiver[] payors = ul.GetPayorWaivers().ToArray();
            Assert.Equal(new[] { "Mary Smith", "Robert Brown" }, payors.Select(p => p.name));
            // Payors come in list order: Mary with 0.0 and key CL-101, then Robert Brown with
            // 250.0 and PW-2.
            Assert.Equal(new[] { 0.0, 250.0 }, payors.Select(p => p.amount));
            Assert.Equal(new[] { "CL-101", "PW-2" }, payors.Select(p => p.sysKey));
            Quote.OptionalBenefits waiver = ul.GetPayorWaiverBenefits(1);
            Assert.Equal(new[] { 47, 1 }, new[] { (int)waiver.age, waiver.gender });
            Quote.OptionalBenefitsInfo benefits = ul.GetCoverageBenefitsInfo(0);
            // Coverage 0's benefits carry the matched insured spelling and an addAmount of 100000.
            // Premium allocations are read by short index: 60 and 40, going to funds 12 and 15.
            Assert.Equal("John A. Smith", benefits.name);
            Assert.Equal(100000.0, benefits.addAmount);
            Assert.Equal(new[] { 60.0, 40.0 }, new short[] { 0, 1 }.Select(ul.GetPremiumAllocationPremium));
            Assert.Equal(new[] { 12, 15 }, new short[] { 0, 1 }.Select(ul.GetPremiumAllocationFund));

            CIQuoteStub ciStub = CIQuoteStub.Load(QuotePath("ci.quote"));
            CiQuote ci = new CiQuote(ciStub);
            ci.SetDictionary(new SymbolDictionaryStub(ciStub.Store));
            Assert.Equal(1, ci.GetTotalOwners());
            Assert.Equal("Lee Holdings Inc.", ci.GetOwner(0).name);
            Assert.True(ci.GetOwner(0).isCorporation);
            Quote.Insured[] insureds = ci.GetInsuredsCollection().ToArray();
            // Both CI insureds share party Insured_00 but carry roles 1 and 2.
            Assert.Equal(new[] { "Insured_00", "Insured_00" }, insureds.Select(i => i.partyID));
            Assert.Equal(new[] { 1, 2 }, insureds.Select(i => (int)i.roleCode));
            Assert.Equal(new[] { 100000.0, 75000.0 }, new[] { 0, 1 }.Select(ci.GetFaceAmount));
            Assert.Equal(new[] { "BC20Y1", "BC10D1" }, new[] { 0, 1 }.Select(ci.GetProductCode));
            Assert.Equal("Critical Illness 20", ci.GetProductPlanName(0));
            Quote.PayorWaiver payor = Assert.Single(ci.GetPayorWaivers());
            Assert.Equal("Anna Lee", payor.name);
            Assert.Equal("CL-300", payor.sysKey);
            // waiver of premium once for each life, on its first coverage
            Assert.Equal(new[] { -1.0, 0.0 }, new[] { 0, 1 }.Select(i => ci.GetCoverageBenefitsInfo(i).wppAmount));

            // Both Props["WFG"] and the WFG plan type are set before a new CiQuote reads plan 0.
            // It then reports WC65D1 in place of BC20Y1.
            ciStub.Store.Props["WFG"] = true;
            Set(ciStub.Store, "Ci_GetPlanTypeCtrlId", "Ci_GetBaseCoverageId", 0, -1, Id("Ci_GetPlanType65Year4WFGCondId"));
            Assert.Equal("WC65D1", new CiQuote(ciStub).GetProductCode(0));
        }
    }
}
