/*
 * Turns the quote held in the inherited QuoteDataHandler state into a TXLife XML string.
 * GenerateAcordXml fills the caller's TXLife_Type with one request whose OLifE lists the holding,
 * then the parties, then the relations, and serializes the result with XmlSerializer. The holding
 * is built first, and in turn gets the policy with its life coverages, participants and keyed
 * values, then the investment subaccounts, attachments, arrangements and compensation payment.
 * Besides return values, the builders share fields: BuildPolicyNode calls CalculateQuote and sets
 * m_paymentMode before the arrangements read it, and m_isJointCoverage is set per coverage and
 * read by that coverage's participant builder. Owner party ids that SetOwner rewrites while
 * coverage 0 is built are the ones the party and relation nodes read later. Insured parties record
 * their ids in m_alreadyDisplayedPartyIDs, and payor and owner parties whose id is already listed
 * are skipped, so the order of the builders shapes the output.
 */
using System;
using System.Text;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using zaltara.Illustrations.AppVantageIntegratorNS;
using Insured = zaltara.Illustrations.AppVantageIntegratorNS.Quote.Insured;
using Owner = zaltara.Illustrations.AppVantageIntegratorNS.Quote.Owner;
using PayorWaiver = zaltara.Illustrations.AppVantageIntegratorNS.Quote.PayorWaiver;
using OptionalBenefits = zaltara.Illustrations.AppVantageIntegratorNS.Quote.OptionalBenefits;
using AcordPartyTypeCode = zaltara.Illustrations.AppVantageIntegratorNS.Constants.AcordPartyTypeCode;

namespace zaltara.Illustrations.AcordXml
{
    /// <summary>
    /// All quote data comes from the inherited m_quote and helper methods; the m_ fields used here
    /// carry state from one builder to the next during one generation pass.
    /// </summary>
    public class AcordXmlWriter : QuoteDataHandler
    {
        /// <summary>
        /// Mutates the given TXLife_Type in place, overwriting Version and Items, and returns its
        /// serialized XML. Each call makes a new TransRefGUID and timestamp and calls
        /// CalculateQuote again, so two calls on the same quote give different text.
        /// </summary>
        public string GenerateAcordXml(TXLife_Type txLifeType)
        {
            return BuildTXLifeNode(txLifeType);
        }

