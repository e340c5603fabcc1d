/*
 * Each class captures one value in its constructor and exposes a predicate that tests one
 * Quote.Insured field against it, so the method can be passed as a delegate.
 */
using zaltara.Illustrations.AppVantageIntegratorNS;

namespace zaltara.Illustrations.AppVantageIntegratorNS
{
    public class InsuredCoverageIndexFilter
    {
        private int covIndex;
        public bool FilterByCoverageIndex(Quote.Insured insured)
        {
            return (insured.covIndex == covIndex);
        }

        public InsuredCoverageIndexFilter(int value)
        {
            covIndex = value;
        }
    }

    public class InsuredNameFilter
    {
        private string name;
        public bool FilterByName(Quote.Insured insured)
        {
            // String == is ordinal and case-sensitive, and two nulls count as equal, so a filter
            // built with null matches insureds without a name.
            return (insured.name == name);
        }

        public InsuredNameFilter(string value)
        {
            name = value;
        }
    }

    public class InsuredSysKeyFilter
    {
        private string sysKey;
        public bool FilterBySysKey(Quote.Insured insured)
        {
            return (insured.sysKey == sysKey);
        }

        public InsuredSysKeyFilter(string value)
        {
            sysKey = value;
        }
    }
}
