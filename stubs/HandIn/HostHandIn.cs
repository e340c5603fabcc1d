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