        /// <summary>
        /// Serializes through an XmlSerializer built for the runtime type of the argument, so a
        /// derived type is written with its own members. On any exception, including the
        /// NullReferenceException that a null argument causes at GetType, the exception message is
        /// returned in place of XML, and callers receive both outcomes as an ordinary string.
        /// </summary>
        private string ToXML(Object objToSerialize)
        {
            XmlSerializer s = null;
            try
            {
                StringBuilder str = new StringBuilder();
                StringWriter tw = new StringWriter(str);
                // The XmlSerializer constructor throws InvalidOperationException when the object
                // graph holds a type it cannot map; because the constructor sits inside the try,
                // that case also ends up as the returned message.
                s = new XmlSerializer(objToSerialize.GetType());
                s.Serialize(tw, objToSerialize);
                // StringWriter reports UTF-16 as its encoding, so the XML declaration in the
                // returned string names utf-16 whatever encoding the caller later uses to store
                // it.
                return tw.ToString();
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        private string BuildTXLifeNode(TXLife_Type txLifeType)
        {
            // The version string is written on every call and replaces any value the caller set
            // before.
            txLifeType.Version = "2.22.00";
            // The request must be built before serialization because it replaces txLifeType.Items
            // with the single request that holds all content.
            BuildTXLifeRequestNode(txLifeType);

            return ToXML(txLifeType);
        }

        /// <summary>
        /// Builds the single request. Its PrimaryObjectID and the Holding id set in
        /// BuildHoldingNode both come from m_strHoldingID, so the request points at the holding it
        /// contains.
        /// </summary>
        private void BuildTXLifeRequestNode(TXLife_Type txLifeType)
        {
            TXLifeRequest_Type txLifeRequestType = new TXLifeRequest_Type();

            txLifeRequestType.PrimaryObjectID = m_strHoldingID;
            // A new GUID is generated on each call, so every produced transaction gets a distinct
            // reference.
            txLifeRequestType.TransRefGUID = System.Guid.NewGuid().ToString();

            OLI_LU_TRANS_TYPE_CODES oliLUTransTypeCodes = new OLI_LU_TRANS_TYPE_CODES();
            // The transaction type code is a fixed literal for every document this writer
            // produces.
            oliLUTransTypeCodes.tc = "103";
            txLifeRequestType.TransType = oliLUTransTypeCodes;

            // XmlSerializer writes a value-type element such as this date only when the matching
            // Specified flag is true, so each Specified flag here and below must be set along with
            // its value or the element is silently dropped.
            txLifeRequestType.TransExeDateSpecified = true;
            // Date and time come from two separate DateTime.Now reads; Date keeps only the day
            // part, and ToLocalTime on a value that is already local returns it unchanged.
            txLifeRequestType.TransExeDate = System.DateTime.Now.Date;

            txLifeRequestType.TransExeTimeSpecified = true;
            txLifeRequestType.TransExeTime = System.DateTime.Now.ToLocalTime();

            // Fills the request with the whole OLifE content: holding, parties and relations.
            BuildOlifENode(txLifeRequestType);

            // Items is an object array, so the request goes through an ArrayList to produce an
            // object[] with exactly one element.
            ArrayList list = new ArrayList();
            list.Add(txLifeRequestType);
            txLifeType.Items = list.ToArray();
        }

        /// <summary>
        /// Builds the OLifE node whose Items mix three kinds of objects in one flat array.
        /// </summary>
        private void BuildOlifENode(TXLifeRequest_Type txLifeRequestType)
        {
            OLifE_Type olifeType = new OLifE_Type();

            OLI_LU_CLIENTLANGUAGES oliLUClientLanguages = new OLI_LU_CLIENTLANGUAGES();
            // The same language code is also written as PrefLanguage in BuildApplicationInfoNode.
            oliLUClientLanguages.tc = GetLanguageCode();
            olifeType.CurrentLanguage = oliLUClientLanguages;

            // The order of these three calls matters. BuildHoldingNode sets m_paymentMode and,
            // through BuildLifeParticipantNodes, rewrites owner party ids with SetOwner;
            // BuildPartyNodes then fills m_alreadyDisplayedPartyIDs; BuildRelationNodes reads the
            // rewritten owner ids.
            ArrayList holdingList = BuildHoldingNode();
            ArrayList partyList = BuildPartyNodes();
            ArrayList relationList = BuildRelationNodes();

            // The holding list becomes the combined list: the holding first, then every party,
            // then every relation, which is also their order in the XML.
            holdingList.AddRange(partyList);
            holdingList.AddRange(relationList);

            olifeType.Items = holdingList.ToArray();

            txLifeRequestType.OLifE = olifeType;
        }

        /// <summary>
        /// Returns a one-element ArrayList so the caller can append parties and relations to it
        /// with AddRange.
        /// </summary>
        private ArrayList BuildHoldingNode()
        {
            Holding_Type holdingType = new Holding_Type();
            // The same m_strHoldingID is used as the request's PrimaryObjectID and as the
            // OriginatingObjectID of every owner relation.
            holdingType.id = m_strHoldingID;

            // BuildPolicyNode must run first: it calls CalculateQuote and sets m_paymentMode,
            // which BuildArrangementAllocationInNode reads during BuildArrangementNodes further
            // down.
            BuildPolicyNode(holdingType);
            BuildInvestmentNode(holdingType);
            BuildAttachmentNodes(holdingType);
            BuildArrangementNodes(holdingType);
            BuildCompensationPaymentNode(holdingType);

            ArrayList holdingList = new ArrayList();
            holdingList.Add(holdingType);
            return holdingList;
        }

        /// <summary>
        /// Builds the one policy of the holding: product, payment mode, method and amount, the life
        /// node with all coverages, application info, and the policy keyed values.
        /// </summary>
        private void BuildPolicyNode(Holding_Type holdingType)
        {
            object category;
            // CalculateQuote is called here, ahead of every other quote value this writer reads.
            m_quote.CalculateQuote(out category, (short)0);

            String paymentModeDescr;
            int paymentMethodCode;
            String paymentMethodDescr;

            // The payment mode code is kept in the field m_paymentMode because the allocation
            // arrangement reuses it. The description and the method outputs feed the PaymentMode
            // and PaymentMethod lookups below.
            m_paymentMode = m_quote.GetPaymentModeEx(out paymentModeDescr, out paymentMethodCode, out paymentMethodDescr);

            Policy_Type policyType = new Policy_Type();

            OLI_LU_POLPROD oliProductType = new OLI_LU_POLPROD();

            oliProductType.tc = m_quote.GetProductType(); 
            oliProductType.Value = m_quote.GetProductTypeDescription();
            policyType.ProductType = oliProductType;

            // Index 0 is passed, so the policy-level product code is the one formatted for the
            // first coverage.
            policyType.ProductCode = GetFormatedProductCode(0);

            policyType.CarrierCode = "ivi";

            OLI_LU_PAYMODE oliPayMode = new OLI_LU_PAYMODE();
            // Concatenating with "" turns the numeric mode into its decimal string for the tc
            // attribute; a mode of 12, for example, becomes "12".
            oliPayMode.tc = "" + m_paymentMode;
            oliPayMode.Value = paymentModeDescr;
            policyType.PaymentMode = oliPayMode;

            policyType.PaymentAmtSpecified = true;
            bool bActualPremTypeRequired = false;
            double premAmount = m_quote.GetFirstYearModalPremium(bActualPremTypeRequired);
            // The premium is rounded to cents before the decimal conversion, for example 123.456
            // gives 123.46. Math.Round on a double rounds midpoints to even by default, so 0.125
            // gives 0.12.
            premAmount = System.Math.Round(premAmount, 2);
            policyType.PaymentAmt = new decimal(premAmount);

            OLI_LU_PAYMETHOD oliPayMethod = new OLI_LU_PAYMETHOD();
            oliPayMethod.tc = "" + paymentMethodCode;
            oliPayMethod.Value = paymentMethodDescr;
            policyType.PaymentMethod = oliPayMethod;

            BuildLifeNode(policyType);
            BuildApplicationInfoNode(policyType);

            // Keyed values are collected in a fixed order: the identifier and optional marketing
            // indicator, then optimizer values, then the advisor code, then an optional fund value
            // payout.
            ArrayList keyValuesList = BuildKeyValueNodes(policyType);
            ArrayList optKeyValuesList = BuildOptimizerNodes(policyType);
            ArrayList optAdvisorCodeList = BuildKeyedValueAdvisorCodeNode(policyType);

            keyValuesList.AddRange(optKeyValuesList);
            keyValuesList.AddRange(optAdvisorCodeList);

            String fundValuePayout = m_quote.GetFundValuePayoutEx();
            bool bKeyedFundValuePayout = false;
            // The payout entry is added only when GetFundValuePayoutEx returns a non-empty string;
            // both null and "" leave it out.
            if (!String.IsNullOrEmpty(fundValuePayout))
            {
                bKeyedFundValuePayout = true;
            }

            if (bKeyedFundValuePayout)
            {
                ArrayList keyValuesFundValuePayoutList = BuildKeyedValueFundValuePayoutNode(fundValuePayout);
                keyValuesList.AddRange(keyValuesFundValuePayoutList);
            }

            // ToArray with a type builds a typed KeyedValue_Type array and throws
            // InvalidCastException if any builder added an element of another type.
            KeyedValue_Type[] keyValues = (KeyedValue_Type[])keyValuesList.ToArray(typeof(KeyedValue_Type));
             policyType.KeyedValue = keyValues;


            // The holding carries exactly one policy.
            holdingType.Policy = new Policy_Type[] { policyType };
        }

        /// <summary>
        /// Adds one compensation payment holding the first-year commission, under a fixed reason
        /// code and description.
        /// </summary>
        private void BuildCompensationPaymentNode(Holding_Type holdingType)
        {
            CompensationPayment_Type compPaymentType = new CompensationPayment_Type();

            compPaymentType.PaymentBasisAmtSpecified = true;
            // The commission is converted to decimal as returned, without the rounding to cents
            // applied to the premium and face amounts.
            compPaymentType.PaymentBasisAmt = new decimal(m_quote.GetFirstYearCommission());

            OLI_LU_PAYMENTBASISREASON oliPaymentBasisReason = new OLI_LU_PAYMENTBASISREASON();
            oliPaymentBasisReason.tc = "7";
            oliPaymentBasisReason.Value = "1st year payment for new business";
            compPaymentType.PaymentBasisReason = oliPaymentBasisReason;

            CompensationPayment_Type[] compPaymentArray = new CompensationPayment_Type[1];
            compPaymentArray[0] = compPaymentType;

            holdingType.CompensationPayment = compPaymentArray;
        }

        /// <summary>
        /// Builds the life node with its premium limits and all coverages, then attaches it as the
        /// policy's Item.
        /// </summary>
        private void BuildLifeNode(Policy_Type policyType)
        {
            Life_Type lifeType = new Life_Type();

            double dMinPremAmt, dCommissionablePremAmt;
            m_quote.GetMinMaxPremium(out dMinPremAmt, out dCommissionablePremAmt);

            // A zero minimum premium leaves MinPremAmtSpecified false, so the element is omitted
            // even though the amount is still assigned below; any non-zero value, negative
            // included, is written. The commissionable amount follows the same rule.
            if (0 != dMinPremAmt)
            {
                lifeType.MinPremAmtSpecified = true;
            }
            lifeType.MinPremAmt = new decimal(dMinPremAmt);

            if (0 != dCommissionablePremAmt)
            {
                lifeType.CommissionablePremiumAmtSpecified = true;
            }
            lifeType.CommissionablePremiumAmt = new decimal(dCommissionablePremAmt);
            

            ProcessAllInsuredRidersPayorWaivers();
            BuildCoverageNodes(lifeType);

            policyType.Item = lifeType;
        }

        /// <summary>
        /// Sizes the coverage array as base coverages, riders, CI riders, children's riders and
        /// payor waiver coverages. Entries with a non-zero face amount fill slots from the front,
        /// children's riders take the last slots, and payor waivers start at the first free front
        /// slot. Example: 1 base, 2 riders, 1 child rider and 1 payor waiver coverage give 5 slots;
        /// the base and riders fill 0 to 2, the waiver goes to 3 and the child to 4. If one rider
        /// had zero face, the waiver would take slot 2 and slot 3 would remain null.
        /// </summary>
        private void BuildCoverageNodes(Life_Type lifeType)
        {
            int iBaseCoverageCount = m_quote.GetTotalBaseCoverages();
            int iCoverageCount = iBaseCoverageCount + m_quote.GetTotalRiders();

            iCoverageCount = iCoverageCount + m_quote.GetTotalCiRiders();

            // The CIR list is fetched here only to size the array.
            // BuildChildrenInsuranceRiderCoverageNode fetches it again and indexes back from the
            // end of the array by that count, so both fetches must return the same number of
            // entries.
            ArrayList coverageCIRarray = this.GetCoverageCIRarray(0);
            int iChildrenRiders = coverageCIRarray.Count;
            int iPayorWaiverCoverages = GetAllPayorWaiverCoverages();

            Coverage_Type[] coverageArray = new Coverage_Type[iCoverageCount+iChildrenRiders + iPayorWaiverCoverages];
            int coverageArrayCounter = 0;

            // Indices below iBaseCoverageCount are treated as base coverages and the rest as
            // riders; IsJointCoverage below receives rider indices rebased by subtracting
            // iBaseCoverageCount.
            for (int iIndex = 0; iIndex < iCoverageCount; iIndex++)
            {
                // A face amount of zero marks a coverage that is not applicable, so it is not generated.
                double coverageFaceAmount = m_quote.GetFaceAmount(iIndex);
                if (0 != coverageFaceAmount)
                {
                    Coverage_Type coverageType = new Coverage_Type();

                    // Each coverage carries one system key, taken from GetCoverageSysKey for the
                    // same index.
                    int sysKeyCount = 1;
                    SYSKEY[] sysKeys = new SYSKEY[sysKeyCount];
                    SYSKEY sysKey = new SYSKEY();
                    sysKey.Value = m_quote.GetCoverageSysKey(iIndex);
                    sysKeys[0] = sysKey;
                    coverageType.CoverageSysKey = sysKeys;

                    String productCode = GetFormatedProductCode(iIndex);
                    coverageType.ProductCode = productCode;

                    OLI_LU_COVTYPE oliLUCovType = new OLI_LU_COVTYPE();
                    oliLUCovType.tc = m_quote.GetLifeCovTypeCode(iIndex);
                    coverageType.LifeCovTypeCode = oliLUCovType;

                    OLI_LU_COVINDCODE oliLUCovIndCode = new OLI_LU_COVINDCODE();
                    oliLUCovIndCode.tc = m_quote.GetCovIndicatorCode(iIndex);
                    coverageType.IndicatorCode = oliLUCovIndCode;

                    OLI_LU_LIVESTYPE oliLUCovLivesType = new OLI_LU_LIVESTYPE();
                    oliLUCovLivesType.tc = m_quote.GetCovLivesType(iIndex);
                    coverageType.LivesType = oliLUCovLivesType;

                    OLI_LU_DTHBENETYPE oliLUCovDeathBenefitType = new OLI_LU_DTHBENETYPE();
                    // The death benefit option is read from the quote as a whole, so every
                    // coverage written here and every payor waiver coverage carries the same
                    // option type and description.
                    oliLUCovDeathBenefitType.tc = m_quote.GetDeathBenefitOptionType();
                    oliLUCovDeathBenefitType.Value = m_quote.GetDeathBenefitDescription();
                    coverageType.DeathBenefitOptType = oliLUCovDeathBenefitType;

                    coverageType.CurrentAmtSpecified = true;
                    // The face amount is rounded to cents before conversion, for example
                    // 100000.005 gives 100000 or 100000.01 depending on its binary value.
                    coverageType.CurrentAmt = new decimal(Math.Round(coverageFaceAmount, 2));

                    OLI_LU_TOBPREMBASIS oliLUCovTobPrepType = new OLI_LU_TOBPREMBASIS();
                    oliLUCovTobPrepType.tc = GetTobaccoPremiumBasis(iIndex);
                    coverageType.TobaccoPremiumBasis = oliLUCovTobPrepType;
                    // m_isJointCoverage is a field, not a local. It keeps its value after this
                    // coverage, and BuildLifeParticipantNodes, called at the end of this
                    // iteration, reads it to choose the gender source. A rider is passed with its
                    // index rebased: with 2 base coverages, coverage index 3 becomes rider index
                    // 1.
                    bool bIsCoverageRider = IsRiderCoverage(iIndex);
                    if (bIsCoverageRider)
                    {
                        m_isJointCoverage = m_quote.IsJointCoverage(iIndex - iBaseCoverageCount, bIsCoverageRider);
                    }
                    else
                    {
                        m_isJointCoverage = m_quote.IsJointCoverage(iIndex, bIsCoverageRider);
                    }

                    short iSingleEquivAge = 0, iSingleIssueGender = 0, iSingleRiskClass = 0;
                    // The single-equivalent age and gender are written only for joint coverage,
                    // but the risk class from this call also feeds the tobacco premium basis of
                    // every coverage.
                    m_quote.CalculateSingleEquivalentAge(iIndex, out iSingleEquivAge, out iSingleIssueGender, out iSingleRiskClass);

                    if (m_isJointCoverage)
                    {
                        string sSingleRiskClass = "";
                        string sSingleRiskClassCode = "";

                        // Risk class values map in pairs: 0 or 1 give code 1, 2 or 3 give code 2,
                        // and any other value, including negative ones, gives code 4.
                        if (iSingleRiskClass == 0 || iSingleRiskClass == 1)
                        {
                            sSingleRiskClass = "Standard Risk";
                            sSingleRiskClassCode = "1";
                        }
                        else if (iSingleRiskClass == 2 || iSingleRiskClass == 3)
                        {
                            sSingleRiskClass = "Preferred Risk";
                            sSingleRiskClassCode = "2";
                        }
                        else
                        {
                            sSingleRiskClass = "Aerobic (super Preferred)";
                            sSingleRiskClassCode = "4";
                        }

                        
                        OLI_LU_UNWRITECLASS oliLUJntRiskClass = new OLI_LU_UNWRITECLASS();
                        oliLUJntRiskClass.tc = sSingleRiskClassCode;
                        oliLUJntRiskClass.Value = sSingleRiskClass;
                        coverageType.EquivalentUnderwritingClass = oliLUJntRiskClass;
                    }

                    // Write the equivalent age.
                    if (m_isJointCoverage)
                    {
                        // The age is written as its decimal string, so 57 becomes "57".
                        coverageType.EquivalentAge = "" + iSingleEquivAge;
                    }

                    if (m_isJointCoverage)
                    {
                        // Only genders 0 and 1 are written, shifted up by one, so 0 becomes tc 1
                        // and 1 becomes tc 2; any other value leaves IssueGender unset on the
                        // coverage.
                        if (iSingleIssueGender == 0 || iSingleIssueGender == 1)
                        {
                            OLI_LU_GENDER oliLUIssueGender = new OLI_LU_GENDER();
                            oliLUIssueGender.tc = "" + (iSingleIssueGender + 1);
                            coverageType.IssueGender = oliLUIssueGender;

                        }
                    }

                    string tobaccoPremiumBasisCode = "";
                    string tobaccoPremiumBasisDescr = "";
                    // GetTobaccoPremiumBasisData fills the code and the description through ref
                    // parameters that start empty, using the single-equivalent risk class computed
                    // above for this coverage.
                    this.GetTobaccoPremiumBasisData(iSingleRiskClass, iIndex, ref tobaccoPremiumBasisCode, ref tobaccoPremiumBasisDescr);
                    OLI_LU_TOBPREMBASIS oliLUCovTobPrepType1 = new OLI_LU_TOBPREMBASIS();
                    oliLUCovTobPrepType1.tc = tobaccoPremiumBasisCode;
                    oliLUCovTobPrepType1.Value = tobaccoPremiumBasisDescr;
                    coverageType.TobaccoPremiumBasis = oliLUCovTobPrepType1;

                    // This yields at most one keyed value, and only for coverage index 0; the
                    // entries are copied into a fresh list and converted to a typed array, which
                    // is empty for all other coverages.
                    ArrayList lvToDeathOrderKeyValues = BuildLivesTypeJointDeathOrderNode(iIndex);

                    ArrayList keyValuesList = new ArrayList();
                    keyValuesList.AddRange(lvToDeathOrderKeyValues);


                    KeyedValue_Type[] keyValues = (KeyedValue_Type[])keyValuesList.ToArray(typeof(KeyedValue_Type));
                    coverageType.KeyedValue = keyValues;

                    // Build Covereage Options
                    BuildCovOptionNode(iIndex, coverageType);

                    // Build Life Participants
                    BuildLifeParticipantNodes(iIndex, bIsCoverageRider, coverageType);

                    // Only written coverages move the counter, so after the loop it equals the
                    // number of coverages with a non-zero face amount and marks the first free
                    // slot.
                    coverageArray[coverageArrayCounter] = coverageType;
                    coverageArrayCounter++;
                }
            }

            // Children's riders are placed by the array length, independent of the counter, and
            // payor waivers are then written from the counter forward. The counter is passed by
            // value, so neither call changes it here.
            this.BuildChildrenInsuranceRiderCoverageNode(coverageArray, coverageArrayCounter);
            this.BuildPayorWaiverCoverageNode(coverageArray, coverageArrayCounter);

            lifeType.Coverage = coverageArray;
        }

        /// <summary>
        /// Writes one rider coverage per CIR entry for index 0. Placement comes from the array
        /// length: with length 6 and 2 children's riders, rider 0 goes to slot 4 and rider 1 to
        /// slot 5.
        /// </summary>
        private void BuildChildrenInsuranceRiderCoverageNode(Coverage_Type[] coverageArray, int coverageArrayCounter)
        {
            ArrayList coverageCIRarray = this.GetCoverageCIRarray(0);
            int iChildrenRiders = coverageCIRarray.Count;
            for (int iChilderCIRiderIndex = 0; iChilderCIRiderIndex < iChildrenRiders; iChilderCIRiderIndex++)
            {
                // Each list element is cast to OptionalBenefits; an element of any other type
                // throws InvalidCastException.
                OptionalBenefits optionalBenefits = (OptionalBenefits)coverageCIRarray[iChilderCIRiderIndex];


                Coverage_Type coverageType = new Coverage_Type();

                OLI_LU_COVTYPE oliLUCovType = new OLI_LU_COVTYPE();
                oliLUCovType.tc = optionalBenefits.typeCode;
                oliLUCovType.Value = optionalBenefits.typeCodeDescr;

                coverageType.ProductCode = optionalBenefits.productCode;
                coverageType.LifeCovTypeCode = oliLUCovType;

                OLI_LU_COVINDCODE oliLUCovIndCode = new OLI_LU_COVINDCODE();
                // The indicator and lives type codes are fixed literals here instead of values
                // read per coverage from the quote.
                oliLUCovIndCode.tc = "2";
                coverageType.IndicatorCode = oliLUCovIndCode;

                OLI_LU_LIVESTYPE oliLUCovLivesType = new OLI_LU_LIVESTYPE();
                oliLUCovLivesType.tc = "0";
                coverageType.LivesType = oliLUCovLivesType;


                double coverageFaceAmount = optionalBenefits.amount;
                coverageType.CurrentAmtSpecified = true;
                coverageType.CurrentAmt = new decimal(Math.Round(coverageFaceAmount, 2));

                LifeParticipant_Type[] lifeParticipantType = new LifeParticipant_Type[1];
                LifeParticipant_Type lifeParticipant = new LifeParticipant_Type();

                // Every children's rider points to this same fixed party id, which matches the one
                // child party that BuildChildrenInsuredPartyNodes adds when the CIR list is
                // non-empty.
                lifeParticipant.PartyID = "P_Policy1_InsuredChild";


                OLI_LU_PARTICROLE oliParticipantRole = new OLI_LU_PARTICROLE();
                oliParticipantRole.tc = "3";
                lifeParticipant.LifeParticipantRoleCode = oliParticipantRole;

                lifeParticipantType[0] = lifeParticipant;
                coverageType.LifeParticipant = lifeParticipantType;

                // The children's riders are written into the final slots of the array.
                int iCoverageArrayLen = coverageArray.GetLength(0);
                // Worked through: length 6 with 2 children's riders gives 6 - 2 + 0 = 4 for the
                // first rider and 6 - 2 + 1 = 5 for the second.
                int iIndexToUseInTakingVal = iCoverageArrayLen - iChildrenRiders + iChilderCIRiderIndex;
                coverageArray[iIndexToUseInTakingVal] = coverageType;
            }
        }

        /// <summary>
        /// For each payor waiver, writes one coverage per entry of its PWofP list into the slots
        /// from coverageArrayCounter on. The local copy of the counter advances per written
        /// coverage; the caller's value is unchanged because it is passed by value.
        /// </summary>
        private void BuildPayorWaiverCoverageNode(Coverage_Type[] coverageArray, int coverageArrayCounter)
        {
            List<PayorWaiver> payorWaivers = m_quote.GetPayorWaivers();
            int iPayorWaivers = payorWaivers.Count;
            for (int iPayorIndex = 0; iPayorIndex < iPayorWaivers; iPayorIndex++)
            {
                // Lists are fetched by payor position. In the one special case, a single payor
                // waiver whose list at position 0 is empty, the list at position 1 is used
                // instead.
                ArrayList payorWaiverCoverageArray = this.GetCoveragePWofParray(iPayorIndex);
                if (iPayorIndex == 0 && payorWaiverCoverageArray.Count == 0 && iPayorWaivers == 1)
                {
                    payorWaiverCoverageArray = this.GetCoveragePWofParray(1);
                }

                int iPayorCoverages = payorWaiverCoverageArray.Count;

                for (int iPayorCoverageIndex = 0; iPayorCoverageIndex < iPayorCoverages; iPayorCoverageIndex++)
                {
                    OptionalBenefits optionalBenefits = (OptionalBenefits)payorWaiverCoverageArray[iPayorCoverageIndex];

                    Coverage_Type coverageType = new Coverage_Type();

                    OLI_LU_COVTYPE oliLUCovType = new OLI_LU_COVTYPE();
                    oliLUCovType.tc = optionalBenefits.typeCode;
                    oliLUCovType.Value = optionalBenefits.typeCodeDescr;

                    coverageType.ProductCode = optionalBenefits.productCode;
                    coverageType.LifeCovTypeCode = oliLUCovType;

                    OLI_LU_COVINDCODE oliLUCovIndCode = new OLI_LU_COVINDCODE();
                    oliLUCovIndCode.tc = "2"; // Rider
                    coverageType.IndicatorCode = oliLUCovIndCode;

                    OLI_LU_LIVESTYPE oliLUCovLivesType = new OLI_LU_LIVESTYPE();
                    oliLUCovLivesType.tc = "1"; //Primary
                    coverageType.LivesType = oliLUCovLivesType;

                    OLI_LU_DTHBENETYPE oliLUCovDeathBenefitType = new OLI_LU_DTHBENETYPE();
                    oliLUCovDeathBenefitType.tc = m_quote.GetDeathBenefitOptionType();
                    oliLUCovDeathBenefitType.Value = m_quote.GetDeathBenefitDescription();
                    coverageType.DeathBenefitOptType = oliLUCovDeathBenefitType;

                    // leave amount blank if it has been (if it is not supposed to have an amount)

                    double dAmt;
                    // Coverages whose product code equals one of these five literals get no
                    // CurrentAmt; CurrentAmtSpecified stays false, so the element is omitted. The
                    // comparison is exact and case-sensitive, embedded space included.
                    if ((optionalBenefits.productCode != "ULPWM3") && 
                        (optionalBenefits.productCode != "PATWP3") && 
                        (optionalBenefits.productCode != "PRPW 1") && 
                        (optionalBenefits.productCode != "BPWCI1") && 
                        (optionalBenefits.productCode != "WPWCI1"))
                    {
                        dAmt = optionalBenefits.amount;
                        coverageType.CurrentAmtSpecified = true;
                        coverageType.CurrentAmt = new decimal(Math.Round(dAmt, 2));
                    }

            
                    // Populate life participant node
                    LifeParticipant_Type[] lifeParticipantType = new LifeParticipant_Type[1];
                    LifeParticipant_Type lifeParticipant = new LifeParticipant_Type();

                    // The party id comes from the payor waiver's sysKey through
                    // GetAssignedPartyID, the same call BuildPayorWaiverPartyNodes uses for the
                    // party node, so the participant and the party share one id.
                    lifeParticipant.PartyID = this.GetAssignedPartyID(payorWaivers[iPayorIndex].sysKey);


                    OLI_LU_PARTICROLE oliParticipantRole = new OLI_LU_PARTICROLE();
                    int iParticipantValue = 1;
                    oliParticipantRole.tc = iParticipantValue.ToString();
                    lifeParticipant.LifeParticipantRoleCode = oliParticipantRole;

                    // The issue age comes from the benefit entry, while the gender below comes
                    // from the payor waiver record.
                    lifeParticipant.IssueAge = optionalBenefits.age.ToString();

                    if (iPayorIndex < iPayorWaivers)
                    {
                        OLI_LU_GENDER oliLUIssueGender = new OLI_LU_GENDER();
                        // The payor's gender is written as stored, without the plus-one shift
                        // applied to the single-equivalent gender of joint coverages.
                        int iValue = payorWaivers[iPayorIndex].issueGender;
                        oliLUIssueGender.tc = "" + iValue;
                        lifeParticipant.IssueGender = oliLUIssueGender;

                    }

                    lifeParticipantType[0] = lifeParticipant;
                    coverageType.LifeParticipant = lifeParticipantType;

                    coverageArray[coverageArrayCounter] = coverageType;
                    coverageArrayCounter ++;
                }
            }

        }
        

        /// <summary>
        /// Returns zero, one or two keyed values. The outer test passes when either value is
        /// non-zero, but each entry is added only for a strictly positive value, so negatives add
        /// nothing; a face of 0 with start year 5 yields only the start year entry.
        /// </summary>
        private ArrayList BuildOptimizerNodes(Policy_Type policyType)
        {
            ArrayList keyedValueNodes = new ArrayList();
            double dMinFaceAmt = m_quote.GetOptimizerFaceAmount();
            int iStartYear = m_quote.GetOptimizerStartYear();
            {
                if (dMinFaceAmt != 0 || iStartYear != 0)
                {
                    if (dMinFaceAmt > 0)
                    {
                        KeyedValue_Type keyedValueType = new KeyedValue_Type();
                        keyedValueType.KeyName = "ivi.Policy.OptimizerMinFaceAmount";
                        int keyValueCount = 1;
                        KeyValue_Type[] keyValue = new KeyValue_Type[keyValueCount];
                        KeyValue_Type keyVal = new KeyValue_Type();
                        // The face is formatted with two decimals, so 250000 becomes "250000.00";
                        // ToString follows the current culture, which sets the decimal separator.
                        keyVal.Value = dMinFaceAmt.ToString("0.00");
                        keyValue[0] = keyVal;
                        keyedValueType.KeyValue = keyValue;
                        keyedValueNodes.Add(keyedValueType);
                    }
                    if (iStartYear > 0)
                    {
                        KeyedValue_Type keyedValueType = new KeyedValue_Type();
                        keyedValueType.KeyName = "ivi.Policy.OptimizerStartYear";
                        int keyValueCount = 1;
                        KeyValue_Type[] keyValue = new KeyValue_Type[keyValueCount];
                        KeyValue_Type keyVal = new KeyValue_Type();
                        keyVal.Value = iStartYear.ToString();
                        keyValue[0] = keyVal;
                        keyedValueType.KeyValue = keyValue;
                        keyedValueNodes.Add(keyedValueType);
                    }
                }
            }
            return keyedValueNodes;
        }

        /// <summary>
        /// Builds one CovOption per entry of the list returned by GetCovOptionNodesCount for this
        /// coverage; that call returns the list itself, and its Count sizes the array. An empty
        /// list leaves an empty CovOption array.
        /// </summary>
        private void BuildCovOptionNode(int covIndex, Coverage_Type coverageType)
        {
            ArrayList covOptionArray = this.GetCovOptionNodesCount(covIndex);
            int covOptionCount = covOptionArray.Count;
            CovOption_Type[] covOptions = new CovOption_Type[covOptionCount];

            for (int covOptionIndex = 0; covOptionIndex < covOptionCount; covOptionIndex++)
            {
                CovOption_Type covOptionType = new CovOption_Type();
                int sysKeyCount = 1;
                SYSKEY[] sysKeys = new SYSKEY[sysKeyCount];
                SYSKEY sysKey = new SYSKEY();
                // Every option gets the same fixed system and vendor code in its key, and no key
                // value.
                sysKey.SystemCode = "Lifeview";
                sysKey.VendorCode = "63";
                sysKeys[0] = sysKey;
                covOptionType.CovOptionSysKey = sysKeys;

                OptionalBenefits optBenefits = (OptionalBenefits)covOptionArray[covOptionIndex];

                covOptionType.ProductCode = optBenefits.productCode;


                if (covIndex == 0)
                {
                    // Save this for use in the coverage type section 
                    lifeCovOptTypeCodeFirstCoverage = optBenefits.typeCode;
                }
   

                string strOptTypeCode = optBenefits.typeCode; 
                // Type code "114" is rewritten to "16" before output, while the description stays
                // the one read for the original code.
                if(strOptTypeCode == "114")
                    strOptTypeCode = "16";
                
                

                OLI_LU_OPTTYPE oliLUCovOptType = new OLI_LU_OPTTYPE();
                oliLUCovOptType.tc = strOptTypeCode;
                oliLUCovOptType.Value = optBenefits.typeCodeDescr;

                // OptionAmt is set only when the amount is not -1 and the possibly rewritten code
                // is not "16", so options first coded as 114 or 16 never carry an amount.
                if (optBenefits.amount != -1 && strOptTypeCode != "16")
                {
                    covOptionType.OptionAmtSpecified = true;
                    covOptionType.OptionAmt = new decimal(Math.Round(optBenefits.amount, 2));
                }

                covOptionType.LifeCovOptTypeCode = oliLUCovOptType;
                covOptions[covOptionIndex] = covOptionType;
            }

            coverageType.CovOption = covOptions;
        }

        /// <summary>
        /// Builds the participants of one coverage: its insureds first, then, for coverage 0 only,
        /// every owner after them. For coverage 0 the array holds insureds plus owners; 2 insureds
        /// and 1 owner give 3 slots, with the owner in slot 2.
        /// </summary>
        private void BuildLifeParticipantNodes(int covIndex, bool isRider,  Coverage_Type coverageType)
        {
            List<Insured> insureds = m_quote.GetInsureds(covIndex);
            int iInsureds = insureds.Count;
            if (covIndex == 0)
            {
                iInsureds += m_quote.GetTotalOwners();
            }
            LifeParticipant_Type[] particTypes = new LifeParticipant_Type[iInsureds];

            int iInsuredIndex = 0;
            // The index is declared outside the loop so that the owner loop goes on filling from
            // the first slot after the insureds.
            for (; iInsuredIndex < insureds.Count; iInsuredIndex++)
            {
                Insured insured = insureds[iInsuredIndex];

                LifeParticipant_Type lifeParticipant = new LifeParticipant_Type();

                String partyId = "";
                // The party id comes from the insured's sysKey through the same call
                // BuildInsuredPartyNodes uses, which ties this participant to its party node.
                partyId = this.GetAssignedPartyID(insured.sysKey);

                lifeParticipant.PartyID = partyId;
                string roleCode = insured.roleCode.ToString();

                String coverageLivesType = m_quote.GetCovLivesType(covIndex);
                OLI_LU_PARTICROLE oliParticipantRole = new OLI_LU_PARTICROLE();
                // The role code is chosen from the coverage's lives type and the insured's
                // position in the list, not from the insured's own record.
                oliParticipantRole.tc = GetParticipantRoleCode (coverageLivesType, iInsuredIndex);
                lifeParticipant.LifeParticipantRoleCode = oliParticipantRole;

                short iSingleEquivAge = 0, iSingleIssueGender = 0, iSingleRiskClass = 0;
                // The risk class from this call feeds the tobacco basis below; the gender is used
                // only when the coverage is joint.
                m_quote.CalculateSingleEquivalentAge(covIndex, out iSingleEquivAge, out iSingleIssueGender, out iSingleRiskClass);

                lifeParticipant.IssueAge = insured.issueAge.ToString();

                short iInsuredGender = insured.issueGender;
                // m_isJointCoverage was set for this same coverage in BuildCoverageNodes just
                // before this method ran. When it is true, every insured gets the
                // single-equivalent gender plus one, so 0 becomes 1; there is no 0-or-1 check
                // here, so 2 would be written as 3.
                if (m_isJointCoverage)
                {
                    iInsuredGender = (short)(iSingleIssueGender + 1);
                }

                OLI_LU_GENDER oliLUIssueGender = new OLI_LU_GENDER();
                oliLUIssueGender.tc = "" + iInsuredGender;
                lifeParticipant.IssueGender = oliLUIssueGender;

                double tempFlatExtraDuration = this.GetTempFlatExtraDuration(covIndex, iInsuredIndex);

                decimal permFlatExtraAmt;
                // A duration of exactly 100 counts as permanent: the amount read from m_quote is
                // written as PermFlatExtraAmt without rounding, and the temporary fields are
                // skipped. Durations strictly between 0 and 100 go to the temporary fields below;
                // 0, negatives and values above 100 write neither.
                if (tempFlatExtraDuration == 100)
                {
                    permFlatExtraAmt = new decimal(m_quote.GetTempFlatExtraAmount(covIndex, iInsuredIndex));
                    lifeParticipant.PermFlatExtraAmtSpecified = true;
                    lifeParticipant.PermFlatExtraAmt = permFlatExtraAmt;
                }

                string tobaccoPremiumBasisCode = "";
                string tobaccoPremiumBasisDescr = "";
                this.GetTobaccoPremiumBasisData(iSingleRiskClass, covIndex, ref tobaccoPremiumBasisCode, ref tobaccoPremiumBasisDescr);
                OLI_LU_TOBPREMBASIS oliLUCovTobPrepType = new OLI_LU_TOBPREMBASIS();
                oliLUCovTobPrepType.tc = tobaccoPremiumBasisCode;
                oliLUCovTobPrepType.Value = tobaccoPremiumBasisDescr;
                lifeParticipant.TobaccoPremiumBasis = oliLUCovTobPrepType;

                if (insured.isRated)
                {
                    // A table rating is written only for rated insureds whose total mortality is
                    // above 100 percent; exactly 100 writes none. GetPermTableRating returns the
                    // code and passes the rating text back through its out parameter.
                    double permTableRatingInPercents = m_quote.GetTotalMortality(covIndex, isRider, iInsuredIndex);
                    if (permTableRatingInPercents > 100)
                    {
                        string permTableratingRate = "";
                        int ratingCode = this.GetPermTableRating(permTableRatingInPercents, out permTableratingRate);


                        OLI_LU_RATINGS oliLUPermTableRating = new OLI_LU_RATINGS();
                        oliLUPermTableRating.tc = "" + ratingCode;
                        oliLUPermTableRating.Value = permTableratingRate;
                        lifeParticipant.PermTableRating = oliLUPermTableRating;
                    }
                }

                OLI_LU_UNWRITECLASS oliLUUnderwritingclass = new OLI_LU_UNWRITECLASS();
                // Rated insureds always get underwriting class code 3 in place of their own
                // uwClass.
                if (insured.isRated)
                {
                    oliLUUnderwritingclass.tc = "3";
                }
                else
                {
                    oliLUUnderwritingclass.tc = "" + insured.uwClass;
                }
                
                lifeParticipant.UnderwritingClass = oliLUUnderwritingclass;

                if (0 < tempFlatExtraDuration && tempFlatExtraDuration < 100)
                {
                    // The temporary amount comes from this class's GetTempFlatExtraAmount, not
                    // from m_quote as the permanent one does, and is rounded to cents.
                    double tempFlatExtraAmount = this.GetTempFlatExtraAmount(covIndex, iInsuredIndex);
                    lifeParticipant.TempFlatExtraAmtSpecified = true;
                    lifeParticipant.TempFlatExtraAmt = new decimal(Math.Round(tempFlatExtraAmount, 2));
                }

                // This uses the same range test as the amount above, so amount and duration are
                // always written together; the duration uses the double's default string, so 5
                // becomes "5".
                if (0 < tempFlatExtraDuration && tempFlatExtraDuration < 100)
                {
                    lifeParticipant.TempFlatExtraDuration = tempFlatExtraDuration.ToString();
                }

                particTypes[iInsuredIndex] = lifeParticipant;
            }

            if (covIndex == 0)
            {
                int iOwnerArrayCounter = -1;
                for (int iOwerIndex = 0; iOwerIndex < m_quote.GetTotalOwners(); iOwerIndex++)
                {
                    Owner owner = m_quote.GetOwner(iOwerIndex);
                    LifeParticipant_Type lifeParticipant = new LifeParticipant_Type();
                    // This counter advances by one for each owner. Owners whose
                    // party id does not contain "Owner" step it back by one.
                    iOwnerArrayCounter++;
                    // Worked example: owners A and C with ids containing "Owner" and B without: A
                    // gets GetFormatedOwnerID(1), B keeps its own id and undoes its increment, and
                    // C gets GetFormatedOwnerID(2).
                    if (owner.partyID.Contains("Owner"))
                    {
                        lifeParticipant.PartyID = GetFormatedOwnerID(iOwnerArrayCounter+1);
                        owner.partyID = lifeParticipant.PartyID;
                        // SetOwner stores the renumbered id back in the quote, so
                        // BuildOwnerPartyNodes and BuildRelationNodes, which run after the holding
                        // is built, read the new id.
                        m_quote.SetOwner(owner, iOwerIndex);
                    }
                    else
                    {
                        lifeParticipant.PartyID = owner.partyID;
                        iOwnerArrayCounter--;
                    }

                    OLI_LU_PARTICROLE oliParticipantRole = new OLI_LU_PARTICROLE();
                    oliParticipantRole.tc = owner.roleCode.ToString();
                    lifeParticipant.LifeParticipantRoleCode = oliParticipantRole;

                    // Owners fill the slots after the insureds, and the post-increment moves to
                    // the next free slot.
                    particTypes[iInsuredIndex++] = lifeParticipant;
                }
            }

            coverageType.LifeParticipant = particTypes;
        }

        /// <summary>
        /// Builds the application info with an optional jurisdiction, an optional
        /// cash-with-application amount and the preferred language.
        /// </summary>
        private void BuildApplicationInfoNode(Policy_Type policyType)
        {
            ApplicationInfo_Type appType = new ApplicationInfo_Type();
            String jurisdictionID = this.GetApplicationJurisdictionID();
            OLI_LU_STATE oliAppJuri;
            // The jurisdiction is left out only when the id is exactly the empty string; a null id
            // still creates the node, with a null tc.
            if (jurisdictionID != "")
            {
                oliAppJuri = new OLI_LU_STATE();
                oliAppJuri.tc = jurisdictionID;
                oliAppJuri.Value = this.GetApplicationJurisdictionDescription();
                appType.ApplicationJurisdiction = oliAppJuri;
             }

            decimal cwaAmtType = new decimal(this.GetDepositAtIssue());
            // The deposit is written only when strictly positive; zero or a negative amount leaves
            // CWAAmtSpecified false and the element out.
            if (cwaAmtType > new decimal(0))
            {
                appType.CWAAmtSpecified = true;
                appType.CWAAmt = cwaAmtType;
            }
     
            OLI_LU_CLIENTLANGUAGES oliPrefLangCode = new OLI_LU_CLIENTLANGUAGES();
            oliPrefLangCode.tc = this.GetLanguageCode();
            appType.PrefLanguage = oliPrefLangCode;

            policyType.ApplicationInfo = appType;
        }

        /// <summary>
        /// Always returns the identifier entry built from m_guid, followed by a marketing concept
        /// entry only when IsInsuranceSolutionsKeyedValue returns something other than "".
        /// </summary>
        private ArrayList BuildKeyValueNodes(Policy_Type policyType)
        {
            ArrayList keyedValueNodes = new ArrayList();

            KeyedValue_Type keyedValueType = new KeyedValue_Type();
            keyedValueType.SystemCode = "ivi LifeView";
            keyedValueType.KeyName = "LifeViewID";
            int keyValueCount = 1;
            KeyValue_Type[] keyValue = new KeyValue_Type[keyValueCount];
            KeyValue_Type keyVal = new KeyValue_Type();
            keyVal.Value = this.m_guid;

            // The array is attached before its slot is filled; that works because the node keeps a
            // reference to the same array instance, so the later assignment is visible when
            // serialized.
            keyedValueType.KeyValue = keyValue;
            keyValue[0] = keyVal;

            keyedValueNodes.Add(keyedValueType);

            string isSolKeyedValue = IsInsuranceSolutionsKeyedValue();
            // A null result also passes this check and adds the entry with a null value.
            if (isSolKeyedValue != "")
            {
                KeyedValue_Type keyedValueType1 = new KeyedValue_Type();
                keyedValueType1.KeyName = "ivi.Policy.MarketingConceptInd";
                int keyValueCount1 = 1;
                KeyValue_Type[] keyValue1 = new KeyValue_Type[keyValueCount1];
                KeyValue_Type keyVal1 = new KeyValue_Type();
                keyVal1.Value = isSolKeyedValue;
                keyedValueType1.KeyValue = keyValue1;
                keyValue1[0] = keyVal1;

                keyedValueNodes.Add(keyedValueType1);
            }
            return keyedValueNodes;
        }

        /// <summary>
        /// Always yields exactly one entry, whatever m_advisorCode holds.
        /// </summary>
        private ArrayList BuildKeyedValueAdvisorCodeNode(Policy_Type policyType)
        {
            ArrayList keyedValueNodes = new ArrayList();

            KeyedValue_Type keyedValueType = new KeyedValue_Type();
            keyedValueType.KeyName = "ivi.Policy.Illustration.Advisor";
            int keyValueCount = 1;
            KeyValue_Type[] keyValue = new KeyValue_Type[keyValueCount];
            KeyValue_Type keyVal = new KeyValue_Type();
            keyVal.Value = this.m_advisorCode;

            keyedValueType.KeyValue = keyValue;
            keyValue[0] = keyVal;

            keyedValueNodes.Add(keyedValueType);
            return keyedValueNodes;
        }

        /// <summary>
        /// Wraps the payout string in one keyed value; BuildPolicyNode calls it only after checking
        /// that the string is non-empty.
        /// </summary>
        private ArrayList BuildKeyedValueFundValuePayoutNode(string payout)
        {
            ArrayList keyedValueNodes = new ArrayList();

            KeyedValue_Type keyedValueType = new KeyedValue_Type();
            keyedValueType.KeyName = "ivi.Policy.FundValuePayout";
            int keyValueCount = 1;
            KeyValue_Type[] keyValue = new KeyValue_Type[keyValueCount];
            KeyValue_Type keyVal = new KeyValue_Type();
            keyVal.Value = payout;

            keyedValueType.KeyValue = keyValue;
            keyValue[0] = keyVal;

            keyedValueNodes.Add(keyedValueType);
            return keyedValueNodes;
        }

        private ArrayList BuildKeyedValueMinPremAmtTaxedNode(double amount)
        {
            ArrayList keyedValueNodes = new ArrayList();

            KeyedValue_Type keyedValueType = new KeyedValue_Type();
            keyedValueType.KeyName = "ivi.Life.MinPremAmtTaxed";
            int keyValueCount = 1;
            KeyValue_Type[] keyValue = new KeyValue_Type[keyValueCount];
            KeyValue_Type keyVal = new KeyValue_Type();
            keyVal.Value = "" + amount;

            keyedValueType.KeyValue = keyValue;
            keyValue[0] = keyVal;

            keyedValueNodes.Add(keyedValueType);
            return keyedValueNodes;
        }

        private ArrayList BuildKeyedValueSalesTaxExemptionNode(string exemption)
        {
            ArrayList keyedValueNodes = new ArrayList();

            KeyedValue_Type keyedValueType = new KeyedValue_Type();
            keyedValueType.KeyName = "ivi.Policy.SKPremTaxExemptionInd";
            int keyValueCount = 1;
            KeyValue_Type[] keyValue = new KeyValue_Type[keyValueCount];
            KeyValue_Type keyVal = new KeyValue_Type();
            keyVal.Value = exemption;

            keyedValueType.KeyValue = keyValue;
            keyValue[0] = keyVal;

            keyedValueNodes.Add(keyedValueType);
            return keyedValueNodes;
        }

        /// <summary>
        /// Returns an empty list for every coverage except index 0, and also for index 0 when the
        /// indicator is exactly ""; a null indicator passes the check.
        /// </summary>
        private ArrayList BuildLivesTypeJointDeathOrderNode(int covIndex)
        {
            ArrayList keyedValueNodes = new ArrayList();
            String sJointCoverageIndicator = m_quote.GetJointCoverageIndicator(covIndex);
            if (covIndex == 0 && "" != sJointCoverageIndicator)
            {
                KeyValue_Type keyVal = new KeyValue_Type();
                keyVal.Value = sJointCoverageIndicator;
                int keyValueCount = 1;
                KeyValue_Type[] keyValue = new KeyValue_Type[keyValueCount];
                keyValue[0] = keyVal;
                
                KeyedValue_Type keyedValueType = new KeyedValue_Type();
                keyedValueType.KeyName = "ivi.Coverage.LivesTypeJointDeathOrder";
                keyedValueType.KeyValue = keyValue;
                keyedValueNodes.Add(keyedValueType);
            }
            return keyedValueNodes;
        }

        /// <summary>
        /// Builds one subaccount per premium allocation row with ids I_Fund1, I_Fund2 and so on,
        /// which the arrangement destinations and the monthly deduction source reuse by the same
        /// pattern. Each fund's full name is also appended to m_fundArrayList.
        /// </summary>
        private void BuildInvestmentNode(Holding_Type holdingType)
        {
            Investment_Type investmentType = new Investment_Type();
            int iSubAcctCount = m_quote.GetInvestementAllocationCount();
            SubAccount_Type[] subAcctArr = new SubAccount_Type[iSubAcctCount];
            for (int iIndex = 0; iIndex < iSubAcctCount; iIndex++)
            {
                int iFundIndex = m_quote.GetPremiumAllocationFund ((short)iIndex);
                SubAccount_Type subAcct = new SubAccount_Type();
                // Ids are 1-based: allocation row 0 gives "I_Fund1".
                subAcct.id = "I_Fund" + (iIndex+1);

                subAcct.ProductFullName = GetFundFullName(iFundIndex);
                // m_fundArrayList is only appended to here, so it gains one name per allocation
                // row on every generation with the same instance.
                m_fundArrayList.Add(subAcct.ProductFullName);

                int iPlanType = this.GetPlanType();

                // The fund code is formatted from the plan type and the fund index, both narrowed
                // to short.
                subAcct.ProductCode = GetFormatedFundCode((short) iPlanType, (short) iFundIndex);
                OLI_LU_INVESTPROD oliInvestProd = new OLI_LU_INVESTPROD();
                // The investment type code is derived from the fund's full name, not from its
                // index.
                oliInvestProd.tc = GetInvestmentType(subAcct.ProductFullName);

                subAcct.InvestType = oliInvestProd;

                subAcctArr[iIndex] = subAcct;
                // The same array is reassigned on each iteration; with zero allocations the loop
                // never runs and SubAccount stays unset.
                investmentType.SubAccount = subAcctArr;
            }

            // The investment node is attached only when the product type description equals
            // "Universal Life" exactly. Otherwise the subaccounts are still built and their names
            // recorded, but nothing is added to the holding.
            if (m_quote.GetProductTypeDescription() == "Universal Life")
            {
                holdingType.Investment = new Investment_Type[] { investmentType };
            }
        }

        /// <summary>
        /// The array always has two slots. The first holds the illustration report, whose content
        /// comes from GetEncodedFile for m_reportFilePath and is declared base64 PDF inline. The
        /// second is filled the same way from the supplement path, and otherwise stays null.
        /// </summary>
        private void BuildAttachmentNodes(Holding_Type holdingType)
        {
            int attachmentCount = 2;
            Attachment_Type[] attachmentNodes = new Attachment_Type[attachmentCount];
            Attachment_Type illus = new Attachment_Type();
            illus.Description = "LifeView Illustration";
            OLI_LU_VARIANT oliVar = new OLI_LU_VARIANT();
            oliVar.Value = GetEncodedFile(m_reportFilePath);
            illus.Item = oliVar;
            OLI_LU_ATTACHMENTTYPE oliAttachmentType = new OLI_LU_ATTACHMENTTYPE();
            oliAttachmentType.tc = "6"; // Other
            oliAttachmentType.Value = "LifeView Illustration System";
            illus.AttachmentType = oliAttachmentType;
            OLI_LU_ENCODETYPE oliEncodeType = new OLI_LU_ENCODETYPE();
	        oliEncodeType.tc = "4";
	        oliEncodeType.Value = "base64";
            illus.TransferEncodingTypeTC = oliEncodeType;
            OLI_LU_IMAGEFORMAT oliImageTypeType = new OLI_LU_IMAGEFORMAT();
	        oliImageTypeType.tc = "4";
	        oliImageTypeType.Value = "Pdf";
            illus.ImageType = oliImageTypeType;
            OLI_LU_ATTACHLOCATION oliAttachmentLocation = new OLI_LU_ATTACHLOCATION();
	        oliAttachmentLocation.tc = "1";
	        oliAttachmentLocation.Value = "inline";
            illus.AttachmentLocation = oliAttachmentLocation;
	        illus.FileName = "illustration.pdf";

            attachmentNodes[0] = illus;

            // Only the exact empty string skips the supplement; a null path still goes to
            // GetEncodedFile.
            if (m_supplementFilePath != "")
            {
                Attachment_Type illus1 = new Attachment_Type();
                illus1.Description = "LifeView Illustration";

                OLI_LU_VARIANT oliVar1 = new OLI_LU_VARIANT();
                oliVar1.Value = GetEncodedFile(m_supplementFilePath);
                illus1.Item = oliVar1;

                OLI_LU_ATTACHMENTTYPE oliAttachmentType1 = new OLI_LU_ATTACHMENTTYPE();
                oliAttachmentType1.tc = "6"; // Other
                oliAttachmentType1.Value = "LifeView Illustration System";
                illus1.AttachmentType = oliAttachmentType1;

                OLI_LU_ENCODETYPE oliEncodeType1 = new OLI_LU_ENCODETYPE();
                oliEncodeType1.tc = "4";
                oliEncodeType1.Value = "base64";
                illus1.TransferEncodingTypeTC = oliEncodeType1;

                OLI_LU_IMAGEFORMAT oliImageTypeType1 = new OLI_LU_IMAGEFORMAT();
                oliImageTypeType1.tc = "4";
                oliImageTypeType1.Value = "Pdf";
                illus1.ImageType = oliImageTypeType1;

                OLI_LU_ATTACHLOCATION oliAttachmentLocation1 = new OLI_LU_ATTACHLOCATION();
                oliAttachmentLocation1.tc = "1";
                oliAttachmentLocation1.Value = "inline";
                illus1.AttachmentLocation = oliAttachmentLocation1;
                illus1.FileName = "supplement.pdf";
                attachmentNodes[1] = illus1;

            }


            holdingType.Attachment = attachmentNodes;
        }

        /// <summary>
        /// The interest option acts as a selector: -1 writes no arrangements, and values above 0
        /// write the monthly deduction out arrangement and then allocation in, so 2 gives both in
        /// that order. 0 and other negatives write only allocation in.
        /// </summary>
        private void BuildArrangementNodes(Holding_Type holdingType)
        {
            int iPremiumAllocationInterestOption = GetPremiumAllocationInterestOption();
            // The selected fund name is looked up and stored before the -1 check, so it is set
            // even when no arrangement is written.
            m_strSelectedFundForMonthlyDeduction = GetFundFullName(iPremiumAllocationInterestOption);

            if (iPremiumAllocationInterestOption != -1)
            {
                ArrayList arrangementNodesList = new ArrayList();

                if (iPremiumAllocationInterestOption > 0)
                {
                    ArrayList monthlyDeductionOutArrangement = BuildArrangementMonthlyDeductionOutNode();
                    arrangementNodesList.AddRange(monthlyDeductionOutArrangement);
                }

                ArrayList allocationInArrangement = BuildArrangementAllocationInNode();
                arrangementNodesList.AddRange(allocationInArrangement);

                Arrangement_Type[] arrangements = (Arrangement_Type[])arrangementNodesList.ToArray(typeof(Arrangement_Type));                
                holdingType.Arrangement = arrangements;
            }
        }

        /// <summary>
        /// Writes one destination per allocation row, pointing at the subaccount ids that
        /// BuildInvestmentNode builds from the same count call, so I_Fund1 matches row 0 in both.
        /// Percentages come from GetPremiumAllocationPremium.
        /// </summary>
        private ArrayList BuildArrangementAllocationInNode()
        {
            ArrayList arrangementList = new ArrayList();
            Arrangement_Type arrangement = new Arrangement_Type();
            arrangement.id = "Arrangement_Allocation_In";

            OLI_LU_ARRTYPE oliArrType = new OLI_LU_ARRTYPE();

            OLI_LU_PAYMODE oliPayMode = new OLI_LU_PAYMODE();
            // This reuses m_paymentMode, which BuildPolicyNode set earlier in BuildHoldingNode;
            // calling this builder before the policy would write a stale or default mode.
            oliPayMode.tc = "" + m_paymentMode;
            arrangement.ArrMode = oliPayMode;

            oliArrType.tc = "21";
            oliArrType.Value = "Asset Allocation Model";
            arrangement.ArrType = oliArrType;

            OLI_LU_TRNSFRAMTTYPE oliTransType = new OLI_LU_TRNSFRAMTTYPE();
            oliTransType.tc = "3";
            oliTransType.Value = "Percentage";
            arrangement.DestTransferAmtType = oliTransType;

            int iDestinations = m_quote.GetInvestementAllocationCount();
            ArrDestination_Type[] destinations = new ArrDestination_Type[iDestinations];

            for (int iIndex = 0; iIndex < iDestinations; iIndex++)
            {
                ArrDestination_Type arrDestination = new ArrDestination_Type();
                arrDestination.id = "Arrangement_IO_Destination" + (iIndex + 1);
                arrDestination.SubAcctID = "I_Fund" + (iIndex + 1);

                arrDestination.TransferPctSpecified = true;
                arrDestination.TransferPct = m_quote.GetPremiumAllocationPremium((short) iIndex);
                destinations[iIndex] = arrDestination;
            }
            
            arrangement.ArrDestination = destinations;

            arrangementList.Add(arrangement);
            return arrangementList;
        }

        /// <summary>
        /// Builds one systematic withdrawal arrangement with a single source that takes 100 percent
        /// from one subaccount.
        /// </summary>
        private ArrayList BuildArrangementMonthlyDeductionOutNode()
        {
            ArrayList arrangementList = new ArrayList();
            Arrangement_Type arrangement = new Arrangement_Type();
            arrangement.id = "Arrangement_Monthly_Deduction_Out";
            
            OLI_LU_ARRTYPE oliArrType = new OLI_LU_ARRTYPE();

            OLI_LU_PAYMODE oliPayMode = new OLI_LU_PAYMODE();
            // A fixed mode code is used here, not the policy payment mode.
            oliPayMode.tc = "4";
            arrangement.ArrMode = oliPayMode;

            oliArrType.tc = "38";
            oliArrType.Value = "Systemic Withdrawal";
            arrangement.ArrType = oliArrType;

            OLI_LU_TRNSFRAMTTYPE oliTransType = new OLI_LU_TRNSFRAMTTYPE();
            oliTransType.tc = "3";
            oliTransType.Value = "Percentage";
            arrangement.DestTransferAmtType = oliTransType;

            int iSources = 1;
            ArrSource_Type[] sources = new ArrSource_Type[iSources];
            ArrSource_Type arrSource = new ArrSource_Type();
            arrSource.id = "Arrangement_MD_Source";

            // The 0-based fund index from GetIndexOfUsedFundInPremiumGrid is shifted to the
            // 1-based subaccount id, so 0 gives "I_Fund1".
            int iFundIndex = GetIndexOfUsedFundInPremiumGrid() + 1;
            arrSource.SubAcctID = "I_Fund" + iFundIndex;
            arrSource.TransferPctSpecified = true;
            arrSource.TransferPct = 100D;
            sources[0] = arrSource;
            arrangement.ArrSource = sources;

            arrangementList.Add(arrangement);
            return arrangementList;
        }

        /// <summary>
        /// Order is significant: insured parties go first and register their ids in
        /// m_alreadyDisplayedPartyIDs, and payor waiver and owner parties are skipped when
        /// IsPartyIDAlreadyDisplayed reports their id as already listed.
        /// </summary>
        private ArrayList BuildPartyNodes()
        {
            ArrayList partyList = new ArrayList();

            BuildInsuredPartyNodes(partyList);

            ArrayList coverageCIRarray = this.GetCoverageCIRarray(0);
            // The single child party is added only when the CIR list for index 0 is non-empty,
            // matching the children's rider coverages that refer to it.
            if (coverageCIRarray.Count > 0)
            {
                BuildChildrenInsuredPartyNodes(partyList); 
            }

            BuildPayorWaiverPartyNodes(partyList);
            BuildOwnerPartyNodes(partyList);
            
            return partyList;
        }

        /// <summary>
        /// Walks the base coverage and rider indices, but not the CI riders, and builds a Person
        /// party for each insured that GetUniqueInsureds returns for each index.
        /// </summary>
        private void BuildInsuredPartyNodes(ArrayList list)
        {
            int totalCoverages = m_quote.GetTotalBaseCoverages();
            int totalRiders = m_quote.GetTotalRiders();

            int totalInsureds = totalCoverages + totalRiders;

            for (int iInsuredIndex = 0; iInsuredIndex < totalInsureds; iInsuredIndex++)
            {
                List<Insured> insureds = m_quote.GetUniqueInsureds(iInsuredIndex);
                foreach(Insured insured in insureds)
                {
                    // If there is an owner with the insured's party id, let's make sure that the bio info is copied
                    for (int iOwnerIndex = 0; iOwnerIndex < m_quote.GetTotalOwners(); iOwnerIndex++)
                    {
                        Owner owner = m_quote.GetOwner(iOwnerIndex);
                        // Matching is by exact partyID equality. On the first match, birth date,
                        // gender and age are copied to the owner, m_isDoubleRole is set, and the
                        // search stops.
                        if (insured.partyID == owner.partyID)
                        {
                            // Copy any available information from the insured
                            owner.dob = insured.dob;
                            owner.issueGender = insured.issueGender;
                            owner.issueAge = insured.issueAge;
                            m_isDoubleRole = true;
                            break;
                            
                        }
                    }
                    // The system key is looked up by the insured's partyID, while the party id
                    // comes from its sysKey; these are two separate inputs.
                    String sSysKey = this.GetSysKey(insured.partyID);
                    Party_Type partyType = new Party_Type();
                    partyType.id = this.GetAssignedPartyID(insured.sysKey);
                    m_alreadyDisplayedPartyIDs.Add(partyType.id);


                    OLI_LU_PARTY oliPartyType = new OLI_LU_PARTY();
                    partyType.PartyTypeCode = oliPartyType;
                    
                    Int16 iAcordPartyTypeCode = (Int16)AcordPartyTypeCode.Person;
                    
                    // tc is the numeric value of the Person enum member, written as its decimal
                    // string.
                    partyType.PartyTypeCode.tc = System.Convert.ToString(iAcordPartyTypeCode);

                    int sysKeyCount = 1;
                    SYSKEY[] sysKeys = new SYSKEY[sysKeyCount];
                    SYSKEY sysKey = new SYSKEY();
                    sysKey.Value = sSysKey;
                    sysKeys[0] = sysKey;
                    partyType.PartySysKey = sysKeys;

                    if (iAcordPartyTypeCode != (int)AcordPartyTypeCode.Person)
                    {
                        partyType.FullName = insured.name;
                    }


                    // BuildPersonNode receives the index found for the insured's name and uses it
                    // to read the insured back from the quote for the structured name fields.
                    int iRoleIndex = m_quote.GetInsuredIndexByName(insured.name);
                    BuildPersonNode(partyType, insured, iRoleIndex);

                    list.Add(partyType);

                }
            }
        }

        /// <summary>
        /// Adds one party with a fixed id and party type code "0"; it carries no Person node.
        /// </summary>
        private void BuildChildrenInsuredPartyNodes(ArrayList list)
        {
            Party_Type partyType = new Party_Type();
            partyType.id = "P_Policy1_InsuredChild";

            OLI_LU_PARTY oliPartyType = new OLI_LU_PARTY();
            partyType.PartyTypeCode = oliPartyType;
            partyType.PartyTypeCode.tc = "0";

            list.Add(partyType);
        }

        /// <summary>
        /// Adds a Person party for each payor waiver whose assigned id is not yet listed, for
        /// example skipping a payor who is also an insured, and registers each new id so that later
        /// checks against it skip that id.
        /// </summary>
        private void BuildPayorWaiverPartyNodes(ArrayList list)
        {
            List<PayorWaiver> payorWaivers = m_quote.GetPayorWaivers();
            for (int iPayorIndex = 0; iPayorIndex < payorWaivers.Count; iPayorIndex++)
            {
                PayorWaiver payor = payorWaivers[iPayorIndex];

                String sSysKey = this.GetSysKey(payor.partyID);
                Party_Type partyType = new Party_Type();
                partyType.id = this.GetAssignedPartyID(payor.sysKey);

                if (IsPartyIDAlreadyDisplayed(partyType.id))
                {
                    // Do nothing the Party ID has already been processed
                }
                else
                {
                    m_alreadyDisplayedPartyIDs.Add(partyType.id);

                    OLI_LU_PARTY oliPartyType = new OLI_LU_PARTY();
                    partyType.PartyTypeCode = oliPartyType;

                    Int16 iAcordPartyTypeCode = (Int16)AcordPartyTypeCode.Person;

                    partyType.PartyTypeCode.tc = System.Convert.ToString(iAcordPartyTypeCode);

                    int iSysKeyCount = 1;
                    SYSKEY[] sysKeys = new SYSKEY[iSysKeyCount];
                    SYSKEY sysKey = new SYSKEY();
                    sysKey.Value = sSysKey;
                    sysKeys[0] = sysKey;
                    partyType.PartySysKey = sysKeys;

                    if (iAcordPartyTypeCode != (int)AcordPartyTypeCode.Person)
                    {
                        partyType.FullName = payor.name;
                    }

                    // The payor's position in the GetPayorWaivers list is passed, and
                    // BuildPersonNode reads the payor back with GetPayor at that position.
                    this.BuildPersonNode(partyType, payor, iPayorIndex);

                    list.Add(partyType);
                }
            }
        }

        /// <summary>
        /// Corporate owners, and every owner while m_bIsOwnerCETS is set, get a party with a
        /// formatted owner id and the owner's name. Other owners get a Person party under their own
        /// partyID. Owner ids are not registered in m_alreadyDisplayedPartyIDs.
        /// </summary>
        private void BuildOwnerPartyNodes(ArrayList list)
        {
            for (int iOwnerIndex = 0; iOwnerIndex < m_quote.GetTotalOwners(); iOwnerIndex++)
            {
                Owner owner = m_quote.GetOwner(iOwnerIndex);

                if (IsPartyIDAlreadyDisplayed(owner.partyID))
                {
                    // Do nothing the Party ID has already been processed
                }
                else
                {
                    String sSysKey = this.GetSysKey(owner.partyID);

                    if (owner.isCorporation || m_bIsOwnerCETS)
                    {
                        Party_Type partyType = new Party_Type();
                        // The id is formatted from the owner's 1-based position among all owners,
                        // so the third owner gets GetFormatedOwnerID(3).
                        partyType.id  = GetFormatedOwnerID(iOwnerIndex + 1);

                        OLI_LU_PARTY oliPartyType = new OLI_LU_PARTY();
                        partyType.PartyTypeCode = oliPartyType;

                        if (m_bIsOwnerCETS)
                        {
                            // strPartyTypeCodeWhenOwnerCETS takes precedence over the corporation
                            // flag.
                            partyType.PartyTypeCode.tc = strPartyTypeCodeWhenOwnerCETS;
                        }
                        else
                        {
                            partyType.PartyTypeCode.tc = System.Convert.ToString((Int16)AcordPartyTypeCode.Organization);
                        }

                        int iSysKeyCount = 1;
                        SYSKEY[] sysKeys = new SYSKEY[iSysKeyCount];
                        SYSKEY sysKey = new SYSKEY();
                        sysKey.Value = sSysKey;
                        sysKeys[0] = sysKey;
                        partyType.PartySysKey = sysKeys;

                        partyType.FullName = owner.name;
                        // The code is compared as a string, so an empty Organization is added
                        // whenever either source yields exactly "2".
                        if (partyType.PartyTypeCode.tc == "2") //Organization
                        {
                            BuildOrganizationNode(partyType);
                        }
                        list.Add(partyType);
                    }
                    else
                    {
                        Party_Type partyType = new Party_Type();
                        partyType.id = owner.partyID;
                        OLI_LU_PARTY oliPartyType = new OLI_LU_PARTY();
                        partyType.PartyTypeCode = oliPartyType;
                        partyType.PartyTypeCode.tc = System.Convert.ToString((Int16)AcordPartyTypeCode.Person);


                        int sysKeyCount = 1;
                        SYSKEY[] sysKeys = new SYSKEY[sysKeyCount];
                        SYSKEY sysKey = new SYSKEY();
                        sysKey.Value = sSysKey;
                        sysKeys[0] = sysKey;
                        partyType.PartySysKey = sysKeys;

                        BuildPersonNode(partyType, owner, iOwnerIndex);
                        list.Add(partyType);
                    }
                }
            }
        }

        /// <summary>
        /// Sets an empty Organization as the party's Item, so the party is written with an
        /// organization element instead of a person.
        /// </summary>
        private void BuildOrganizationNode(Party_Type partyType)
        {
            Organization_Type orgType = new Organization_Type();
            partyType.Item = orgType;
        }

        private void BuildProducerNode(Party_Type partyTypeAgent)
        {
            Producer_Type producerTypeAgent = new Producer_Type();
            BuildCarrierAppointment(producerTypeAgent);
            partyTypeAgent.Producer = producerTypeAgent;
        }

        private void BuildCarrierAppointment(Producer_Type producerType)
        {
            int carrierAppntCount = 1;
            CarrierAppointment_Type[] carrierAppnts = new CarrierAppointment_Type[carrierAppntCount];
            CarrierAppointment_Type carrierAppnt = new CarrierAppointment_Type();
            carrierAppnt.AgencyAffiliationID = "B_0001";
            carrierAppnt.CompanyProducerID = "994661";

            carrierAppnt.CarrierCode = "ivi";
            carrierAppnt.CarrierName = "Northwind Carrier Co.";
            
            carrierAppnts[0] = carrierAppnt;
            producerType.CarrierAppointment = carrierAppnts;
        }

        /**
         * Populates the person node for any type of person
         */
        private void BuildPersonNode(Party_Type partyType, object person, int personIndex)
        {
            // Names come from structured fields when they exist: owners use the quote's owner name
            // getters unless IsFwtsSalesConcept is true, and insureds and payors use their records
            // only when both first and last names are non-empty. In every other case, the combined
            // name from GetPersonNameString is split by FormatPersonName.
            Person_Type personType = new Person_Type();
 
            //Check if First Name, last Name is available use them, if not try to parse this from what we have
            bool bParseTheName = true;
            if (person is Owner)
            {

                if (!m_quote.IsFwtsSalesConcept())
                {
                    personType.FirstName = m_quote.GetOwnerFirstName(personIndex);
                    personType.MiddleName = m_quote.GetOwnerMiddleInitial(personIndex);
                    personType.LastName = m_quote.GetOwnerLastName(personIndex);
                    bParseTheName = false;

                }

            }
            else if (person is Insured)
            {
                // The insured is read again from the quote by personIndex instead of taken from
                // the person argument, so the caller's index decides whose name is written.
                Insured insured = m_quote.GetInsured(personIndex);
                string sFirstName, sLastName;
                sFirstName = insured.firstName;
                sLastName = insured.lastName;

                if (!String.IsNullOrEmpty(sFirstName) && !String.IsNullOrEmpty(sLastName))
                {
                    personType.FirstName = sFirstName;
                    personType.MiddleName = insured.middleInitial;
                    personType.LastName = sLastName;
                    bParseTheName = false;
                }
            }
            else if (person is PayorWaiver)
            {
                // The payor is likewise read again by personIndex through GetPayor, not cast from
                // the argument.
                PayorWaiver payor = m_quote.GetPayor(personIndex);
                string sFirstName, sLastName;
                sFirstName = payor.firstName;
                sLastName = payor.lastName;

                if (!String.IsNullOrEmpty(sFirstName) && !String.IsNullOrEmpty(sLastName))
                {
                    personType.FirstName = sFirstName;
                    personType.MiddleName = payor.middleInitial;
                    personType.LastName = sLastName;
                    bParseTheName = false;
                }
            }

            if (bParseTheName)
            {
                string name = GetPersonNameString(person);

                QuoteDataHandler.PersonName pname = FormatPersonName(name);

                // Null first and last names become empty strings, while a null middle name stays
                // null, so XmlSerializer omits the middle name element.
                if (pname.first == null)
                {
                    pname.first = "";
                }
                personType.FirstName = pname.first;                
                personType.MiddleName = pname.middle;
                if (pname.last == null)
                {
                    pname.last = "";
                }
                personType.LastName = pname.last;
                
            }

            // Owners get names only; gender, birth date and smoker status are written for insureds
            // and payors.
            if (!(person is Owner))
            {

                OLI_LU_GENDER oliGenderType = new OLI_LU_GENDER();
                oliGenderType.tc = GetPersonGender(person);
                personType.Gender = oliGenderType;

                if (person is Insured)
                {
                    Insured insured = (Insured)person;

                    String dob = insured.strDOB;
                    // Null and the literal placeholder skip the birth date. Otherwise the string
                    // is split on '/' into month, day and year in that order; a string without
                    // three numeric parts, or with an impossible date, throws from Convert or the
                    // DateTime constructor.
                    if (dob != null && dob != "mm/dd/yyyy")
                    {
                        personType.BirthDateSpecified = true;
                        String[] date = (insured.strDOB).Split('/');
                        int month = Convert.ToInt32(date[0]);
                        int day = Convert.ToInt32(date[1]);
                        int year = Convert.ToInt32(date[2]);
                        System.DateTime dobV = new System.DateTime(year, month, day);
                        personType.BirthDate = dobV;
                    }
                    
                }

                String sSmokerStat = null;
                sSmokerStat = GetPersonSmokerStat(person);
                // A result of "-1" from GetPersonSmokerStat means no smoker status is written.
                if (sSmokerStat != "-1")
                {
                    OLI_LU_SMOKERSTAT oliSokerStatus = new OLI_LU_SMOKERSTAT();
                    oliSokerStatus.tc = sSmokerStat;
                    personType.SmokerStat = oliSokerStatus;
                }
            }

            partyType.Item = personType;
        }

        /// <summary>
        /// Writes one relation per owner from the holding to the owner's current partyID, read
        /// after BuildLifeParticipantNodes may have renumbered it. Relation ids are 1-based by
        /// owner position, so the second owner gives R_Policy1_Owner2, and the type and role codes
        /// are fixed for all relations.
        /// </summary>
        private ArrayList BuildRelationNodes()
        {
            ArrayList relationList = new ArrayList();
            int iOwners = m_quote.GetTotalOwners();
            for (int iOwnerIndex = 0; iOwnerIndex < iOwners; iOwnerIndex++)
            {
            Relation_Type relationType = new Relation_Type();

            relationType.id = "R_Policy1_Owner" + (iOwnerIndex+1);

            relationType.OriginatingObjectID = this.m_strHoldingID;

                Owner owner = m_quote.GetOwner(iOwnerIndex);
                relationType.RelatedObjectID = owner.partyID;

            OLI_LU_POLREL oliOriginatingObjType = new OLI_LU_POLREL();
            oliOriginatingObjType.tc = "4";
            relationType.OriginatingObjectType = oliOriginatingObjType;

            OLI_LU_POLREL oliRelatedObjType = new OLI_LU_POLREL();
            oliRelatedObjType.tc = "6";
            relationType.RelatedObjectType = oliRelatedObjType;

            OLI_LU_RELATION oliInsuranceRelationship = new OLI_LU_RELATION();
            oliInsuranceRelationship.tc = "8";
            relationType.RelationRoleCode = oliInsuranceRelationship;

            relationList.Add(relationType);
            }
            return relationList;
        }
    }
}
