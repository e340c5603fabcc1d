/*
 * Drives AppVantageIntegrator the way the host does. Each test copies a sample quote to a temp
 * file, optionally appending lines that override values, and hands it in with the report and
 * supplement PDFs and a GUID. It then calls CreateAcordXml and reads the XML dumped to eApp\xml
 * beside the executable, using XPath. Several tests change dump settings through TestConfig.
 * Dispose sets them back to "true" and deletes the temp files and the dump. The class is placed in
 * a named xUnit collection, so its tests do not run in parallel with other tests in that
 * collection.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using HostStubs;
using Xunit;
using Integrator = zaltara.Illustrations.AppVantageIntegratorNS.AppVantageIntegrator;

namespace AppVantageIntegrator.Tests
{
    /// <summary>
    /// CreateAcordXml for each product from the sample quote files, the dump and delete settings, and
    /// the submission backup, through AppVantageIntegrator as the host drives it.
    /// </summary>
    [Collection(TestConfig.Collection)]
    public class IntegratorTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own GUID and therefore
        /// its own dump file name.
        /// </summary>
        private readonly string guid = Guid.NewGuid().ToString();
        private readonly string report = TempPdf();
        private readonly string supplement = TempPdf();
        private readonly string changedQuote = Path.GetTempFileName();

        /// <summary>
        /// Dispose runs after every test. It turns all three dump settings back on, so a test that
        /// switched one off does not affect the next test. File.Delete does not throw for a file
        /// that is already gone, such as a report the integrator deleted.
        /// </summary>
        public void Dispose()
        {
            TestConfig.Change(config =>
            {
                config.AppSettings.Settings["dumpAcordXml"].Value = "true";
                config.AppSettings.Settings["dumpIllustrationPdf"].Value = "true";
                config.AppSettings.Settings["dumpSupplementPdf"].Value = "true";
            });
            File.Delete(report);
            File.Delete(supplement);
            File.Delete(DumpPath());
            File.Delete(changedQuote);
        }

        private static string TempPdf()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "%PDF-1.4 placeholder");
            return path;
        }

        /// <summary>
        /// Where CreateAcordXml dumps the XML: the host's eApp\xml folder beside the executable.
        /// </summary>
        private string DumpPath()
        {
            // Application.ExecutablePath is the executable that started the process, so under a
            // test run the folder is the runner's, not the test assembly's.
            string folder = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "eApp", "xml");
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, guid + ".xml");
        }

        /// <summary>
        /// Hands in the product's sample quote, with lines in its own format (stubs/Host/QuoteFile.cs)
        /// added after it; a later line replaces the value an earlier one gave.
        /// </summary>
        private Integrator Integrator(string product, string supplementPath, params string[] lines)
        {
            // The sample is found under quotes in the base directory and named after the product,
            // for example quotes/term.quote.
            string quoteFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "quotes", product + ".quote");
            // The appended lines come after the sample's own lines, so a value they set replaces
            // the one the sample gave.
            File.WriteAllLines(changedQuote, File.ReadAllLines(quoteFile).Concat(lines));
            quoteFile = changedQuote;
            // The host keeps its eApp\xml folder: make it before CreateAcordXml dumps into it.
            DumpPath();
            Integrator integrator = new Integrator();
            Assert.True(HostHandIn.SetQuoteFile(integrator, product, quoteFile));
            integrator.SetReportFilePath(report);
            // The supplement path may be empty: see AnEmptySupplementPathAttachesTheReportAlone.
            integrator.SetSupplementFilePath(supplementPath);
            integrator.SetGUID(guid);
            integrator.SetAdvisorCode("A1234");
            integrator.SetLanguage("en");
            return integrator;
        }

        private XmlDocument Dumped(out XmlNamespaceManager ns)
        {
            XmlDocument document = new XmlDocument();
            // If CreateAcordXml dumped nothing, Load throws and the test fails.
            document.Load(DumpPath());
            ns = new XmlNamespaceManager(document.NameTable);
            // The dumped XML uses the ACORD namespace as its default, and XPath 1.0 can match
            // namespaced elements only through a prefix, so "a" is bound here.
            ns.AddNamespace("a", "http://ACORD.org/Standards/Life/2");
            return document;
        }

        [Theory]
        [InlineData("term", "2", "4", "500000", "John", "1975-03-14")]
        [InlineData("ul", "3", "3", "400000", "John", "1975-03-14")]
        [InlineData("ci", "30", "1", "100000", "Anna", "1986-04-09")]
        public void CreateAcordXmlWritesTheQuoteIntoA103Request(string product, string productType, string paymentMode, string faceAmount, string firstName, string birthDate)
        {
            Integrator integrator = Integrator(product, supplement);

            Assert.True(integrator.CreateAcordXml());

            XmlNamespaceManager ns;
            XmlDocument xml = Dumped(out ns);
            // Only a Policy under the holding of a TXLifeRequest whose TransType tc is 103 counts.
            // A null here makes the following lines throw.
            XmlNode policy = xml.SelectSingleNode("/a:TXLife/a:TXLifeRequest[a:TransType/@tc='103']/a:OLifE/a:Holding/a:Policy", ns);
            Assert.Equal(productType, policy.SelectSingleNode("a:ProductType/@tc", ns).Value);
            Assert.Equal(paymentMode, policy.SelectSingleNode("a:PaymentMode/@tc", ns).Value);
            Assert.Equal(faceAmount, policy.SelectSingleNode("a:Life/a:Coverage/a:CurrentAmt", ns).InnerText);
            // The quote has several parties, so the person is picked by first name.
            XmlNode person = xml.SelectSingleNode("//a:Party/a:Person[a:FirstName='" + firstName + "']", ns);
            Assert.Equal(birthDate, person.SelectSingleNode("a:BirthDate", ns).InnerText);
            XmlNodeList attachments = xml.SelectNodes("//a:Holding/a:Attachment/a:AttachmentData", ns);
            // With a non-empty supplement path, the report and the supplement must both be
            // attached.
            Assert.Equal(2, attachments.Count);
            // Both temp PDFs hold the same text, so the first attachment decodes to it whichever
            // file it came from.
            Assert.Equal("%PDF-1.4 placeholder", System.Text.Encoding.ASCII.GetString(Convert.FromBase64String(attachments[0].InnerText)));
        }

        [Fact]
        public void ANameWithADoubleSpaceIsWritten()
        {
            Integrator integrator = Integrator("term", supplement,
                "value Term_GetPayorWaiverName2ID - 0 - = \"Robert  J Brown\"");

            Assert.True(integrator.CreateAcordXml());

            XmlNamespaceManager ns;
            Assert.NotNull(Dumped(out ns).SelectSingleNode("//a:Party/a:Person[a:FirstName='Robert']", ns));
        }

        [Fact]
        public void UlXmlCarriesTheFundsAndTheirAllocation()
        {
            Assert.True(Integrator("ul", supplement).CreateAcordXml());

            XmlNamespaceManager ns;
            XmlDocument xml = Dumped(out ns);
            // The fund names and their TransferPct values are compared in document order, so the
            // first fund must get 60 and the second 40.
            Assert.Equal(new[] { "Balanced Fund", "Equity Index Fund" },
                xml.SelectNodes("//a:Holding/a:Investment/a:SubAccount/a:ProductFullName", ns).Cast<XmlNode>().Select(n => n.InnerText));
            Assert.Equal(new[] { "60", "40" },
                xml.SelectNodes("//a:Arrangement/a:ArrDestination/a:TransferPct", ns).Cast<XmlNode>().Select(n => n.InnerText));
        }

        [Fact]
        public void SettingsDecideWhatIsDumpedAndWhichPdfsAreDeleted()
        {
            TestConfig.Change(config =>
            {
                config.AppSettings.Settings["dumpAcordXml"].Value = "false";
                config.AppSettings.Settings["dumpIllustrationPdf"].Value = "false";
                // The value is upper case, so the test relies on the setting being read without
                // regard to case: the supplement must be kept.
                config.AppSettings.Settings["dumpSupplementPdf"].Value = "TRUE";
            });
            Assert.True(Integrator("term", supplement).CreateAcordXml());
            // With dumpAcordXml off, no XML file may exist; with dumpIllustrationPdf off, the
            // report must be deleted.
            Assert.False(File.Exists(DumpPath()));
            Assert.False(File.Exists(report));
            Assert.True(File.Exists(supplement));

            TestConfig.Change(config => config.AppSettings.Settings["dumpSupplementPdf"].Value = "false");
            // The first run deleted the report, so it is written again before the second run hands
            // it in.
            File.WriteAllText(report, "%PDF-1.4 placeholder");
            Assert.True(Integrator("term", supplement).CreateAcordXml());
            Assert.False(File.Exists(supplement));
        }

        [Fact]
        public void AnEmptySupplementPathAttachesTheReportAlone()
        {
            // With dumpSupplementPdf off and an empty supplement path, exactly one attachment may
            // be written.
            TestConfig.SetAppSetting("dumpSupplementPdf", "false");
            Assert.True(Integrator("ci", string.Empty).CreateAcordXml());

            XmlNamespaceManager ns;
            Assert.Single(Dumped(out ns).SelectNodes("//a:Holding/a:Attachment", ns).Cast<XmlNode>());
            Assert.True(File.Exists(report));
        }

        [Fact]
        public void WithoutAQuoteCreateAcordXmlFailsWithErrorCode2()
        {
            // No quote is handed in, so CreateAcordXml must return false and set ErrorCode 2 and
            // ErrorType "A".
            Integrator integrator = new Integrator();
            integrator.SetGUID(guid);

            Assert.False(integrator.CreateAcordXml());
            Assert.Equal(2, integrator.ErrorCode);
            Assert.Equal("A", integrator.ErrorType);
        }

        [Fact]
        public void RestoreBringsBackTheBackedUpSubmissionOnce()
        {
            // The library appends eApp\Submission to the base directory as it is: a host's ends in a
            // separator, the test domain's does not.
            string folder = AppDomain.CurrentDomain.BaseDirectory + "eApp/Submission";
            Directory.CreateDirectory(folder);
            string submission = Path.Combine(folder, guid + ".xml");
            Integrator integrator = new Integrator();
            integrator.SetGUID(guid);
            try
            {
                File.WriteAllText(submission, "before");
                // The backup is taken while the file holds "before". The file is then overwritten,
                // and the restore must bring back "before" and leave no ".tmp" file beside it.
                integrator.BackupSubmission();
                File.WriteAllText(submission, "after");
                integrator.RestoreSubmission();
                Assert.Equal("before", File.ReadAllText(submission));
                Assert.False(File.Exists(submission + ".tmp"));

                // no backup left: a second restore leaves the file alone
                File.WriteAllText(submission, "newer");
                // The first restore used up the backup, so a second restore must leave "newer" in
                // place.
                integrator.RestoreSubmission();
                Assert.Equal("newer", File.ReadAllText(submission));
            }
            finally
            {
                // The submission is deleted even when an assert fails, because it sits in the
                // shared base directory rather than a temp file.
                File.Delete(submission);
            }
        }
    }
}
