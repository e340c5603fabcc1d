// Stand-in for the host program's DATAIDHELPERLib type library: DataIDClass, the host's map from a
// field's name to its numeric control id. Only the members the project calls, in the callers' form.
// Each member gives a distinct, stable number: 1000 + 10 x the member's place in the ordinal sort of
// all member names, so "id + offset" option values (offset below 10) never meet another id.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace DATAIDHELPERLib
{
    public class DataIDClass
    {
        private static Dictionary<string, int> ids;

        /// <summary>The id a member gives, by the member's name (the quote files name ids this way).</summary>
        public static int IdOf(string memberName)
        {
            if (ids == null)
            {
                List<string> names = new List<string>();
                foreach (MethodInfo m in typeof(DataIDClass).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    names.Add(m.Name);
                }
                names.Sort(StringComparer.Ordinal);
                Dictionary<string, int> map = new Dictionary<string, int>();
                for (int i = 0; i < names.Count; i++)
                {
                    map[names[i]] = 1000 + 10 * i;
                }
                ids = map;
            }
            int id;
            if (!ids.TryGetValue(memberName, out id))
            {
                throw new ArgumentException("DataIDClass has no member " + memberName);
            }
            return id;
        }

        private static int Id([CallerMemberName] string name = null)
        {
            return IdOf(name);
        }

        public void CiGrid_GetClientRatedId(out int id) { id = Id(); }
        public void Ci_GetBaseCovFaceAmountId(out int id) { id = Id(); }
        public void Ci_GetBaseCoverageClientCtrlId(out int id) { id = Id(); }
        public void Ci_GetBaseCoverageId(out int id) { id = Id(); }
        public void Ci_GetBasicCommissionColumnID(out int id) { id = Id(); }
        public void Ci_GetClientAgeId(out int id) { id = Id(); }
        public void Ci_GetClientDOBId(out int id) { id = Id(); }
        public void Ci_GetClientGenderId(out int id) { id = Id(); }
        public void Ci_GetClientNameId(out int id) { id = Id(); }
        public void Ci_GetClientUWClassId(out int id) { id = Id(); }
        public void Ci_GetCorporateCtrlID(out int id) { id = Id(); }
        public void Ci_GetIdCiQuote(out int id) { id = Id(); }
        public void Ci_GetOwnerNameCtrlID(out int id) { id = Id(); }
        public void Ci_GetPWNumberOfLives0Id(out int id) { id = Id(); }
        public void Ci_GetPWNumberOfLives2Id(out int id) { id = Id(); }
        public void Ci_GetPaymentModeAnnualId(out int id) { id = Id(); }
        public void Ci_GetPaymentModeAnnualPadId(out int id) { id = Id(); }
        public void Ci_GetPaymentModeCtrlId(out int id) { id = Id(); }
        public void Ci_GetPaymentModeMonthlyPadId(out int id) { id = Id(); }
        public void Ci_GetPaymentModeQuarterlyId(out int id) { id = Id(); }
        public void Ci_GetPaymentModeQuarterlyPadId(out int id) { id = Id(); }
        public void Ci_GetPaymentModeSemiAnnualId(out int id) { id = Id(); }
        public void Ci_GetPaymentModeSemiAnnualPadId(out int id) { id = Id(); }
        public void Ci_GetPlanType10Year25CondId(out int id) { id = Id(); }
        public void Ci_GetPlanType10Year25WFGCondId(out int id) { id = Id(); }
        public void Ci_GetPlanType10Year4CondId(out int id) { id = Id(); }
        public void Ci_GetPlanType10Year4WFGCondId(out int id) { id = Id(); }
        public void Ci_GetPlanType20Year25CondId(out int id) { id = Id(); }
        public void Ci_GetPlanType20Year25WFGCondId(out int id) { id = Id(); }
        public void Ci_GetPlanType20Year4CondId(out int id) { id = Id(); }
        public void Ci_GetPlanType20Year4WFGCondId(out int id) { id = Id(); }
        public void Ci_GetPlanType65Year25CondId(out int id) { id = Id(); }
        public void Ci_GetPlanType65Year25WFGCondId(out int id) { id = Id(); }
        public void Ci_GetPlanType65Year4CondId(out int id) { id = Id(); }
        public void Ci_GetPlanType65Year4WFGCondId(out int id) { id = Id(); }
        public void Ci_GetPlanTypeCtrlId(out int id) { id = Id(); }
        public void Ci_GetProvinceAlbertaID(out int id) { id = Id(); }
        public void Ci_GetProvinceBritishColumbiaID(out int id) { id = Id(); }
        public void Ci_GetProvinceCtrlID(out int id) { id = Id(); }
        public void Ci_GetProvinceManitobaID(out int id) { id = Id(); }
        public void Ci_GetProvinceNewBrunswickID(out int id) { id = Id(); }
        public void Ci_GetProvinceNewfoundlandLabradorID(out int id) { id = Id(); }
        public void Ci_GetProvinceNorthwestTerritoriesID(out int id) { id = Id(); }
        public void Ci_GetProvinceNovaScotiaID(out int id) { id = Id(); }
        public void Ci_GetProvinceNunavutID(out int id) { id = Id(); }
        public void Ci_GetProvinceOntarioID(out int id) { id = Id(); }
        public void Ci_GetProvincePrinceEdwardID(out int id) { id = Id(); }
        public void Ci_GetProvinceQuebecID(out int id) { id = Id(); }
        public void Ci_GetProvinceSaskatchewanID(out int id) { id = Id(); }
        public void Ci_GetProvinceYukonID(out int id) { id = Id(); }
        public void Ci_GetPwNumberOfLivesCtrlId(out int id) { id = Id(); }
        public void Ci_GetRiderCommissionColumnID(out int id) { id = Id(); }
        public void Ci_GetSalesTaxExemptionCtrlID(out int id) { id = Id(); }
        public void Ci_GetTotalBaseCoveragesId(out int id) { id = Id(); }
        public void Ci_GetTotalClientsOnBaseCoverageId(out int id) { id = Id(); }
        public void Ci_GetWpCtrlId(out int id) { id = Id(); }
        public void ClientGrid_GetClientAgeID(out int id) { id = Id(); }
        public void ClientGrid_GetClientDOBID(out int id) { id = Id(); }
        public void ClientGrid_GetClientGenderID(out int id) { id = Id(); }
        public void ClientGrid_GetClientNameID(out int id) { id = Id(); }
        public void ClientGrid_GetClientRatedID(out int id) { id = Id(); }
        public void ClientGrid_GetClientUWClassID(out int id) { id = Id(); }
        public void ClientGrid_GetGenderFemaleID(out int id) { id = Id(); }
        public void ClientGrid_GetGenderMaleID(out int id) { id = Id(); }
        public void ClientGrid_GetUWClassEliteNonSmokerID(out int id) { id = Id(); }
        public void ClientGrid_GetUWClassPreferredNonSmokerID(out int id) { id = Id(); }
        public void ClientGrid_GetUWClassPreferredSmokerID(out int id) { id = Id(); }
        public void ClientGrid_GetUWClassStandardNonSmokerID(out int id) { id = Id(); }
        public void ClientGrid_GetUWClassStandardSmokerID(out int id) { id = Id(); }
        public void GetCiRiderCovFaceAmountID(out int id) { id = Id(); }
        public void GetClientSysKeyID(out int id) { id = Id(); }
        public void GetDepositAtIssueID(out int id) { id = Id(); }
        public void GetOptimizerFaceAmountID(ref int id) { id = Id(); }
        public void GetOptimizerStartYearID(ref int id) { id = Id(); }
        public void GetOwnerGridCtrlID(out int id) { id = Id(); }
        public void GetOwnerGridFirstNameColumnID(out int id) { id = Id(); }
        public void GetOwnerGridLastNameColumnID(out int id) { id = Id(); }
        public void GetOwnerGridMiddleInitialColumnID(out int id) { id = Id(); }
        public void GetReportCOIType(out int id) { id = Id(); }
        public void GetReportIOType(out int id) { id = Id(); }
        public void Term_GetADDAmountCtrlID(out int id) { id = Id(); }
        public void Term_GetBasicCommissionColumnID(out int id) { id = Id(); }
        public void Term_GetChildrenInsuranceRiderCtrlID(out int id) { id = Id(); }
        public void Term_GetCiRiderClientCtrlExID(out int id) { id = Id(); }
        public void Term_GetCiRiderCoverageID(out int id) { id = Id(); }
        public void Term_GetCiRiderGridTypeColumnID(out int id) { id = Id(); }
        public void Term_GetCiRiderPlanType10_25ID(out int id) { id = Id(); }
        public void Term_GetCiRiderPlanType10_25WFGID(out int id) { id = Id(); }
        public void Term_GetCiRiderPlanType10_4ID(out int id) { id = Id(); }
        public void Term_GetCiRiderPlanType10_4WFGID(out int id) { id = Id(); }
        public void Term_GetCiRiderPlanType20_25ID(out int id) { id = Id(); }
        public void Term_GetCiRiderPlanType20_25WFGID(out int id) { id = Id(); }
        public void Term_GetCiRiderPlanType20_4ID(out int id) { id = Id(); }
        public void Term_GetCiRiderPlanType20_4WFGID(out int id) { id = Id(); }
        public void Term_GetCorporateCtrlID(out int id) { id = Id(); }
        public void Term_GetCoverageGenderCtrlID(out int id) { id = Id(); }
        public void Term_GetCoverageIssueAgeCtrlID(out int id) { id = Id(); }
        public void Term_GetCoverageIssueAgeWithoutSwitchCtrlID(out int id) { id = Id(); }
        public void Term_GetCoverageSmokerClassCtrlID(out int id) { id = Id(); }
        public void Term_GetCoverageSysKeyCtrlID(out int id) { id = Id(); }
        public void Term_GetCoverageTypeCtrlID(out int id) { id = Id(); }
        public void Term_GetCoverageTypeJointFirstToDieID(out int id) { id = Id(); }
        public void Term_GetCoverageTypeJointLastToDieID(out int id) { id = Id(); }
        public void Term_GetCoverageTypeSingleLifeID(out int id) { id = Id(); }
        public void Term_GetEditSwitchToCovTypeAtYearCtrlID(out int id) { id = Id(); }
        public void Term_GetFaceAmountCtrlID(out int id) { id = Id(); }
        public void Term_GetOwnerNameCtrlID(out int id) { id = Id(); }
        public void Term_GetPWNumberOfLives0ID(out int id) { id = Id(); }
        public void Term_GetPWNumberOfLives2ID(out int id) { id = Id(); }
        public void Term_GetPWNumberOfLivesCtrlID(out int id) { id = Id(); }
        public void Term_GetPaymentModeAnnualID(out int id) { id = Id(); }
        public void Term_GetPaymentModeAnnualPadID(out int id) { id = Id(); }
        public void Term_GetPaymentModeCtrlID(out int id) { id = Id(); }
        public void Term_GetPaymentModeMonthlyPadID(out int id) { id = Id(); }
        public void Term_GetPaymentModeQuarterlyID(out int id) { id = Id(); }
        public void Term_GetPaymentModeQuarterlyPadID(out int id) { id = Id(); }
        public void Term_GetPaymentModeSemiAnnualID(out int id) { id = Id(); }
        public void Term_GetPaymentModeSemiAnnualPadID(out int id) { id = Id(); }
        public void Term_GetPayorWaiver1SysKeyID(out int id) { id = Id(); }
        public void Term_GetPayorWaiver2SysKeyID(out int id) { id = Id(); }
        public void Term_GetPayorWaiverAge1ID(out int id) { id = Id(); }
        public void Term_GetPayorWaiverAge2ID(out int id) { id = Id(); }
        public void Term_GetPayorWaiverGender1ID(out int id) { id = Id(); }
        public void Term_GetPayorWaiverGender2ID(out int id) { id = Id(); }
        public void Term_GetPayorWaiverGenderFemale1ID(out int id) { id = Id(); }
        public void Term_GetPayorWaiverGenderFemale2ID(out int id) { id = Id(); }
        public void Term_GetPayorWaiverGenderMale1ID(out int id) { id = Id(); }
        public void Term_GetPayorWaiverGenderMale2ID(out int id) { id = Id(); }
        public void Term_GetPayorWaiverName1ID(out int id) { id = Id(); }
        public void Term_GetPayorWaiverName2ID(out int id) { id = Id(); }
        public void Term_GetPlanType10YearID(out int id) { id = Id(); }
        public void Term_GetPlanType10YearWFGID(out int id) { id = Id(); }
        public void Term_GetPlanType20YearID(out int id) { id = Id(); }
        public void Term_GetPlanType20YearWFGID(out int id) { id = Id(); }
        public void Term_GetPlanType30YearID(out int id) { id = Id(); }
        public void Term_GetPlanType30YearWFGID(out int id) { id = Id(); }
        public void Term_GetPlanTypeCtrlID(out int id) { id = Id(); }
        public void Term_GetPlanTypeWFG_T10YearID(out int id) { id = Id(); }
        public void Term_GetPlanTypeWFG_T20YearID(out int id) { id = Id(); }
        public void Term_GetPlanTypeWFG_T30YearID(out int id) { id = Id(); }
        public void Term_GetProvinceAlbertaID(out int id) { id = Id(); }
        public void Term_GetProvinceBritishColumbiaID(out int id) { id = Id(); }
        public void Term_GetProvinceCtrlID(out int id) { id = Id(); }
        public void Term_GetProvinceManitobaID(out int id) { id = Id(); }
        public void Term_GetProvinceNewBrunswickID(out int id) { id = Id(); }
        public void Term_GetProvinceNewfoundlandLabradorID(out int id) { id = Id(); }
        public void Term_GetProvinceNorthwestTerritoriesID(out int id) { id = Id(); }
        public void Term_GetProvinceNovaScotiaID(out int id) { id = Id(); }
        public void Term_GetProvinceNunavutID(out int id) { id = Id(); }
        public void Term_GetProvinceOntarioID(out int id) { id = Id(); }
        public void Term_GetProvincePrinceEdwardID(out int id) { id = Id(); }
        public void Term_GetProvinceQuebecID(out int id) { id = Id(); }
        public void Term_GetProvinceSaskatchewanID(out int id) { id = Id(); }
        public void Term_GetProvinceYukonID(out int id) { id = Id(); }
        public void Term_GetRatedRateFirstCtrlID(out int id) { id = Id(); }
        public void Term_GetRatedYearsDurationCtrlID(out int id) { id = Id(); }
        public void Term_GetRiderCommissionColumnID(out int id) { id = Id(); }
        public void Term_GetSalesTaxExemptionCtrlID(out int id) { id = Id(); }
        public void Term_GetTotalCiCoveragesID(out int id) { id = Id(); }
        public void Term_GetTotalClientsCtrlID(out int id) { id = Id(); }
        public void Term_GetTotalClientsOnCiRiderCoverageID(out int id) { id = Id(); }
        public void Term_GetTotalCoveragesCtrlID(out int id) { id = Id(); }
        public void Term_GetTotalMortalityCtrlID(out int id) { id = Id(); }
        public void Term_GetWPCtrlID(out int id) { id = Id(); }
        public void UL_GetBaseCovFaceAmountID(out int id) { id = Id(); }
        public void UL_GetBaseCoverageClientCtrlID(out int id) { id = Id(); }
        public void UL_GetBaseCoverageID(ref int id) { id = Id(); }
        public void UL_GetBaseCoverageTypeID(out int id) { id = Id(); }
        public void UL_GetBasicCommissionColumnID(out int id) { id = Id(); }
        public void UL_GetBenefitsGridID(out int id) { id = Id(); }
        public void UL_GetCOITypeCtrlID(out int id) { id = Id(); }
        public void UL_GetChildrenInsuranceRiderID(out int id) { id = Id(); }
        public void UL_GetCiRiderCoverageClientCtrlExID(out int id) { id = Id(); }
        public void UL_GetCiRiderCoverageID(ref int id) { id = Id(); }
        public void UL_GetCiRiderGridTypeColumnID(out int id) { id = Id(); }
        public void UL_GetComboOneInterestOptionCtrlID(out int id) { id = Id(); }
        public void UL_GetCorporateCtrlID(out int id) { id = Id(); }
        public void UL_GetCoverageSysKeyCtrlID(out int id) { id = Id(); }
        public void UL_GetCoverageTypeJointFirstToDieID(out int id) { id = Id(); }
        public void UL_GetCoverageTypeJointLastToDieDeductionToFirstDeathID(out int id) { id = Id(); }
        public void UL_GetCoverageTypeJointLastToDieDeductionToLastDeathID(out int id) { id = Id(); }
        public void UL_GetCoverageTypeSingleLifeID(out int id) { id = Id(); }
        public void UL_GetDeathBenefitID(out int id) { id = Id(); }
        public void UL_GetDeathBenefitIncreasingID(out int id) { id = Id(); }
        public void UL_GetDeathBenefitLevelID(out int id) { id = Id(); }
        public void UL_GetFundValuePayoutEachDeathID(out int id) { id = Id(); }
        public void UL_GetFundValuePayoutID(out int id) { id = Id(); }
        public void UL_GetFundValuePayoutLastDeathID(out int id) { id = Id(); }
        public void UL_GetFundValuePayoutProportionateID(out int id) { id = Id(); }
        public void UL_GetFwtsSalesConceptID(out int id) { id = Id(); }
        public void UL_GetIdULQuote(ref int id) { id = Id(); }
        public void UL_GetOwnerNameCtrlID(out int id) { id = Id(); }
        public void UL_GetPaymentModeAnnualID(out int id) { id = Id(); }
        public void UL_GetPaymentModeAnnualPadID(out int id) { id = Id(); }
        public void UL_GetPaymentModeAnnualSinglePayID(out int id) { id = Id(); }
        public void UL_GetPaymentModeCtrlID(out int id) { id = Id(); }
        public void UL_GetPaymentModeMonthlyPadID(out int id) { id = Id(); }
        public void UL_GetPaymentModeQuarterlyID(out int id) { id = Id(); }
        public void UL_GetPaymentModeQuarterlyPadID(out int id) { id = Id(); }
        public void UL_GetPaymentModeSemiAnnualID(out int id) { id = Id(); }
        public void UL_GetPaymentModeSemiAnnualPadID(out int id) { id = Id(); }
        public void UL_GetPayor1SysKeyID(out int id) { id = Id(); }
        public void UL_GetPayor2SysKeyID(out int id) { id = Id(); }
        public void UL_GetPayorWaiverAge1ID(out int id) { id = Id(); }
        public void UL_GetPayorWaiverAge2ID(out int id) { id = Id(); }
        public void UL_GetPayorWaiverAmount1ID(out int id) { id = Id(); }
        public void UL_GetPayorWaiverAmount2ID(out int id) { id = Id(); }
        public void UL_GetPayorWaiverCheck1ID(out int id) { id = Id(); }
        public void UL_GetPayorWaiverCheck2ID(out int id) { id = Id(); }
        public void UL_GetPayorWaiverComboGender1ID(out int id) { id = Id(); }
        public void UL_GetPayorWaiverComboGender2ID(out int id) { id = Id(); }
        public void UL_GetPayorWaiverEditAge1ID(out int id) { id = Id(); }
        public void UL_GetPayorWaiverEditAge2ID(out int id) { id = Id(); }
        public void UL_GetPayorWaiverGender1ID(out int id) { id = Id(); }
        public void UL_GetPayorWaiverGender2ID(out int id) { id = Id(); }
        public void UL_GetPayorWaiverGenderFemale1ID(out int id) { id = Id(); }
        public void UL_GetPayorWaiverGenderFemale2ID(out int id) { id = Id(); }
        public void UL_GetPayorWaiverGenderMale1ID(out int id) { id = Id(); }
        public void UL_GetPayorWaiverGenderMale2ID(out int id) { id = Id(); }
        public void UL_GetPayorWaiverName1ID(out int id) { id = Id(); }
        public void UL_GetPayorWaiverName2ID(out int id) { id = Id(); }
        public void UL_GetPlannedPremiumColumnID(out int id) { id = Id(); }
        public void UL_GetPremiumAllocGridFundColumnID(out int id) { id = Id(); }
        public void UL_GetPremiumAllocPremiumColumnID(out int id) { id = Id(); }
        public void UL_GetPremiumAllocationGridID(out int id) { id = Id(); }
        public void UL_GetPremiumAtIssueID(out int id) { id = Id(); }
        public void UL_GetProductTypeCtrlID(out int id) { id = Id(); }
        public void UL_GetProvinceAlbertaID(out int id) { id = Id(); }
        public void UL_GetProvinceBritishColumbiaID(out int id) { id = Id(); }
        public void UL_GetProvinceCtrlID(out int id) { id = Id(); }
        public void UL_GetProvinceManitobaID(out int id) { id = Id(); }
        public void UL_GetProvinceNewBrunswickID(out int id) { id = Id(); }
        public void UL_GetProvinceNewfoundlandLabradorID(out int id) { id = Id(); }
        public void UL_GetProvinceNorthwestTerritoriesID(out int id) { id = Id(); }
        public void UL_GetProvinceNovaScotiaID(out int id) { id = Id(); }
        public void UL_GetProvinceNunavutID(out int id) { id = Id(); }
        public void UL_GetProvinceOntarioID(out int id) { id = Id(); }
        public void UL_GetProvincePrinceEdwardID(out int id) { id = Id(); }
        public void UL_GetProvinceQuebecID(out int id) { id = Id(); }
        public void UL_GetProvinceSaskatchewanID(out int id) { id = Id(); }
        public void UL_GetProvinceYukonID(out int id) { id = Id(); }
        public void UL_GetRatedRateFirstCtrlID(out int id) { id = Id(); }
        public void UL_GetRatedYearsDurationCtrlID(out int id) { id = Id(); }
        public void UL_GetRiderCommissionColumnID(out int id) { id = Id(); }
        public void UL_GetRiderCovFaceAmountID(out int id) { id = Id(); }
        public void UL_GetRiderCoverageClientCtrlID(out int id) { id = Id(); }
        public void UL_GetRiderCoverageID(ref int id) { id = Id(); }
        public void UL_GetRiderCoverageTypeID(out int id) { id = Id(); }
        public void UL_GetRiderCoverageTypeJointFirstToDieID(out int id) { id = Id(); }
        public void UL_GetRiderCoverageTypeJointLastToDieID(out int id) { id = Id(); }
        public void UL_GetRiderCoverageTypeSingleLifeID(out int id) { id = Id(); }
        public void UL_GetRiderPlanType10YearID(out int id) { id = Id(); }
        public void UL_GetRiderPlanType10YearWFGID(out int id) { id = Id(); }
        public void UL_GetRiderPlanType20YearID(out int id) { id = Id(); }
        public void UL_GetRiderPlanType20YearWFGID(out int id) { id = Id(); }
        public void UL_GetRiderPlanType30YearID(out int id) { id = Id(); }
        public void UL_GetRiderPlanTypeID(out int id) { id = Id(); }
        public void UL_GetSalesTaxExemptionCtrlID(out int id) { id = Id(); }
        public void UL_GetTotalBaseCoveragesID(out int id) { id = Id(); }
        public void UL_GetTotalCiRidersID(out int id) { id = Id(); }
        public void UL_GetTotalClientsOnBaseCoverageID(out int id) { id = Id(); }
        public void UL_GetTotalClientsOnCiRiderCoverageID(out int id) { id = Id(); }
        public void UL_GetTotalClientsOnRiderCoverageID(out int id) { id = Id(); }
        public void UL_GetTotalMortalityCtrlID(out int id) { id = Id(); }
        public void UL_GetTotalNonZeroCiCoveragesID(out int id) { id = Id(); }
        public void UL_GetTotalRidersID(out int id) { id = Id(); }
    }
}
