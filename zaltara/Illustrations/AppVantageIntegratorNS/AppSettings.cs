/*
 * Exposes four appSettings keys from the application configuration as static strings, read fresh
 * on each access. A key that is absent makes the indexer return null, so the ToString call throws
 * NullReferenceException.
 */
using System.Configuration;

namespace zaltara.Illustrations.AppVantageIntegratorNS
{
    public sealed class AppSettings
    {
        /// <summary>
        /// Created once, when the type is first used.
        /// </summary>
        private static readonly AppSettings instance = new AppSettings();

        private AppSettings()
        {
        }

        public static AppSettings Instance
        {
            get { return instance; }
        }

        public static string WebServiceLocation
        {
            get { return ConfigurationManager.AppSettings["webServiceLocation"].ToString(); }
        }

        public static string DumpAcordFile
        {
            get { return ConfigurationManager.AppSettings["dumpAcordXml"].ToString(); }
        }

        public static string DumpIllustrationFile
        {
            get { return ConfigurationManager.AppSettings["dumpIllustrationPdf"].ToString(); }
        }

        public static string DumpSupplementFile
        {
            get { return ConfigurationManager.AppSettings["dumpSupplementPdf"].ToString(); }
        }
    }
}
