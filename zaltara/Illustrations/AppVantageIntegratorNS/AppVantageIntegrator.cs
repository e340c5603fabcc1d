/*
 * Connects a native host to the ACORD XML generator and an upload web service. The host passes COM
 * interface pointers for the quote, symbol dictionary and database, plus string settings, through
 * setter methods that only store them. CreateAcordXml builds a TXLife_Type and its XML string from
 * that state. The clients matched by MatchNewClientsToAlreadySubmittedCLients are used only if
 * matching runs before CreateAcordXml. UploadData sends the last built TXLife_Type with the token
 * obtained by SetSecurityToken. Failures are reported through bool or int returns, ErrorCode,
 * ErrorType and a log file rather than exceptions, except that SetSecurityToken rethrows.
 */
using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Xml;
using DICTIONARYLib;
using System.Runtime.InteropServices;
using DATABASELib;
using zaltara.Illustrations.AcordXml;
using System.Collections;
using UNIVERSALLIFEQUOTELib;
using TERMQUOTELib;
using CRITICALILLNESSQUOTELib;

namespace zaltara.Illustrations.AppVantageIntegratorNS
{
    public class AppVantageIntegrator : IAppVantageIntegrator, IDisposable
    {
        /// <summary>
        /// Wrapper chosen by SetQuote from the COM interface the host object supports; null until
        /// SetQuote or SetULQuote succeeds.
        /// </summary>
        private Quote quote;
        /// <summary>
        /// Raw runtime callable wrapper kept so UnsetQuote can release it.
        /// </summary>
        private object rcwQuote;
        private ISymbolDictionary symbolDictionary;
        private IUseDatabase database;
        /// <summary>
        /// Created once in the constructor, emptied at the start of each CreateAcordXml and closed
        /// on dispose.
        /// </summary>
        private MemoryStream _ms;
        private string _acordXmlString = "";
        private string _reportFilePath;
        private string _supplementFilePath;
        private string _guid;
        private string _advisorCode;
        private string _language;
        private string _appName;
        /// <summary>
        /// Empty until SetSecurityToken succeeds; UploadData sends whatever is held here.
        /// </summary>
        private string _securityToken = string.Empty;
        private ArrayList _clientsArrayList;
        /// <summary>
        /// Replaced on every CreateAcordXml; UploadData sends it, so it is null until the first
        /// build.
        /// </summary>
        private TXLife_Type _txLifeType;

        /// <summary>
        /// Set to 1 by the quote setters, 2 by CreateAcordXml, 3 by UploadData and
        /// SetSecurityToken, 4 and 5 by the dictionary and database setters, or to a
        /// CustomXmlException or web service code.
        /// </summary>
        public int ErrorCode { get; set; }

        public string ErrorType { get; set; }

        public AppVantageIntegrator()
        {
            _ms = new MemoryStream();
        }

        /// <summary>
        /// Only closes the memory stream; the COM objects are released only through UnsetQuote.
        /// </summary>
        ~AppVantageIntegrator()
        {
            Dispose(false);
        }

        public bool SetULQuote(IULQuote quote)
        {
            bool isResSet = true;
            try
            {
                this.quote = new ULQuote(quote);
            }
            catch (Exception ex)
            {
                ErrorCode = 1;
                ErrorType = Constants.ErrorTypeSystem;
                isResSet = false;
                LogException(ex);
            }
            return isResSet;
        }

        /// <summary>
        /// Marshal.GetUniqueObjectForIUnknown gives a wrapper not shared with other managed code,
        /// so releasing it in UnsetQuote affects only this instance.
        /// </summary>
        unsafe public bool SetQuote(void* quote)
        {
            bool isResSet = true;
            try
            {
                System.IntPtr ptr = new IntPtr(quote);
                this.rcwQuote = Marshal.GetUniqueObjectForIUnknown(ptr);
                // Checked in the order term, UL, critical illness; if the object supports none,
                // the previous quote stays and the method still returns true.
                if (rcwQuote is ITrmQuote)
                    this.quote = new TermQuote((ITrmQuote)rcwQuote);
                else if (rcwQuote is IULQuote)
                    this.quote = new ULQuote((IULQuote)rcwQuote);
                else if (rcwQuote is ICIQuote)
                    this.quote = new CiQuote((ICIQuote)rcwQuote);
            }
            catch (Exception ex)
            {
                ErrorCode = 1;
                ErrorType = Constants.ErrorTypeSystem;
                isResSet = false;
                LogException(ex);
            }
            return isResSet;
        }

