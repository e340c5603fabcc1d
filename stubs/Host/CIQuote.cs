// Stand-in for the host program's CRITICALILLNESSQUOTELib type library: the critical illness quote
// (ICIQuote) the host hands the library. CIQuoteStub holds the quote's values, read from a quote
// file (see QuoteFile.cs); SetValue writes back into the same store.
using System;
using HostStubs;

namespace CRITICALILLNESSQUOTELib
{
    public interface ICIQuote
    {
        void CalculateQuote(short type, short iIllustrationYears, out short pErrorCode, out object results);
        void GetGrid(int gridID, short command, out object gridValue);
        void GetGridDataValue(int gridID, int columnID, short index, short rowIndex, out object gridDataValue);
        void GetIllustrationYears(out short iIllustrationYears);
        void GetQuoteTotalPremium(int paymentMode, bool includesSalesTax, out double firstYearModalPremium);
        void GetValue(int quoteID, int ctrlID, int scopeID, short covIndex, short clientIndex, out object value);
        void IsWFGType(out bool isWFGType);
        void SetValue(int quoteID, int ctrlID, int scopeID, short covIndex, short clientIndex, object value);
        void getULProductType(ref short planType);
    }

    public class CIQuoteStub : ICIQuote
    {
        private readonly QuoteFile store;

        public CIQuoteStub(QuoteFile store)
        {
            this.store = store;
        }

        public static CIQuoteStub Load(string path)
        {
            return new CIQuoteStub(QuoteFile.Read(path));
        }

        public QuoteFile Store { get { return store; } }

        /// <summary>Gives the first year of the results grid; the error code is 0.</summary>
        public void CalculateQuote(short type, short iIllustrationYears, out short pErrorCode, out object results)
        {
            results = store.ResultsOfYear(1);
            pErrorCode = 0;
        }

        public void GetGrid(int gridID, short command, out object gridValue)
        {
            gridValue = store.GridStream(gridID);
        }

        public void GetGridDataValue(int gridID, int columnID, short index, short rowIndex, out object gridDataValue)
        {
            gridDataValue = store.GridValue(gridID, columnID, rowIndex);
        }

        public void GetIllustrationYears(out short iIllustrationYears)
        {
            iIllustrationYears = Convert.ToInt16(store.Prop("IllustrationYears"));
        }

        public void GetQuoteTotalPremium(int paymentMode, bool includesSalesTax, out double firstYearModalPremium)
        {
            firstYearModalPremium = store.Premium(paymentMode, includesSalesTax);
        }

        public void GetValue(int quoteID, int ctrlID, int scopeID, short covIndex, short clientIndex, out object value)
        {
            value = store.Get(ctrlID, scopeID, covIndex, clientIndex);
        }

        public void IsWFGType(out bool isWFGType)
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
