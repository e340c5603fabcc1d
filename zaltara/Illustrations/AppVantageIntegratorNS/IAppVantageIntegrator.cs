/*
 * Declares what a host calls on the integrator: raw-pointer setters for the quote, symbol
 * dictionary and database, string setters, client matching, XML creation, token, upload and
 * submission backup. Results come back through bool or int returns and the ErrorCode and ErrorType
 * properties.
 */
using System.Security.Cryptography.X509Certificates;

namespace zaltara.Illustrations.AppVantageIntegratorNS
{
    public interface IAppVantageIntegrator
    {
        int ErrorCode { get; set; }

        string ErrorType { get; set; }

        unsafe bool SetQuote(void* quote);

        /// <summary>
        /// Releases the objects handed over by the three pointer setters, so all three must have
        /// been called before it.
        /// </summary>
        void UnsetQuote();

        unsafe bool SetSymbolDictionary(void* symbolDictionary);

        unsafe bool SetDatabase(void* database);

        bool CreateAcordXml();

        void SetReportFilePath(string filePath);

        void SetSupplementFilePath(string filePath);

        void SetGUID(string guid);

        void SetAdvisorCode(string advisorCode);

        void SetLanguage(string language);

        void SetAppName(string appName);

        void BackupSubmission();

        bool MatchNewClientsToAlreadySubmittedCLients();

        void RestoreSubmission();

        bool UploadData();

        int SetSecurityToken(string userName, string password);
    }
}
