using System;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using DATABASELib;
using HostStubs;
using TERMQUOTELib;
using UNIVERSALLIFEQUOTELib;
using Xunit;
using zaltara.Illustrations.AppVantageIntegratorNS;
using Integrator = zaltara.Illustrations.AppVantageIntegratorNS.AppVantageIntegrator;

namespace AppVantageIntegrator.Tests
{
    /// <summary>
    /// MatchNewClientsToAlreadySubmittedCLients over a new database file of the database stand-in,
    /// with stand-in quotes read from examples/quotes (mostly ul.quote: its owner John A Smith is
    /// also an insured, with Mary Smith, who is also payor 1; Robert Brown is payor 2). A dialog is
    /// driven through its own controls while ShowDialog runs.
    /// </summary>
    public class MatchClientsTests : IDisposable
    {
        private const string QuoteGuid = "3f2c7d1e-quote";
        private readonly string databaseFile = Path.Combine(Path.GetTempPath(), "match-" + Guid.NewGuid().ToString("N") + ".db");
        private readonly IUseDatabase database;

        public MatchClientsTests()
        {
            database = new SqliteDatabase(databaseFile, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql"));
        }

        public void Dispose()
        {
            File.Delete(databaseFile);
            File.Delete(databaseFile + ".quote");
        }

        /// <summary>
        /// A sample quote, with lines in its own format (stubs/Host/QuoteFile.cs) added after it; a
        /// later line replaces the value an earlier one gave.
        /// </summary>
        private object HostQuote(string sample, params string[] lines)
        {
            string file = databaseFile + ".quote";
            File.WriteAllLines(file, File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "quotes", sample)).Concat(lines));
            if (sample == "term.quote")
                return TermQuoteStub.Load(file);
            return ULQuoteStub.Load(file);
        }

        private object Quote(params string[] lines)
        {
            return HostQuote("ul.quote", lines);
        }

        private static string[] Owner(string first, string middle, string last)
        {
            return new[]
            {
                "grid GetOwnerGridCtrlID GetOwnerGridFirstNameColumnID 0 = " + first,
                "grid GetOwnerGridCtrlID GetOwnerGridMiddleInitialColumnID 0 = \"" + middle + "\"",
                "grid GetOwnerGridCtrlID GetOwnerGridLastNameColumnID 0 = " + last,
            };
        }

        /// <summary>
        /// Hands the quote and the database to a new integrator and matches. When the dialog opens,
        /// drive gets it; without drive the dialog is a failure. A failure closes the dialog and is
        /// thrown once the matching returns.
        /// </summary>
        private bool Submit(object hostQuote, Action<Form> drive = null)
        {
            ExceptionDispatchInfo failure = null;
            EventHandler idle = null;
            idle = delegate
            {
                Form form = Application.OpenForms.OfType<MatchClientsForm>().FirstOrDefault(f => f.Visible);
                if (form == null)
                    return;
                Application.Idle -= idle;
                try
                {
                    Assert.True(drive != null, "the dialog opened");
                    drive(form);
                }
                catch (Exception e)
                {
                    failure = ExceptionDispatchInfo.Capture(e);
                    form.Close();
                }
            };
            Application.Idle += idle;
            try
            {
                using (Integrator integrator = new Integrator())
                {
                    if (hostQuote is IULQuote)
                        Assert.True(integrator.SetULQuote((IULQuote)hostQuote));
                    else
                        HostHandIn.SetQuote(integrator, (ITrmQuote)hostQuote);
                    HostHandIn.SetDatabase(integrator, database);
                    integrator.SetGUID(QuoteGuid);
                    bool done = integrator.MatchNewClientsToAlreadySubmittedCLients();
                    failure?.Throw();
                    return done;
                }
            }
            finally
            {
                Application.Idle -= idle;
            }
        }

        private static T Control<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        private static void Click(Form form, string button)
        {
            Control<Button>(form, button).PerformClick();
        }

        private static string[] Items(Form form, string listView)
        {
            return Control<ListView>(form, listView).Items.Cast<ListViewItem>().Select(i => i.Group.Header + " " + i.Text).OrderBy(s => s).ToArray();
        }

        private static void Check(Form form, string listView, string text)
        {
            Control<ListView>(form, listView).Items.Cast<ListViewItem>().Single(i => i.Text == text).Checked = true;
        }

        private string[][] Query(string sql)
        {
            object results = null;
            object numRecords = 0;
            object numFields = 0;
            database.GetData(2, sql, ref results, ref numRecords, ref numFields);
            Array values = (Array)results;
            return Enumerable.Range(0, (int)numRecords)
                .Select(row => Enumerable.Range(0, (int)numFields).Select(column => Convert.ToString(values.GetValue(column, row))).ToArray())
                .ToArray();
        }

        /// <summary>The stored clients as "Group Full_Name", Party_Id, SysKey, CovSysKey.</summary>
        private string[][] Stored()
        {
            return Query("SELECT [Group] || ' ' || Full_Name, Party_Id, SysKey, CovSysKey FROM EAPPSubmission ORDER BY ID");
        }

        private string[] StoredClient(string client)
        {
            return Stored().Single(row => row[0] == client);
        }

