// Stand-in for the host program's UNIVERSALLIFEQUOTELib type library: the universal life quote
// (IULQuote) the host hands the library. ULQuoteStub holds the quote's values, read from a quote
// file (see QuoteFile.cs); SetValue writes back into the same store.
using System;
using HostStubs;

namespace UNIVERSALLIFEQUOTELib
{
    public interface IULQuote
    {
        void CalculateQuote(short type, short iYears, out short columns, out object results);
        void CalculateSingleEquivalentAge(short covIndex, out short issueAge, out short gender, out short smkClass);
        void GetCalcResults(short columnID, short rowID, out double value);
        void GetConceptID(ref int conceptID);
        void GetGrid(int gridID, short command, out object value);
        void GetGridDataValue(int gridID, int columnID, short index, short rowIndex, out object value);
        void GetGridRowNo(int gridID, short index, out short rowCount);
        void GetIllustrationYears(out short iYears);
        void GetMinMaxPrem(short illustrationYears, out double minPrem, out double maxPrem);
        void GetNetMaxPremium(out double value);
        void GetValue(int quoteID, int ctrlID, int scopeID, short covIndex, short clientIndex, out object value);
        void IsWFGType(ref bool isWFGType);
        void SetValue(int quoteID, int ctrlID, int scopeID, short covIndex, short clientIndex, object value);
        void getULProductType(ref short planType);
    }

    public class ULQuoteStub : IULQuote
    {
        private readonly QuoteFile store;

        public ULQuoteStub(QuoteFile store)
        {
            this.store = store;
        }

        public static ULQuoteStub Load(string path)
        {
            return new ULQuoteStub(QuoteFile.Read(path));
        }

        public QuoteFile Store { get { return store; } }

        /// <summary>Gives the first year of the results grid, with its number of columns.</summary>
        public void CalculateQuote(short type, short iYears, out short columns, out object results)
        {
            results = store.ResultsOfYear(1);
            columns = (short)((Array)results).Length;
        }

        public void CalculateSingleEquivalentAge(short covIndex, out short issueAge, out short gender, out short smkClass)
        {
            short[] equivalent;
            if (!store.Equivalents.TryGetValue(covIndex, out equivalent))
            {
                equivalent = new short[] { -1, -1, -1 };
            }
            issueAge = equivalent[0];
            gender = equivalent[1];
            smkClass = equivalent[2];
        }

        public void GetCalcResults(short columnID, short rowID, out double value)
        {
            value = store.ResultValue(columnID, rowID);
        }

        public void GetConceptID(ref int conceptID)
        {
            object value = store.Prop("ConceptID");
            if (value != null)
            {
                conceptID = Convert.ToInt32(value);
            }
        }

        public void GetGrid(int gridID, short command, out object value)
        {
            value = store.GridStream(gridID);
        }

        public void GetGridDataValue(int gridID, int columnID, short index, short rowIndex, out object value)
        {
            value = store.GridValue(gridID, columnID, rowIndex);
        }

        public void GetGridRowNo(int gridID, short index, out short rowCount)
        {
            rowCount = (short)store.GridRowCount(gridID);
        }

        public void GetIllustrationYears(out short iYears)
        {
            iYears = Convert.ToInt16(store.Prop("IllustrationYears"));
        }

        public void GetMinMaxPrem(short illustrationYears, out double minPrem, out double maxPrem)
        {
            minPrem = Convert.ToDouble(store.Prop("MinPremium"));
            maxPrem = Convert.ToDouble(store.Prop("MaxPremium"));
        }

        public void GetNetMaxPremium(out double value)
        {
            value = Convert.ToDouble(store.Prop("NetMaxPremium"));
        }

        public void GetValue(int quoteID, int ctrlID, int scopeID, short covIndex, short clientIndex, out object value)
        {
            value = store.Get(ctrlID, scopeID, covIndex, clientIndex);
        }

        public void IsWFGType(ref bool isWFGType)
        {
            isWFGType = Convert.ToBoolean(store.Prop("WFG"));
        }

        public void SetValue(int quoteID, int ctrlID, int scopeID, short covIndex, short clientIndex, object value)
        {
            store.Set(ctrlID, scopeID, covIndex, clientIndex, value);
        }

        public void getULProductType(ref short planType)
        {
            object value = store.Prop("ULProductType");
            if (value != null)
            {
                planType = Convert.ToInt16(value);
            }
        }
    }
}
