// Stand-in for the host program's TERMQUOTELib type library: the term quote (ITrmQuote) the host
// hands the library. TermQuoteStub holds the quote's values, read from a quote file (see
// QuoteFile.cs); the setters write back into the same store.
using System;
using DATAIDHELPERLib;
using HostStubs;

namespace TERMQUOTELib
{
    public interface ITrmQuote
    {
        void CalculateQuote(short type, short numYears, out short resultsCount, out object results);
        void CalculateSingleEquivalentAge(short covIndex);
        void GetClientValue(int ctrlID, short covIndex, short clientIndex, out object result);
        void GetClientValue2(int ctrlID, int clientCtrlExID, short covIndex, short clientIndex, out object result);
        void GetCoverageValue(int ctrlID, short covIndex, out object result);
        void GetCoverageValue2(int ctrlID, int coverageID, short covIndex, out object result);
        void GetGrid(int gridID, short command, out object result);
        void GetGridDataValue(int gridID, int columnID, short index, short rowIndex, out object result);
        void GetIllustrationYears(out short numYears);
        void GetQuoteTotalPremium(int paymentMode, bool includesSalesTax, out double modalPremiumTotal);
        void GetQuoteValue(int ctrlID, out object result);
        void GetTotalNonZeroCICoverages(out short numCiRiders);
        void IsWFGType(out bool isWFGType);
        void SetClientValue(int ctrlID, short covIndex, short clientIndex, object value);
        void SetClientValue2(int ctrlID, int clientCtrlExID, short covIndex, short clientIndex, object value);
        void SetQuoteValue(int ctrlID, object value);
    }

    public class TermQuoteStub : ITrmQuote
    {
        private readonly QuoteFile store;

        public TermQuoteStub(QuoteFile store)
        {
            this.store = store;
        }

        public static TermQuoteStub Load(string path)
        {
            return new TermQuoteStub(QuoteFile.Read(path));
        }

        public QuoteFile Store { get { return store; } }

        public void CalculateQuote(short type, short numYears, out short resultsCount, out object results)
        {
            results = store.ResultsOfYear(1);
            resultsCount = (short)((Array)results).Length;
        }

        /// <summary>The host works the single equivalent values out into the coverage's gender,
        /// smoker class and issue age fields; here those fields hold them already, from the file.</summary>
        public void CalculateSingleEquivalentAge(short covIndex)
        {
        }

        public void GetClientValue(int ctrlID, short covIndex, short clientIndex, out object result)
        {
            result = store.Get(ctrlID, -1, covIndex, clientIndex);
        }

        public void GetClientValue2(int ctrlID, int clientCtrlExID, short covIndex, short clientIndex, out object result)
        {
            result = store.Get(ctrlID, clientCtrlExID, covIndex, clientIndex);
        }

        public void GetCoverageValue(int ctrlID, short covIndex, out object result)
        {
            result = store.Get(ctrlID, -1, covIndex, -1);
        }

        public void GetCoverageValue2(int ctrlID, int coverageID, short covIndex, out object result)
        {
            result = store.Get(ctrlID, coverageID, covIndex, -1);
        }

        public void GetGrid(int gridID, short command, out object result)
        {
            result = store.GridStream(gridID);
        }

        public void GetGridDataValue(int gridID, int columnID, short index, short rowIndex, out object result)
        {
            result = store.GridValue(gridID, columnID, rowIndex);
        }

        public void GetIllustrationYears(out short numYears)
        {
            numYears = Convert.ToInt16(store.Prop("IllustrationYears"));
        }

        public void GetQuoteTotalPremium(int paymentMode, bool includesSalesTax, out double modalPremiumTotal)
        {
            modalPremiumTotal = store.Premium(paymentMode, includesSalesTax);
        }

        public void GetQuoteValue(int ctrlID, out object result)
        {
            result = store.Get(ctrlID, -1, -1, -1);
        }

        /// <summary>Counts the CI rider rows whose face amount is not zero.</summary>
        public void GetTotalNonZeroCICoverages(out short numCiRiders)
        {
            DataIDClass ids = new DataIDClass();
            int totalCtrlID, faceAmountCtrlID, ciRiderCoverageID;
            ids.Term_GetTotalCiCoveragesID(out totalCtrlID);
            ids.GetCiRiderCovFaceAmountID(out faceAmountCtrlID);
            ids.Term_GetCiRiderCoverageID(out ciRiderCoverageID);
            int rows = Convert.ToInt32(store.Get(totalCtrlID, -1, -1, -1));
            numCiRiders = 0;
            for (int row = 0; row < rows; row++)
            {
                if (Convert.ToDouble(store.Get(faceAmountCtrlID, ciRiderCoverageID, row, -1)) != 0)
                {
                    numCiRiders++;
                }
            }
        }

        public void IsWFGType(out bool isWFGType)
        {
            isWFGType = Convert.ToBoolean(store.Prop("WFG"));
        }

        public void SetClientValue(int ctrlID, short covIndex, short clientIndex, object value)
        {
            store.Set(ctrlID, -1, covIndex, clientIndex, value);
        }

        public void SetClientValue2(int ctrlID, int clientCtrlExID, short covIndex, short clientIndex, object value)
        {
            store.Set(ctrlID, clientCtrlExID, covIndex, clientIndex, value);
        }

        public void SetQuoteValue(int ctrlID, object value)
        {
            store.Set(ctrlID, -1, -1, -1, value);
        }
    }
}