        /// <summary>
        /// Marshal.ReleaseComObject throws on null, and nothing is caught here, so all three of
        /// SetQuote, SetSymbolDictionary and SetDatabase must have stored objects first.
        /// </summary>
        public void UnsetQuote()
        {
            Marshal.ReleaseComObject(this.rcwQuote);
            Marshal.ReleaseComObject(this.symbolDictionary);
            Marshal.ReleaseComObject(this.database);
        }

        unsafe public bool SetSymbolDictionary(void* _symbolDictionary)
        {
            try
            {
                System.IntPtr ptr = new IntPtr(_symbolDictionary);
                object rcwObject = Marshal.GetUniqueObjectForIUnknown(ptr);
                // An object without this interface leaves the field unchanged and still returns
                // true.
                if (rcwObject is ISymbolDictionary)
                    symbolDictionary = (ISymbolDictionary)rcwObject;
                return true;
            }
            catch (Exception ex)
            {
                ErrorCode = 4;
                LogException(ex);

                return false;
            }
        }

        unsafe public bool SetDatabase(void* _database)
        {
            try
            {
                System.IntPtr ptr = new IntPtr(_database);
                object rcwObject = Marshal.GetUniqueObjectForIUnknown(ptr);
                // As with the dictionary, a wrong interface leaves the field unchanged and returns
                // true.
                if (rcwObject is IUseDatabase)
                    database = (IUseDatabase)rcwObject;

                return true;
            }
            catch (Exception ex)
            {
                ErrorCode = 5;
                LogException(ex);

                return false;
            }
        }

        /// <summary>
        /// Reads the quote, symbol dictionary, clients list and every string setting, so all of
        /// them need to be set before this call.
        /// </summary>
        public bool CreateAcordXml()
        {
            bool isSuccess = true;
            try
            {
                ResetMemoryStream();

                AcordXmlBuilder bldr = new AcordXmlBuilder(_ms, quote, _reportFilePath, _supplementFilePath, _guid, _clientsArrayList, symbolDictionary, _advisorCode, _language);
                _txLifeType = new TXLife_Type();
                _acordXmlString = bldr.BuildAcordXml(_txLifeType);

                // An empty string counts as failure without an exception, leaving ErrorCode as it
                // was; a non-empty result triggers DumpTestFiles, which may delete the report
                // files.
                if (_acordXmlString.Length > 0)
                {
                    isSuccess = true;
                    DumpTestFiles();
                }
                else
                    isSuccess = false;
            }
            catch (CustomXmlException ex)
            {
                ErrorCode = ex.ErrorCode;
                ErrorType = Constants.ErrorTypeSystem;
                isSuccess = false;
                LogException(ex);
            }
            catch (Exception ex)
            {
                ErrorCode = 2;
                ErrorType = Constants.ErrorTypeSystem;
                isSuccess = false;
                LogException(ex);
            }

            return isSuccess;
        }

        /// <summary>
        /// For an executable in C:\App the result is C:\App\eApp\xml\ivi.ACORD.2.2x.xsd, because
        /// GetDirectoryName returns the folder without a trailing backslash.
        /// </summary>
        private string GetSchemaFilePath()
        {
            string schemaFilePath = "";
            string baseReletiveSchemaFilePath = @"\eApp\xml\ivi.ACORD.2.2x.xsd";
            string executablePath = Path.GetDirectoryName(Application.ExecutablePath);
            schemaFilePath = executablePath + baseReletiveSchemaFilePath;
            return schemaFilePath;
        }

        /// <summary>
        /// This and the following setters only store their value; nothing is checked until
        /// CreateAcordXml, client matching or the submission file methods read it.
        /// </summary>
        public void SetReportFilePath(string filePath)
        {
            _reportFilePath = filePath;
        }

        public void SetSupplementFilePath(string filePath)
        {
            _supplementFilePath = filePath;
        }

        /// <summary>
        /// The guid also names the submission file, its backup and the dumped XML file.
        /// </summary>
        public void SetGUID(string guid)
        {
            _guid = guid;
        }

