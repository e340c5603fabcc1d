/*
 * Parses the command line, makes the eApp xml and Submission folders beside the executable, opens
 * a SQLite-backed database and hands it and the quote file into one AppVantageIntegrator. It then
 * sets the file paths, GUID and labels and runs matching, ACORD XML creation, sign-in and upload
 * in turn. After each call, Report prints the integrator's ErrorCode and ErrorType. The integrator
 * is disposed when the using block ends.
 */
using System;
using System.IO;
using DATABASELib;
using HostStubs;
using zaltara.Illustrations.AppVantageIntegratorNS;

namespace ExampleHost
{
    /// <summary>
    /// Does the host program's part: builds its objects from a quote file, hands them to the
    /// integrator and runs the jobs in the host's order, printing each call's result.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Five positional arguments are required; with fewer, usage is printed and the exit
            // code is 1. A sixth, seventh and eighth argument, when present, override the GUID,
            // user and password defaults.
            if (args.Length < 5)
            {
                Console.WriteLine("usage: ExampleHost <term|ul|ci> <quote file> <database file> <report pdf> <supplement pdf or \"\"> [guid] [user] [password]");
                return 1;
            }
            // Lowercased so "UL" or "Ci" still match; any product other than ul or ci is loaded as
            // a term quote.
            string product = args[0].ToLowerInvariant();
            string guid = args.Length > 5 ? args[5] : Guid.NewGuid().ToString();
            string userName = args.Length > 6 ? args[6] : "advisor";
            string password = args.Length > 7 ? args[7] : "password";

            // The host keeps its eApp folders beside its executable.
            string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Directory.CreateDirectory(Path.Combine(baseDirectory, "eApp", "xml"));
            Directory.CreateDirectory(Path.Combine(baseDirectory, "eApp", "Submission"));

            IUseDatabase database = new SqliteDatabase(args[2], Path.Combine(baseDirectory, "schema.sql"));
            using (AppVantageIntegrator integrator = new AppVantageIntegrator())
            {
                bool quoteSet = HostHandIn.SetQuoteFile(integrator, product, args[1]);
                // Only the UL path reports here, since SetQuoteFile gives true for term and ci
                // without checking anything.
                if (product == "ul")
                    Report(integrator, "SetULQuote", quoteSet);
                HostHandIn.SetDatabase(integrator, database);

                integrator.SetReportFilePath(args[3]);
                integrator.SetSupplementFilePath(args[4]);
                integrator.SetGUID(guid);
                integrator.SetAdvisorCode("ADV001");
                integrator.SetLanguage("en");
                integrator.SetAppName("Example host");
                Console.WriteLine("GUID " + guid);

                Report(integrator, "MatchNewClientsToAlreadySubmittedCLients", integrator.MatchNewClientsToAlreadySubmittedCLients());
                Report(integrator, "CreateAcordXml", integrator.CreateAcordXml());
                // A sign-in code of 0 is counted as success; any other code is reported as
                // failure.
                int signInCode = integrator.SetSecurityToken(userName, password);
                Report(integrator, "SetSecurityToken", signInCode == 0);
                Report(integrator, "UploadData", integrator.UploadData());

                string submissionFile = Path.Combine(baseDirectory, "eApp", "Submission", guid + ".xml");
                integrator.BackupSubmission();
                // These lines only test whether "<guid>.xml.tmp" exists in eApp/Submission after
                // each call.
                Console.WriteLine("BackupSubmission: backup " + (File.Exists(submissionFile + ".tmp") ? "made" : "not made (no submission file)"));
                integrator.RestoreSubmission();
                Console.WriteLine("RestoreSubmission: backup " + (File.Exists(submissionFile + ".tmp") ? "kept" : "gone"));
            }
            return 0;
        }

        /// <summary>
        /// ErrorCode and ErrorType are read after the call has run, so they show whatever state
        /// that call left in the integrator.
        /// </summary>
        private static void Report(AppVantageIntegrator integrator, string call, bool result)
        {
            Console.WriteLine("{0}: {1} (ErrorCode {2}, ErrorType \"{3}\")", call, result ? "success" : "failure", integrator.ErrorCode, integrator.ErrorType);
        }
    }
}