        [Fact]
        public void FirstSubmissionStoresEveryClientSilentlyAndAnUnchangedOneKeepsTheStoredKeys()
        {
            Assert.True(Submit(Quote()));
            string[][] first = Stored();
            Assert.Equal(new[] { "Owner John A Smith", "Insured John A. Smith", "Insured Mary Smith", "PayorWaiver Mary Smith", "PayorWaiver Robert Brown" },
                first.Select(row => row[0]));
            // The owner is also the insured and a rider's insured: its id with "IR", its key.
            Assert.Equal(new[] { "Owner1IR", first[0][2], "COV-U0" }, first[1].Skip(1));
            Assert.Equal(new[] { "Payor_2", "PW-2", "" }, first[4].Skip(1));

            // A new quote object gives the owner a new key; the stored one is kept.
            Assert.True(Submit(Quote()));
            Assert.Equal(first, Stored());
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ChangedOwnerOpensTheDialogWhereAPairIsStoredWithTheSubmittedKeysOrCancelled(bool pair)
        {
            Submit(Quote());
            string[][] first = Stored();
            string[] newClients = null;
            string[] submittedClients = null;

            bool done = Submit(Quote(Owner("Jack", "A.", "Smith")), form =>
            {
                newClients = Items(form, "listViewNewSubmittedClients");
                submittedClients = Items(form, "listViewExistingClients");
                if (pair)
                {
                    Check(form, "listViewNewSubmittedClients", "Jack A Smith");
                    Check(form, "listViewExistingClients", "John A Smith");
                    Click(form, "buttonAddMatchedPair");
                    Assert.Equal(new[] { "Owner Jack A Smith <-> John A Smith" }, Items(form, "listViewMatchedClients"));
                    Click(form, "buttonProcessWithEAPP");
                }
                else
                    Click(form, "buttonCancel");
            });

            Assert.Equal(new[] { "Owner Jack A Smith" }, newClients);
            Assert.Equal(new[] { "Insured John A. Smith", "Insured Mary Smith", "Owner John A Smith", "Payor Mary Smith", "Payor Robert Brown" }, submittedClients);
            Assert.Equal(pair, done);
            if (pair)
                Assert.Equal(new[] { "Owner Jack A Smith", "Owner1", first[0][2], "" }, StoredClient("Owner Jack A Smith"));
            else
                Assert.Equal(first, Stored());
        }

        [Fact]
        public void OwnerRenamedToASubmittedPayorTakesThatPayorsKeyWithoutDialog()
        {
            Submit(Quote());

            Assert.True(Submit(Quote(Owner("Robert", "", "Brown"))));

            Assert.Equal("PW-2", StoredClient("Owner Robert Brown")[2]);
            Assert.DoesNotContain(Stored(), row => row[0] == "Owner John A Smith");
        }

        /// <summary>
        /// The database refuses the rows while they are written, on a first submission and from the
        /// dialog: the matching is not reported as done.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ARefusedInsertIsNotReportedAsDone(bool dialog)
        {
            if (dialog)
                Submit(Quote());
            database.SetData(2, "CREATE TRIGGER RefuseInsert BEFORE INSERT ON EAPPSubmission BEGIN SELECT RAISE(ABORT, 'refused'); END");

            bool done = Submit(dialog ? Quote(Owner("Jack", "A.", "Smith")) : Quote(), form =>
            {
                Check(form, "listViewNewSubmittedClients", "Jack A Smith");
                Check(form, "listViewExistingClients", "John A Smith");
                Click(form, "buttonAddMatchedPair");
                Click(form, "buttonProcessWithEAPP");
            });

            Assert.False(done);
        }

        /// <summary>
        /// The first submission leaves one client out; the full quote then adds it alone. The host's
        /// quote table holds the client's key from the quote.
        /// </summary>
        [Theory]
        [InlineData("ul.quote", "PayorWaiver Robert Brown", "INSERT INTO ULQuote (PW_sysKey_payor2) VALUES ('PW-2')", "SELECT PW_sysKey_payor2 FROM ULQuote",
            new[] { "value UL_GetPayorWaiverAmount2ID - - - = 0" })]
        [InlineData("ul.quote", "Insured Mary Smith", "INSERT INTO ULCoverageClient (SysKey) VALUES ('CL-101')", "SELECT SysKey FROM ULCoverageClient",
            new[] { "value UL_GetTotalClientsOnBaseCoverageID UL_GetBaseCoverageID 0 - = 1", "value UL_GetTotalClientsOnRiderCoverageID UL_GetRiderCoverageID 0 - = 1" })]
        [InlineData("term.quote", "PayorWaiver Robert Brown", "INSERT INTO TraditionalQuote (Payor2_sysKey) VALUES ('PW-2')", "SELECT Payor2_sysKey FROM TraditionalQuote",
            new[] { "value Term_GetPWNumberOfLivesCtrlID - 0 - = 1" })]
        public void ClientAddedAloneGetsANewKeyInTheSubmissionAndInTheQuoteTable(string sample, string client, string quoteTableRow, string quoteTableKey, string[] leftOut)
        {
            Assert.True(Submit(HostQuote(sample, leftOut)));
            Assert.DoesNotContain(Stored(), row => row[0] == client);
            database.SetData(2, quoteTableRow);

            Assert.True(Submit(HostQuote(sample)));

            string key = StoredClient(client)[2];
            Assert.True(Guid.TryParse(key, out _), key);
            Assert.Equal(key, Query(quoteTableKey).Single().Single());
        }
    }
}