        public void SetAdvisorCode(string advisorCode)
        {
            _advisorCode = advisorCode;
        }

        public void SetLanguage(string language)
        {
            _language = language;
        }

        public void SetAppName(string appName)
        {
            _appName = appName;
        }

        /// <summary>
        /// Returns false when the user cancels or the clients could not be saved; the matched list
        /// is taken from the form either way, also when Initialize fails.
        /// </summary>
        public bool MatchNewClientsToAlreadySubmittedCLients()
        {
            bool isDone = true;
            //clear the _clientsArrayList if already set, in case of Interrupted and Resume Cases
            if (_clientsArrayList != null)
                _clientsArrayList.Clear();
            //For New cases puts the guids for the old cases in the _clientsArrayList
            MatchClientsForm frm = new MatchClientsForm();
            frm.appName = this._appName;
            // When Initialize fails the dialog is never shown and the result comes from the form's
            // ResultFromDialog.
            if (frm.Initialize(quote, database, _guid))
            {
                DialogResult result = frm.ShowDialog();
                if (result == DialogResult.OK)
                    isDone = true;
                else
                    isDone = false;
                frm.GetMatchedClientsArrayList();
            }
            else
                isDone = frm.ResultFromDialog;

            _clientsArrayList = frm.ClientsArrayList;
            return isDone;
        }

        /// <summary>
        /// Must follow a successful CreateAcordXml, since it sends _txLifeType. The error state is
        /// cleared first so a success leaves no stale code.
        /// </summary>
        public bool UploadData()
        {
            bool isDone = true;
            ErrorCode = 0;
            ErrorType = string.Empty;
            try
            {
                WebServiceClient wsClient = new WebServiceClient();
                TXLifeResponse_Type txLifeResponse = wsClient.UploadData(_txLifeType, AppSettings.WebServiceLocation, this._securityToken);
                string resultCode = txLifeResponse.TransResult.ResultCode.tc;
                // Any result code other than "1" is failure; the first ResultInfo code is parsed
                // as base 10, so "205" gives ErrorCode 205. An empty ResultInfo or a non-numeric
                // code lands in the general catch and gives 3.
                if (string.Compare("1", resultCode, true) != 0)
                {
                    ErrorCode = Convert.ToInt32(txLifeResponse.TransResult.ResultInfo[0].ResultInfoCode.tc, 10);
                    ErrorType = Constants.ErrorTypeWebService;
                    isDone = false;
                }
            }
            catch (CustomXmlException ex)
            {
                ErrorCode = ex.ErrorCode;
                ErrorType = Constants.ErrorTypeSystem;
                isDone = false;
                LogException(ex);
            }
            catch (Exception ex)
            {
                ErrorCode = 3;
                ErrorType = Constants.ErrorTypeSystem;
                isDone = false;
                LogException(ex);
            }
            return isDone;
        }

        /// <summary>
        /// A service-side failure is returned as the service's code while ErrorCode stays 0; only
        /// an exception sets ErrorCode to 3, and that exception is rethrown to the caller.
        /// </summary>
        public int SetSecurityToken(string userName, string password)
        {
            int errorCode = 0;
            ErrorCode = 0;
            ErrorType = string.Empty;
            try
            {
                WebServiceClient wsClient = new WebServiceClient();
                WebServiceClient.SecurityToken securityToken = wsClient.GetSecurityToken(userName, password, AppSettings.WebServiceLocation);
                if (securityToken.errorCode == 0)
                    _securityToken = securityToken.strValue;
                else
                    errorCode = securityToken.errorCode;
            }
            catch (Exception ex)
            {
                ErrorCode = 3;
                ErrorType = Constants.ErrorTypeSystem;
                LogException(ex);
                throw ex;
            }
            return errorCode;
        }

        /// <summary>
        /// Copies the submission file to its .tmp backup, overwriting an older backup; does nothing
        /// if there is no submission file.
        /// </summary>
        public void BackupSubmission()
        {
            string originalFilePath = GetSubmissionFilePath();
            if (File.Exists(originalFilePath))
            {
                string backupFilePath = GetSubmissionBackupFilePath();
                File.Copy(originalFilePath, backupFilePath, true);
            }
        }

