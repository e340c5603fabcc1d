// Stand-in for the host program's COMMONOBJECTSLib type library: LifeObjectsClass, the host's
// product, fund and concept codes. The stand-in builds each code from its inputs, so a code shows
// what the caller asked for.
namespace COMMONOBJECTSLib
{
    public class LifeObjectsClass
    {
        /// <summary>"B" base, "R" rider or "C" CI rider, then plan type, death benefit type,
        /// original plan type, COI type, coverage index and coverage type, joined by '.'.</summary>
        public void GetCoverageCode(short planType, short deathBenefitType, short originalPlanType, short coiType, bool isRider, bool isCiRider, short covIndex, short coverageType, ref string productCode)
        {
            string kind = isRider ? "R" : (isCiRider ? "C" : "B");
            productCode = string.Join(".", kind + planType, deathBenefitType, originalPlanType, coiType, covIndex, coverageType);
        }

        public void GetFundCode(short planType, short fund, ref string fundCode)
        {
            fundCode = "F" + planType + "." + fund;
        }

        public void GetConceptCode(short conceptID, ref string conceptCode)
        {
            conceptCode = "(C" + conceptID + ")";
        }
    }
}
