// Stands in for the host's COM hand-over of its objects. There is no COM on this machine: Mono's
// Marshal.GetUniqueObjectForIUnknown throws PlatformNotSupportedException, so SetQuote(void*),
// SetSymbolDictionary(void*) and SetDatabase(void*) cannot unwrap a pointer here. This puts the host's
// objects into the very fields those setters fill after unwrapping, a Term or CI quote wrapped as
// SetQuote wraps it. (A UL quote goes in through SetULQuote, which needs no pointer.)
// Compiled into the example host and the tests.
using System.Reflection;
using CRITICALILLNESSQUOTELib;
using DATABASELib;
using DICTIONARYLib;
using TERMQUOTELib;
using UNIVERSALLIFEQUOTELib;
using zaltara.Illustrations.AppVantageIntegratorNS;
using Integrator = zaltara.Illustrations.AppVantageIntegratorNS.AppVantageIntegrator;

namespace HostStubs
{
    public static class HostHandIn
    {
        public static void SetQuote(Integrator integrator, ITrmQuote hostQuote)
        {
            SetField(integrator, "rcwQuote", hostQuote);
            SetField(integrator, "quote", new TermQuote(hostQuote));
        }

        public static void SetQuote(Integrator integrator, ICIQuote hostQuote)
        {
            SetField(integrator, "rcwQuote", hostQuote);
            SetField(integrator, "quote", new CiQuote(hostQuote));
        }

        /// <summary>
        /// Loads a quote file as the host's quote of the product named (term, ul or ci) and hands it
        /// in with the symbol dictionary over the same values; gives SetULQuote's result for a UL
        /// quote, else true.
        /// </summary>
        public static bool SetQuoteFile(Integrator integrator, string product, string quoteFile)
        {
            bool isSet = true;
            QuoteFile store;
            if (product == "ul")
            {
                ULQuoteStub quote = ULQuoteStub.Load(quoteFile);
                store = quote.Store;
                isSet = integrator.SetULQuote(quote);
            }
            else if (product == "ci")
            {
                CIQuoteStub quote = CIQuoteStub.Load(quoteFile);
                store = quote.Store;
                SetQuote(integrator, quote);
            }
            else
            {
                TermQuoteStub quote = TermQuoteStub.Load(quoteFile);
                store = quote.Store;
                SetQuote(integrator, quote);
            }
            SetSymbolDictionary(integrator, new SymbolDictionaryStub(store));
            return isSet;
        }

        public static void SetSymbolDictionary(Integrator integrator, ISymbolDictionary dictionary)
        {
            SetField(integrator, "symbolDictionary", dictionary);
        }

        public static void SetDatabase(Integrator integrator, IUseDatabase database)
        {
            SetField(integrator, "database", database);
        }

        private static void SetField(Integrator integrator, string name, object value)
        {
            typeof(Integrator).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(integrator, value);
        }
    }
}