        /// <summary>
        /// Deleting the backup after copying it back means a second restore without a new backup
        /// does nothing.
        /// </summary>
        public void RestoreSubmission()
        {
            string originalFilePath = GetSubmissionFilePath();
            string backupFilePath = GetSubmissionBackupFilePath();
            if (File.Exists(backupFilePath))
            {
                File.Copy(backupFilePath, originalFilePath, true);
                File.Delete(backupFilePath);
            }
        }

        #region IDispose

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion IDispose

        #region Private Functions

        /// <summary>
        /// Joins BaseDirectory, Constants.SubmissionDirectory, a backslash, the guid and ".xml" as
        /// plain strings, so any separator between the first two parts has to come from those
        /// values.
        /// </summary>
        private string GetSubmissionFilePath()
        {
            string filePath = string.Empty;
            string baseRelativeFilePath = Constants.SubmissionDirectory;
            string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
            baseRelativeFilePath = baseDirectory + baseRelativeFilePath;
            filePath = baseRelativeFilePath + @"\" + _guid + ".xml";
            return filePath;
        }

        /// <summary>
        /// The backup sits beside the submission file, e.g. G.xml becomes G.xml.tmp.
        /// </summary>
        private string GetSubmissionBackupFilePath()
        {
            return GetSubmissionFilePath() + ".tmp";
        }

        private bool disposed;

        /// <summary>
        /// The disposed flag makes repeated calls, from Dispose and then the finalizer, close the
        /// stream only once.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                _ms.Close();
                this.disposed = true;
            }
        }

        private void ResetMemoryStream()
        {
            // Truncating and rewinding lets the same stream be reused for each build.
            _ms.SetLength(0);
            _ms.Position = 0;
        }

        /// <summary>
        /// Each switch counts as on only when its value is "true" in any letter case. The XML copy
        /// is written only when its switch is on, while the report and supplement files are deleted
        /// unless their switches are on. Every exception is swallowed, including one from a missing
        /// configuration key, so this never changes CreateAcordXml's result; an exception in one
        /// step skips the steps after it.
        /// </summary>
        private void DumpTestFiles()
        {
            try
            {
                if (string.Compare(AppSettings.DumpAcordFile, "true", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // Create XmlDocument from xml string
                    string xmlFileName = string.Format(@"{0}.xml", _guid);
                    string executablePath = Path.GetDirectoryName(Application.ExecutablePath);
                    string xmlFilePath = executablePath + @"\eApp\xml\" + xmlFileName;
                    XmlDocument acordXmlDoc = new XmlDocument();
                    // Parsing before saving means the file holds the document as XmlDocument
                    // writes it, not the raw string.
                    acordXmlDoc.LoadXml(_acordXmlString);
                    acordXmlDoc.Save(xmlFilePath);
                }
                if (string.Compare(AppSettings.DumpIllustrationFile, "true", StringComparison.OrdinalIgnoreCase) != 0)
                    File.Delete(_reportFilePath);
                if (string.Compare(AppSettings.DumpSupplementFile, "true", StringComparison.OrdinalIgnoreCase) != 0 && _supplementFilePath != String.Empty)
                    File.Delete(_supplementFilePath);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Loads the file with no XmlResolver, so the load fetches no external resources. It then
        /// reads its InnerXml to the end through a schema-validating reader; a schema violation or
        /// load error raises an exception that the catch absorbs.
        /// </summary>
        private bool ValidateXmlFile(string xmlFilePath, string schemaFilePath)
        {
            bool isXmlValid = false;
            try
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.Schemas.Add(null, schemaFilePath);
                settings.ValidationType = ValidationType.Schema;

                XmlDocument document = new XmlDocument();
                document.XmlResolver = null;
                document.Load(xmlFilePath);

                XmlReader reader = XmlReader.Create(new StringReader(document.InnerXml), settings);
                while (reader.Read()) ;
            }
            catch (Exception ex)
            {
                isXmlValid = false;
            }

            return isXmlValid;
        }

        private static void LogException(Exception ex)
        {
            // File.CreateText overwrites the file, so only the latest exception is kept, and the
            // relative name resolves against the current working directory.
            using (StreamWriter writer = File.CreateText("eAppLog.txt"))
            {
                writer.WriteLine(DateTime.Now);
                writer.WriteLine(ex.Message);
                writer.WriteLine(ex.StackTrace);
            }
        }

        #endregion Private Functions
    }
}
