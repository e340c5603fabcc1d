/*
 * Reconciles the owners, insureds and payor waivers of a quote that is being resubmitted with the
 * client rows already stored in the EAPPSubmission table under the same Unique_id, and keeps their
 * sysKeys consistent across that table and the quote tables. Initialize(quote, database, guid)
 * loads both sides and splits off the quote clients that have no stored row with the same name and
 * role. It then runs an ordered chain of checks: the first one that holds either re-keys and
 * writes the clients at once (returning false), or fills the two list views and returns true so
 * the form can be shown. In the form the user pairs new clients with stored rows, and the process
 * button copies party IDs and sysKeys across each pair, re-keys the rest and rewrites the table.
 * clientsArrayList is the shared working set that every re-keying step writes into and that
 * SubmitClientsToDatabase stores, while the check methods also queue sysKey updates into two lists
 * that UpdateSysKeysOfClientsFromQuote applies later.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Data;

using DATABASELib;

namespace zaltara.Illustrations.AppVantageIntegratorNS
{
    public class MatchClientsForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Starts true in Initialize(). The cancel button, the FormClosed handler and a failed
        /// SubmitClientsToDatabase set it to false.
        /// </summary>
        public bool bDialogResult;
        public bool ResultFromDialog { get { return bDialogResult; } }

        public ArrayList SubmittedClientsArrayList { get { return submittedClientsArrayList; } }
        /// <summary>
        /// Every owner, insured and payor waiver taken from the quote, in that order. The re-keying
        /// methods write sysKeys and party IDs back into its entries, and SubmitClientsToDatabase
        /// stores exactly these entries as rows.
        /// </summary>
        private ArrayList clientsArrayList = new ArrayList();
        /// <summary>
        /// Quote clients for which CalculateClientArrayListDifference found no stored row with the
        /// same name (ignoring case) and the same role. Most checks in Initialize look only at this
        /// subset, and the new-clients list view is filled from it.
        /// </summary>
        private ArrayList newClientsArrayList = new ArrayList();
        /// <summary>
        /// Stored rows for the current Unique_id, held as ClientObject values.
        /// PopulateExistingClientsListFromDatabase clears it and then reloads it.
        /// </summary>
        private ArrayList submittedClientsArrayList = new ArrayList();
        /// <summary>
        /// A copy of the stored rows. It is the comparison set for the difference and also the
        /// source of the existing-clients list view.
        /// </summary>
        private ArrayList submittedClientsArrayListForListView = new ArrayList();
        /// <summary>
        /// Filled by the process button with the new client of each hand-made pair, after it has
        /// taken the party ID and sysKey of the stored row. FindInMatchedObjects checks this list
        /// so that those clients are not re-keyed a second time.
        /// </summary>
        private ArrayList matchedClientsArrayList = new ArrayList();
        /// <summary>
        /// New-client list view items that were taken out of their list when paired. They are kept
        /// so that deleting the pair can put the client back.
        /// </summary>
        private ArrayList removedMatchedClientsArrayList = new ArrayList();
        public ArrayList ClientsArrayList { get { return clientsArrayList; } }

        /// <summary>
        /// Queued by ThereIsExistingNameOnTheSamePolicyUpdateSysKey: quote clients whose name
        /// matches a stored row and that are to adopt that row's sysKey.
        /// </summary>
        private ArrayList clientsRequiringSysKeyUpdateWithExistingClientSysKeyArrayList = new ArrayList();
        /// <summary>
        /// Queued by ThereIsExistingSysKeyOnTheSamePolicyUpdateSysKey: quote clients that share a
        /// stored sysKey and may receive a fresh one in UpdateSysKeysOfClientsFromQuote.
        /// </summary>
        private ArrayList clientsRequiringSysKeyUpdateWithNewSysKeyArrayList = new ArrayList();

        /// <summary>
        /// Joins the two names in a matched-pair label. AddRemovedItemBackToNewClientList splits
        /// the label on it to get back the new client's name.
        /// </summary>
        private string strSeparator;

        /// <summary>
        /// Caption of the coverage-mismatch message box shown by ValidateSelectedPair.
        /// </summary>
        public string appName;

        /// <summary>
        /// Chooses between the UL tables and the traditional tables in
        /// UpdateSyskeyForClientInDatabase. Only a TermQuote clears it, so any other quote is cast
        /// to ULQuote when its riders are marked.
        /// </summary>
        bool m_bIsULQuote = true;

        /// <summary>
        /// Set when the chain in Initialize finds that several new clients are one stored person.
        /// The process button then keeps the stored sysKey on matched owners and does not run the
        /// queued re-keying.
        /// </summary>
        private bool bNewClientsAreTheSamePersonThatWasSubmittedBefore = false;

        private IUseDatabase m_database = null;
        private Quote m_quote = null;
        /// <summary>
        /// Value of the Unique_id column that ties the stored rows to this quote. Every query and
        /// delete on EAPPSubmission filters on it.
        /// </summary>
        private string m_guid = null;


        /// <summary>
        /// Visual styles are enabled before the controls are built, and then Initialize() resets
        /// the working lists.
        /// </summary>
        public MatchClientsForm()
        {
            Application.EnableVisualStyles();
            InitializeComponent();
            this.Initialize();
        }
        /// <summary>
        /// Empties every working list and both update queues, clears the same-person flag and sets
        /// the pair separator. The database, quote, guid and m_bIsULQuote are not touched here.
        /// </summary>
        public void Initialize()
        {
            clientsArrayList.Clear();
            newClientsArrayList.Clear();
            submittedClientsArrayList.Clear();
            submittedClientsArrayListForListView.Clear();
            matchedClientsArrayList.Clear();
            removedMatchedClientsArrayList.Clear();
            clientsRequiringSysKeyUpdateWithExistingClientSysKeyArrayList.Clear();
            clientsRequiringSysKeyUpdateWithNewSysKeyArrayList.Clear();
            bNewClientsAreTheSamePersonThatWasSubmittedBefore = false;

            bDialogResult = true;
            strSeparator = " <-> ";
        }

        /// <summary>
        /// Returns true when the user must match clients by hand, in which case both list views are
        /// filled. Returns false when the clients were already written to the database. The checks
        /// run in a fixed order and the first one that holds wins, so moving a check changes which
        /// cases reach the later ones. Example: a single new owner whose sysKey and name appear on
        /// no stored non-owner row stops at the first check and opens the dialog, even if it would
        /// also pass a later check.
        /// </summary>
        public bool Initialize( Quote quote, IUseDatabase database, string guid )
        {
            this.m_database = database;
            this.m_guid = guid;
            this.m_quote = quote;

            // Only a TermQuote switches to the traditional tables. Any other quote leaves the flag
            // at its initial true on a new form.
            if (quote is TermQuote)
                m_bIsULQuote = false;

            // When there are no stored rows for this guid, or the count query threw, this is
            // treated as a first submission and the else branch writes the quote clients without
            // comparing them.
            if (ThereAreSubmittedClientsInDatabase())
            {
                // The order matters. The quote clients and the stored rows must both be loaded
                // before the difference is computed, and the difference also stamps the stored
                // sysKey onto each quote client that does match.
                PopulateClientListArray(quote);
                this.PopulateExistingClientsListFromDatabase();
                this.AddNewClientsToListArray();

                // With no new clients, every quote client matched a stored row by name and role
                // and already carries that row's sysKey, so the set is written straight away.
                if (newClientsArrayList.Count > 0)
                {
                    // The existing list is a copy of the stored rows. If it is empty there is
                    // nothing to match against, and the else branch writes the clients as they
                    // are.
                    if (submittedClientsArrayListForListView.Count > 0)
                    {
                        if (this.IsOnlyOwnerModified())
                        {
                            // owner info changed
                            this.AddNewClientsToListView();
                            this.AddSubmittedClientsToListView();
                            return true;
                        }
                        else if (this.IsOnlyPayorModified())
                        {
                            // payor info changed
                            this.AddNewClientsToListView();
                            this.AddSubmittedClientsToListView();
                            return true;
                        }

                        else if (this.IsOnlyNewInsuredAdded())
                        {
                            // Each new client gets its own fresh GUID, pushed into
                            // clientsArrayList and the quote tables before the rows are rewritten.
                            this.ChangeSysKeysWhenOnlyNewClientsAdded();
                            this.SubmitClientsToDatabase();
                            return false;
                        }
                        else if (this.IsOnlyNewPayorAdded())
                        {
                            this.ChangeSysKeysWhenOnlyNewClientsAdded();
                            this.SubmitClientsToDatabase();
                            return false;
                        }

                        else if (this.AreAllNewlySubmittedClientsTheSamePersonAndTheyAllAlsoExistedBefore())
                        {
                            // This flag changes how the process button keys matched owners and
                            // whether the queued updates run there.
                            bNewClientsAreTheSamePersonThatWasSubmittedBefore = true;
                            this.AddNewClientsToListView();
                            this.AddSubmittedClientsToListView();
                            return true;
                        }

                        else if (this.PersonsNameChangesToMatchExistingPersonOnSamePolicy())
                        {
                            // PersonsNameChangesToMatchExistingPersonOnSamePolicy has just queued
                            // each new client with the stored row whose name it matches, and this
                            // call applies both queues.
                            this.UpdateSysKeysOfClientsFromQuote();
                            this.SubmitClientsToDatabase();
                            return false;
                        }
                        else if (this.PersonsNameChangesTo_NOT_Match_ANYMORE_ExistingPersonOnSamePolicy())
                        {
                            // The name check failed to cover every client, but any entries it did
                            // queue are still applied here, together with the sysKey queue that
                            // was just filled.
                            this.UpdateSysKeysOfClientsFromQuote();
                            this.SubmitClientsToDatabase();
                            return false;
                        }

                        else if (this.AllNewClientsWereSubmittedBefore())
                        {
                            // Each new client takes the sysKey of the first stored row with
                            // exactly the same name.
                            this.UpdateSysKeysFromAlreadySubmittedClients();
                            this.SubmitClientsToDatabase();
                            return false;
                        }
                        else
                        {
                            // No rule fits, so both lists are shown for matching by hand. The
                            // queues filled by the failed checks above stay in place, and the
                            // process button applies them.
                            this.AddNewClientsToListView();
                            this.AddSubmittedClientsToListView();
                            return true;
                        }

                    }
                    else
                    {
                        // No stored rows were loaded into the list, so nothing can be matched and
                        // the quote clients are written with the keys they have.
                        this.SubmitClientsToDatabase();
                        return false;
                    }
                }
                else
                {
                    this.SubmitClientsToDatabase();
                    return false;
                }
            }
            else
            {
                // First submission: the quote clients are collected and written with their own
                // sysKeys.
                this.PopulateClientListArray(quote);
                this.SubmitClientsToDatabase();
                return false;
            }
        }

        // Get the client array list from Quote
        public void PopulateClientListArray(Quote quote)
        {
            // Owners are read through m_quote while insureds and payors are read through the
            // parameter; Initialize sets m_quote to that same quote first. Owners are added first,
            // then insureds, then payor waivers. The list is appended to, not cleared, so calling
            // this again adds the clients a second time.
            if (quote != null)
            {
                int iTotalOwners = m_quote.GetTotalOwners();
                for (int i = 0; i < iTotalOwners; ++i)
                {
                    Quote.Owner owner = quote.GetOwner(i);
                    clientsArrayList.Add(owner);
                }

                // Rider flags are set before the insureds are collected.
                if (quote.GetTotalRiders() > 0)
                    this.MarkClientsThatAreInsuredAndRiders(quote);

                // Coverage indexes run over the base coverages followed by the riders, and the
                // insured list of each index is appended in turn.
                int coverages = quote.GetTotalBaseCoverages() + quote.GetTotalRiders();
                for (int i = 0; i < coverages; ++i)
                {
                    List<Quote.Insured> listInsured = quote.GetUniqueInsureds(i);
                    this.AddInsuredToNewClientsList(ref listInsured);
                }

                List<Quote.PayorWaiver> listPayorWaivers = quote.GetPayorWaivers();
                AddPayoursToNewClientsList(ref listPayorWaivers);
            }
        }

        // in UL, marks the Insured contained in ULQuote that has the same name, age and gender as the rider
        private void MarkClientsThatAreInsuredAndRiders(Quote quote)
        {
            // Only UL quotes are marked. The quote must be a ULQuote whenever m_bIsULQuote is
            // true, or the cast fails.
            if (m_bIsULQuote)
            {
                ULQuote ulQuote = (ULQuote)quote;
                List<Quote.Insured> listInsureds = ulQuote.GetInsureds();
                for (int i = 0; i < listInsureds.Count; i++)
                {
                    Quote.Insured insured = listInsureds[i];
                    if (!insured.isRider)
                    { 
                        // Example: a non-rider insured named Jo with gender 1 and age 40 is
                        // flagged when some rider also has the name Jo, gender 1 and age 40. The
                        // name comparison is case-sensitive.
                        if (FindRiderWithTheSameNameGenderAge(quote, insured.name, insured.issueGender, insured.issueAge))
                        {
                            insured.isInsuredAndRider = true;
                            // The changed entry is assigned back at index i of the list that
                            // GetInsureds returned.
                            listInsureds[i] = insured;
                        }
                    }
                }
            }
        }

        // in UL, finds the rider contained in ULQuote that has the same name, age and gender as the insured
        private bool FindRiderWithTheSameNameGenderAge(Quote quote, string name, Int16 gender, Int16 age)
        {
            // Returns false for a non-UL quote. Otherwise it returns true at the first rider whose
            // name (exact case), gender and age all equal the arguments.
            bool bRetVal = false;
            if (m_bIsULQuote)
            { 
                ULQuote ulQuote = (ULQuote)quote;
                List<Quote.Insured> listInsureds = ulQuote.GetInsureds();
                for (int i = 0; i < listInsureds.Count; i++)
                {
                    Quote.Insured insured = listInsureds[i];
                    if (insured.isRider)
                    {
                        if ( insured.name == name && insured.issueGender == gender && insured.issueAge == age)
                        {
                            bRetVal = true;
                            break;
                        }
                    }
                }
            }
            return bRetVal;
        }

        /// <summary>
        /// Escapes a value that is placed inside a quoted SQL string literal.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // Doubles each single quote so the value stays inside the quoted literal: O'Neil
            // becomes O''Neil. A null value stays null, and String.Format writes it as an empty
            // string.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Get the client array list of recently submitted clients from 
        ///	database for the specified quote.
        /// </summary>
        public void PopulateExistingClientsListFromDatabase()
        {
            // Cleared first so that a reload does not append to earlier rows. If the query throws,
            // the exception is swallowed and the list keeps only the rows added before the
            // failure.
            submittedClientsArrayList.Clear();
            try
            {
                const string strSQLstatement = "SELECT * FROM EAPPSubmission WHERE Unique_id = '{0}'";
                string strSQL = String.Format(strSQLstatement, EscapeSqlValue(m_guid));
                object objQueryResults = new object();
                object numRecords = 0;
                object numFields = 0;

                m_database.GetData(Constants.QUOTES_DATABASE, strSQL, ref objQueryResults, ref numRecords, ref numFields);
                // The result is an array indexed as (field, record). Columns 2 to 6 are read as
                // name, group, party id, sysKey and covSysKey, so this depends on the column order
                // that SELECT * returns.
                int iRecords = Convert.ToInt32(numRecords);
                Array theNetArray = (Array)objQueryResults;

                string strFullName = "";
                string strGroup = "";
                string strID = "";
                string strSysKey = "";
                string strCovSysKey = "";
                for (int i = 0; i < iRecords; i++)
                {
                    strFullName = (String)theNetArray.GetValue(2, i);
                    strGroup = (String)theNetArray.GetValue(3, i);
                    strID = (String)theNetArray.GetValue(4, i);
                    strSysKey = (String)theNetArray.GetValue(5, i); ;
                    strCovSysKey = (String)theNetArray.GetValue(6, i); ;
                    // The ClientObject constructor strips an R or IR suffix from the party id and
                    // sets the rider flags from it.
                    ClientObject obj = new ClientObject(strFullName, strGroup, strID, strSysKey, strCovSysKey);
                    submittedClientsArrayList.Add(obj);
                }
            }
            catch (System.Exception ex)
            {
                ex.ToString();
            }
        }

        /// <summary>
        /// If only the owner is modified, and the owner SysKey and first nmae was not used by any other customer.
        ///     True - return TRUE
        ///     False - return FALSE
        /// </summary>
        /// <returns></returns>
        private bool IsOnlyOwnerModified()
        {
            // True only when the single new client is an owner, no stored non-owner row has its
            // sysKey, and no stored non-owner row has its name (ignoring case). Stored owner rows
            // are ignored in both tests.
            if (newClientsArrayList.Count == 1)
            {
                object objNewClient = newClientsArrayList[0];
                if (objNewClient is Quote.Owner)
                {
                    Quote.Owner owner = (Quote.Owner)objNewClient;

                    if (GetNumberOfExistingNonOwnersWithSysKey(owner.sysKey) == 0 && OwnerNameIsUnique(owner.name))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// If only the payor is modified return TRUE otherwise - FALSE
        /// </summary>
        /// <returns></returns>
        private bool IsOnlyPayorModified()
        {
            if (newClientsArrayList.Count == 1)
            {
                object objNewClient = newClientsArrayList[0];
                if (objNewClient is Quote.PayorWaiver)
                {
                    Quote.PayorWaiver payor = (Quote.PayorWaiver)objNewClient;

                    // Holds when the one new client is a payor, the quote has as many payors as
                    // there are stored payor rows, some stored payor row has the ID Owner, and
                    // some stored row already carries this payor's partyID, which is the case
                    // where IsThisPayorAlsoOwner returns false. Example: one stored payor and one
                    // quote payor, a stored payor with ID Owner, and the new payor's ID on a
                    // stored row give true.
                    int totalNewPayors = GetNumberOfNewPayors();
                    int totalExistingPayors = GetNumberOfExistingPayors();

                    if (totalNewPayors == totalExistingPayors && IsOneOfPayorsAlsoOwner() && !IsThisPayorAlsoOwner(payor.partyID))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// if all the new clients were submitted before return TRUE, otherwise - return FALSE
        /// </summary>
        /// <returns></returns>
        private bool AllNewClientsWereSubmittedBefore()
        {
            // Counts the new clients whose name exactly equals the name of at least one stored row
            // of any role. The result is true when every new client counts, and also for an empty
            // list, since 0 equals 0.
            bool bRetVal = false;
            int iCount = 0;
            for (int i = 0; i < newClientsArrayList.Count; i++)
            {
                object objNewClient = newClientsArrayList[i];
                string quoteName = GetQuoteClientName(objNewClient);
                int iTotalClientsWithSameName = GetNumberOfExistingClientsWithName(quoteName);
                if (iTotalClientsWithSameName > 0)
                    iCount++;
            }
            if (newClientsArrayList.Count == iCount)
                bRetVal = true;
            return bRetVal;
        }

        /// <summary>
        /// called when "AllNewClientsWereSubmittedBefore" from above.
        /// </summary>
        private void UpdateSysKeysFromAlreadySubmittedClients() 
        {
            // For each new client, the first stored row with exactly the same name supplies the
            // sysKey. That key is copied into the clientsArrayList entries of the same role and
            // name that still carry the quote key. A client with no such row keeps its key, and
            // newClientsArrayList itself is not reassigned.
            for (int i = 0; i < newClientsArrayList.Count; i++)
            {
                object objNewClient = newClientsArrayList[i];

                string quoteName = this.GetQuoteClientName(objNewClient);
                string quoteSysKey = this.GetQuoteClientSysKey(objNewClient);
                string submittedClientSysKey = this.GetSysKeyOfSubmittedClientWithName(quoteName);

                if (submittedClientSysKey != "")
                    this.UpdateSysKeyInClientsContainer(quoteSysKey, submittedClientSysKey, objNewClient);
            }
        }

        /// <summary>
        /// Gets the sys key of client that is already submitted to database
        /// </summary>
        /// <param name="name">client's name</param>
        /// <returns>string sysKey</returns>
        private string GetSysKeyOfSubmittedClientWithName(string name)
        {
            // Returns the sysKey of the first stored row whose name matches exactly, or the empty
            // string when none does. The caller treats the empty string as not found.
            string retVal = "";

            for (int i = 0; i < submittedClientsArrayList.Count; i++)
            {
                object objSubmittedClient = submittedClientsArrayList[i];
                if (objSubmittedClient is ClientObject)
                {
                    ClientObject clientObject = (ClientObject)objSubmittedClient;
                    if (clientObject.strName == name)
                    {
                        retVal = clientObject.strSysKey;
                        break;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// if there are any new insureds AND the number of payors remained the same, 
        /// or the number of insured riders changed, return TRUE
        /// </summary>
        /// <returns></returns>
        private bool IsOnlyNewInsuredAdded()
        {
            bool bRetVal = false;

            int iTotalNewInsureds = this.GetNumberOfNewInsuredClients();
            int iTotalExistingInsureds = this.GetNumberOfExistingInsuredClients();

            int iTotalNewInsuredRiders = this.GetNumberOfNewInsuredRiderClients();
            int iTotalExistingInsuredRiders = this.GetNumberOfExistingInsuredRiderClients();

            int iTotalNewPayors = GetNumberOfNewPayors();
            int iTotalExistingPayors = GetNumberOfExistingPayors();

            int iTotalNewClients = newClientsArrayList.Count;

            // First rule: the quote's insured count equals the stored insured rows plus all new
            // clients of any role, and the payor counts agree. Example: 2 stored insured rows, 3
            // insureds in the quote, 1 new client and 1 payor on each side give true. Second rule:
            // the insured counts agree but the rider count differs between the quote and the
            // stored rows, whose rider flag comes from the R suffix.
            if (iTotalNewInsureds == (iTotalExistingInsureds + iTotalNewClients) && iTotalNewPayors == iTotalExistingPayors)
            {
                bRetVal = true;
            }
            else if (iTotalNewInsureds == iTotalExistingInsureds && iTotalNewInsuredRiders != iTotalExistingInsuredRiders)
            {
                bRetVal = true;
            }

            return bRetVal;
        }

        /// <summary>
        /// if the quote was submitted before and the only additional client is Payor, Not Insured, Not Owner, return TRUE otherwise, return FALSE
        /// </summary>
        private bool IsOnlyNewPayorAdded()
        {
            bool bRetVal = false;

            int totalNewPayors = GetNumberOfNewPayors();
            int totalExistingPayors = GetNumberOfExistingPayors();
            int totalNewPayorsThatWereNotPreviouslySubmitted = this.GetNumberOfNewPayorsThatWereNotPreviouslySubmitted();

            // First rule: there is at least one new client, every new client is a payor, and the
            // quote has more payors than there are stored payor rows. Second rule: there is
            // exactly one new client, it is a payor, the payor counts are equal, some stored payor
            // row has the ID Owner, and no stored row carries this payor's partyID.
            if (totalNewPayorsThatWereNotPreviouslySubmitted > 0 && newClientsArrayList.Count == totalNewPayorsThatWereNotPreviouslySubmitted && totalNewPayors > totalExistingPayors)
            {
                bRetVal = true;
            }
            else if (totalNewPayorsThatWereNotPreviouslySubmitted > 0 && totalNewPayorsThatWereNotPreviouslySubmitted == newClientsArrayList.Count && totalNewPayors == totalExistingPayors && newClientsArrayList.Count == 1)
            {
                object objNewClient = newClientsArrayList[0];
                if (objNewClient is Quote.PayorWaiver)
                {
                    Quote.PayorWaiver payor = (Quote.PayorWaiver)objNewClient;

                    if (totalNewPayors == totalExistingPayors && IsOneOfPayorsAlsoOwner() && IsThisPayorAlsoOwner(payor.partyID))
                    {
                        return true;
                    }
                }
            }
            return bRetVal;
        }

        private bool AreAllNewlySubmittedClientsTheSamePersonAndTheyAllAlsoExistedBefore()
        {
            // Starts true and is cleared in three cases: fewer than two new clients, any new
            // client's name differing (case-sensitive) from the first one's, or the number of
            // stored rows carrying the first client's sysKey not equalling the number of new
            // clients. Example: three new clients all named Sam whose first sysKey is on three
            // stored rows give true, while the same key on two rows gives false.
            bool bRetVal = true;

            // check that new clients are all for the same Person
            if (newClientsArrayList.Count > 1)
            {
                object objNewClient = newClientsArrayList[0];
                string quoteName = this.GetQuoteClientName(objNewClient);
                for (int i = 1; i < newClientsArrayList.Count; ++i)
                {
                    object objClient = newClientsArrayList[i];
                    string name = this.GetQuoteClientName(objClient);
                    if (quoteName != name)
                    {
                        bRetVal = false;
                        break;
                    }
                }
            }

            // check that all submitted clients already existed
            if (bRetVal && newClientsArrayList.Count > 1)
            {
                object objNewClient = newClientsArrayList[0];
                string quoteSysKey = this.GetQuoteClientSysKey(objNewClient);
                int existingClientsWithTheSameSysKey = this.GetNumberOfExistingClientsWithSysKey(quoteSysKey);

                if (existingClientsWithTheSameSysKey != newClientsArrayList.Count)
                    bRetVal = false;
            }

            if (bRetVal && newClientsArrayList.Count <= 1)
                bRetVal = false;

            return bRetVal;
        }

        /// <summary>
        /// return if the quote client is an already submitted insured client, or it is not
        /// </summary>
        /// <param name="sysKey"></param>
        /// <returns>TRUE, if the insured client was submitted before</returns>
        private bool IsItExistingInsuredClient(string sysKey)
        {
            // Returns true at the first stored Insured row with this sysKey. Owner and payor rows
            // are not considered.
            bool bRetVal = false;
            for (int i = 0; i < submittedClientsArrayList.Count; ++i)
            {
                object objSubmittedClient = submittedClientsArrayList[i];
                if (objSubmittedClient is ClientObject)
                {
                    ClientObject clientObject = (ClientObject)objSubmittedClient;
                    if (clientObject.strGroup == "Insured")
                    {
                        if (clientObject.strSysKey == sysKey)
                        {
                            bRetVal = true;
                            break;
                        }
                    }
                }
            }
            return bRetVal;
        }

        /// <summary>
        /// checks all the names that have changed in quote if there are 
        /// already submitted names on the same coverage that match the new names
        /// </summary>
        /// <returns></returns>
        private bool PersonsNameChangesToMatchExistingPersonOnSamePolicy()
        {
            // True only when every new client found a stored row with its name. Each hit is queued
            // as soon as it is found, so the queue keeps its entries even when the overall result
            // is false. An empty new list gives true, since 0 equals 0.
            int iTotalNewSubmittedClients = newClientsArrayList.Count;
            int iTotalExistingSubmittedClients = submittedClientsArrayList.Count;

            int iTotalNewClientWithMatchingSysKey = 0;
            for (int i = 0; i < newClientsArrayList.Count; ++i)
            {
                object objNewClient = newClientsArrayList[i];
                if (this.ThereIsExistingNameOnTheSamePolicyUpdateSysKey(objNewClient))
                    iTotalNewClientWithMatchingSysKey++;
            }
            bool bRetVal = false;
            if (iTotalNewSubmittedClients == iTotalNewClientWithMatchingSysKey)
                bRetVal = true;
            return bRetVal;
        }

        /// <summary>
        /// checks for all first names that have changed to not match any existing person on the same coverage
        /// </summary>
        /// <returns></returns>
        private bool PersonsNameChangesTo_NOT_Match_ANYMORE_ExistingPersonOnSamePolicy()
        {
            // Counts the same way as the name check, but each new client must find a stored row
            // with its sysKey under the rules of ThereIsExistingSysKeyOnTheSamePolicyUpdateSysKey.
            // Hits are queued for a fresh sysKey even when the overall result is false.
            int iTotalNewClients = newClientsArrayList.Count;
            int iTotalExistingClients = submittedClientsArrayList.Count;

            int iTotalNewClientWithMatchingSysKey = 0;
            for (int i = 0; i < newClientsArrayList.Count; ++i)
            {
                object objNewClient = newClientsArrayList[i];
                if (this.ThereIsExistingSysKeyOnTheSamePolicyUpdateSysKey(objNewClient))
                    iTotalNewClientWithMatchingSysKey++;
            }
            bool bRetVal = false;
            if (iTotalNewClients == iTotalNewClientWithMatchingSysKey)
                bRetVal = true;
            return bRetVal;
        }

        /// <summary>
        /// check if quote client name matches in any of the submitted clients
        /// </summary>
        /// <param name="client"></param>
        /// <returns></returns>
        private bool ThereIsExistingNameOnTheSamePolicyUpdateSysKey(object client)
        {
            // Scans the stored rows in order and queues the first one whose name equals the
            // client's, ignoring case. Stored insured rows are skipped for a payor client and
            // stored payor rows for an insured client, while an owner is compared with rows of
            // every role. The queued entry keeps the stored row, the client's current sysKey and
            // the client itself.
            bool bRetVal = false;

            for (int i = 0; i < submittedClientsArrayList.Count; i++)
            {
                object objSubmittedClient = submittedClientsArrayList[i];
                if (objSubmittedClient is ClientObject)
                {
                    ClientObject clientObject = (ClientObject)objSubmittedClient;
                       // if a person became an insured or was an insured and became a payor
                    if (clientObject.strGroup == "Insured" && client is Quote.PayorWaiver)
                        continue;
                    else if (clientObject.strGroup == "PayorWaiver" && client is Quote.Insured)
                        continue;

                    string name = GetQuoteClientName(client);
                    if (string.Compare(clientObject.strName, name, true) == 0)
                    {
                        string sysKey = GetQuoteClientSysKey(client);
                        ClientObjToUpdate updateObj;
                        updateObj.clientObj = clientObject;
                        updateObj.oldSysKeyOfClientFromQuote = sysKey;
                        updateObj.quoteClientToUpdate = client;
                        clientsRequiringSysKeyUpdateWithExistingClientSysKeyArrayList.Add(updateObj);
                        bRetVal = true;
                        break;
                    }
                }
            }
            return bRetVal;
        }

        /// <summary>
        /// check if quote client sys key matches in any of submitted clients
        /// </summary>
        /// <param name="client"></param>
        /// <returns></returns>
        private bool ThereIsExistingSysKeyOnTheSamePolicyUpdateSysKey(object client)
        {
            // Skips the same role pairs as the name check, plus owner clients against stored owner
            // rows, so an owner is compared only with stored insured and payor rows. A stored row
            // with the client's sysKey but a different covSysKey queues the client at once.
            bool bRetVal = false;

            for (int i = 0; i < submittedClientsArrayList.Count; i++)
            {
                object objSubmittedClient = submittedClientsArrayList[i];
                if (objSubmittedClient is ClientObject)
                {
                    ClientObject clientObject = (ClientObject)objSubmittedClient;

                    // if a person became an insured or was an insured and became a payor
                    if (clientObject.strGroup == "Insured" && client is Quote.PayorWaiver)
                        continue;
                    else if (clientObject.strGroup == "PayorWaiver" && client is Quote.Insured)
                        continue;
                    else if (clientObject.strGroup == "Owner" && client is Quote.Owner)
                        continue;

                    string sysKey = GetQuoteClientSysKey(client);

                    // check for CovSysKey
                    string covSysKey = GetQuoteClientCovSysKey(client);

                    if (clientObject.strSysKey == sysKey && clientObject.strCovSysKey != covSysKey)
                    {
                        // in case the person became an insured or was an insured and became a payor.
                        string oldSysKeyOfClientFromQuote = GetQuoteClientSysKey(client);
                        ClientObjToUpdate udateObj;
                        udateObj.clientObj = clientObject;
                        udateObj.oldSysKeyOfClientFromQuote = oldSysKeyOfClientFromQuote;
                        udateObj.quoteClientToUpdate = client;
                        clientsRequiringSysKeyUpdateWithNewSysKeyArrayList.Add(udateObj);
                        bRetVal = true;
                        break;
                    }
                    else if (clientObject.strSysKey == sysKey && clientObject.strCovSysKey == covSysKey)
                    {
                        // in case the same owner or insured name exist but in a different coverage.
                        int iTotalExistingInsuredClientsWithSysKey = this.GetNumberOfExistingInsuredClientsWithSysKey(sysKey);
                        int iTotalInsuredClients = this.GetNumberInsuredClientsWithSysKey(sysKey);
                        // When sysKey and covSysKey both match, the client is queued if the quote
                        // has more insureds with that sysKey than there are stored insured rows
                        // with it (for example 2 in the quote against 1 stored). Otherwise it is
                        // queued only if the client is an owner.
                        if (iTotalInsuredClients > iTotalExistingInsuredClientsWithSysKey)
                        {
                            string oldSysKeyOfClientFromQuote = GetQuoteClientSysKey(client);
                            ClientObjToUpdate updateObj;
                            updateObj.clientObj = clientObject;
                            updateObj.oldSysKeyOfClientFromQuote = oldSysKeyOfClientFromQuote;
                            updateObj.quoteClientToUpdate = client;
                            clientsRequiringSysKeyUpdateWithNewSysKeyArrayList.Add(updateObj);
                            bRetVal = true;
                            break;
                        }
                        else if (client is Quote.Owner)
                        {
                            string oldSysKeyOfClientFromQuote = GetQuoteClientSysKey(client);
                            ClientObjToUpdate updateObj;
                            updateObj.clientObj = clientObject;
                            updateObj.oldSysKeyOfClientFromQuote = oldSysKeyOfClientFromQuote;
                            updateObj.quoteClientToUpdate = client;
                            clientsRequiringSysKeyUpdateWithNewSysKeyArrayList.Add(updateObj);
                            bRetVal = true;
                            break;
                        }
                    }
                }
            }

            return bRetVal;
        }

        /// <summary>
        /// set the new sys key to all new clients, because the new clients are generating a noew policy
        /// </summary>
        private void SetReverseMatchingForNewClients()
        {
            // One GUID is generated for the whole loop, so every new client ends up with the same
            // sysKey and is flagged for reverse matching. The clientsArrayList entries searched
            // for are those whose sysKey equals the client's oldSysKey field, not the sysKey it
            // had before this call.
            string sysKey = Guid.NewGuid().ToString();
            for (int i = 0; i < newClientsArrayList.Count; ++i)
            {
                // update the new syskey on new clients list
                object objNewClient = newClientsArrayList[i];
                if (objNewClient is Quote.Owner)
                {
                    Quote.Owner owner = (Quote.Owner)objNewClient;
                    owner.shouldBeRevereseMatched = true;
                    owner.sysKey = sysKey;
                    newClientsArrayList[i] = owner;

                    // update the new syskey on clients that will go to quote object
                    UpdateSysKeyInClientsContainer(owner.oldSysKey, owner.sysKey, owner);
                }
                else if (objNewClient is Quote.Insured)
                {
                    Quote.Insured insured = (Quote.Insured)objNewClient;
                    insured.shouldBeRevereseMatched = true;
                    insured.sysKey = sysKey;
                    newClientsArrayList[i] = insured;
                    // update the new syskey on clients that will go to quote object
                    this.UpdateSysKeyInClientsContainer(insured.oldSysKey, insured.sysKey, insured);
                }
                else
                {
                    // Anything that is neither an owner nor an insured is cast to PayorWaiver.
                    Quote.PayorWaiver payor = (Quote.PayorWaiver)objNewClient;
                    payor.shouldBeRevereseMatched = true;
                    payor.sysKey = sysKey;
                    newClientsArrayList[i] = payor;
                    // update the new syskey on clients that will go to quote object
                    this.UpdateSysKeyInClientsContainer(payor.oldSysKey, payor.sysKey, payor);
                }
            }
        }

        /// <summary>
        /// Gets name of object owner, insured or payor
        /// </summary>
        /// <param name="client">object can be owner, insured or payor</param>
        /// <returns>string name</returns>
        private string GetQuoteClientName(object client)
        {
            // Any object that is not an Owner or an Insured is cast to PayorWaiver, so any other
            // type fails the cast. The three key getters below follow the same pattern.
            string retVal = "";

            if (client is Quote.Owner)
                retVal = ((Quote.Owner)client).name;
            else if (client is Quote.Insured)
                retVal = ((Quote.Insured)client).name;
            else
                retVal = ((Quote.PayorWaiver)client).name;

            return retVal;
        }

        /// <summary>
        /// Gets the CovSysKey of object owner, insured or payor
        /// </summary>
        /// <param name="client">object can be owner, insured or payor</param>
        /// <returns>string CovSysKey</returns>
        private string GetQuoteClientCovSysKey(object client)
        {
            string retVal = "";

            if (client is Quote.Owner)
                retVal = ((Quote.Owner)client).covSysKey;
            else if (client is Quote.Insured)
                retVal = ((Quote.Insured)client).covSysKey;
            else
                retVal = ((Quote.PayorWaiver)client).covSysKey;

            return retVal;
        }


        /// <summary>
        /// Gets the sysKey of object owner, insured or payor
        /// </summary>
        /// <param name="client">object can be owner, insured or payor</param>
        /// <returns>string sysKey</returns>
        private string GetQuoteClientSysKey(object client)
        {
            string retVal = "";

            if (client is Quote.Owner)
                retVal = ((Quote.Owner)client).sysKey;
            else if (client is Quote.Insured)
                retVal = ((Quote.Insured)client).sysKey;
            else
                retVal = ((Quote.PayorWaiver)client).sysKey;

            return retVal;
        }

        /// <summary>
        /// Gets the old sysKey of object owner, insured or payor
        /// </summary>
        /// <param name="client">object can be owner, insured or payor</param>
        /// <returns>string sysKey</returns>
        private string GetQuoteClientOldSysKey(object client)
        {
            // The oldSysKey field is the key that UpdateSyskeyForClientInDatabase searches for in
            // the quote tables.
            string retVal = "";

            if (client is Quote.Owner)
                retVal = ((Quote.Owner)client).oldSysKey;
            else if (client is Quote.Insured)
                retVal = ((Quote.Insured)client).oldSysKey;
            else
                retVal = ((Quote.PayorWaiver)client).oldSysKey;

            return retVal;
        }

        /// <summary>
        /// sets the new sysKey on all objects that comes from quote
        /// </summary>
        /// <param name="client">owner, insured or payor</param>
        /// <param name="sysKey">new sysKey</param>
        private void SetSysKeyForClientFromQuote( ref object client, string sysKey)
        {
            // Because client is passed by ref, the caller's variable is replaced by the updated
            // value. The key it had before this call is then used to find the matching entries in
            // clientsArrayList.
            string oldSysKey = "";

            if (client is Quote.Owner)
            {
                Quote.Owner tempClient = (Quote.Owner)client;
                oldSysKey = tempClient.sysKey;
                tempClient.sysKey = sysKey;
                client = tempClient;
            }
            else if (client is Quote.Insured)
            {
                Quote.Insured tempClient = (Quote.Insured)client;
                oldSysKey = tempClient.sysKey;
                tempClient.sysKey = sysKey;
                client = tempClient;
            }
            else
            {
                Quote.PayorWaiver tempClient = (Quote.PayorWaiver)client;
                oldSysKey = tempClient.sysKey;
                tempClient.sysKey = sysKey;
                client = tempClient;
            }
            UpdateSysKeyInClientsContainer(oldSysKey, sysKey, client);
        }

        /// <summary>
        /// Updates the system key in clients container.
        /// </summary>
        /// <param name="oldSysKey">The old system key.</param>
        /// <param name="newSysKey">The new system key.</param>
        /// <param name="objToModify">The object to modify.</param>
        private void UpdateSysKeyInClientsContainer(string oldSysKey, string newSysKey, object objToModify)
        {
            // Changes every entry of the same role whose sysKey equals oldSysKey and whose name
            // exactly equals the given client's; only the name and role of objToModify are read.
            // Example: an insured Kim under key k1 moves to k2, while an owner Kim under k1 is
            // left alone. Nothing changes when no entry matches.
            for (int i = 0; i < clientsArrayList.Count; ++i)
            {
                object obj = clientsArrayList[i];
                if (obj is Quote.Owner && objToModify is Quote.Owner)
                {
                    Quote.Owner originalOwner = (Quote.Owner)obj;
                    Quote.Owner ownerToModify = (Quote.Owner)objToModify;

                    // match the old sysKey and the name
                    if (originalOwner.sysKey == oldSysKey
                        && originalOwner.name == ownerToModify.name)
                    {
                        originalOwner.sysKey = newSysKey;
                        // Assigned back at index i so that the list holds the entry with the new
                        // key.
                        clientsArrayList[i] = originalOwner;
                    }

                }
                else if (obj is Quote.Insured && objToModify is Quote.Insured)
                {
                    Quote.Insured originalInsured = (Quote.Insured)obj;
                    Quote.Insured insuredToModify = (Quote.Insured)objToModify;
                    
                    // match the old sysKey and the name
                    if (originalInsured.sysKey == oldSysKey
                        && originalInsured.name == insuredToModify.name)
                    {
                        originalInsured.sysKey = newSysKey;
                        clientsArrayList[i] = originalInsured;
                    }
                }
                else if (obj is Quote.PayorWaiver && objToModify is Quote.PayorWaiver)
                {
                    Quote.PayorWaiver originalPayor = (Quote.PayorWaiver)obj;
                    Quote.PayorWaiver payorToModify = (Quote.PayorWaiver)objToModify;
                    
                    // match the old sysKey and the name
                    if (originalPayor.sysKey == oldSysKey
                        && originalPayor.name == payorToModify.name)
                    {
                        originalPayor.sysKey = newSysKey;
                        clientsArrayList[i] = originalPayor;
                    }
                }
            }
        }

        /// <summary>
        /// get the number of insureds in new client array list
        /// </summary>
        /// <returns></returns>
        private int GetNumberOfNewUnmatchedInsuredClients()
        {
            // Counts only the insureds in newClientsArrayList.
            int iCount = 0;
            for (int i = 0; i < newClientsArrayList.Count; i++)
            {
                object objClient = newClientsArrayList[i];
                if (objClient is Quote.Insured)
                {
                    iCount++;
                }
            }
            return iCount;
        }

        /// <summary>
        /// get the number of insureds in new client array list
        /// </summary>
        /// <returns></returns>
        private int GetNumberOfNewInsuredClients()
        {
            // Counts the insureds in clientsArrayList, that is every insured taken from the quote.
            // IsOnlyNewInsuredAdded compares this count with the stored insured rows.
            int iCount = 0;
            for (int i = 0; i < clientsArrayList.Count; i++)
            {
                object objClient = clientsArrayList[i];
                if (objClient is Quote.Insured)
                {
                    iCount++;
                }
            }
            return iCount;
        }

        /// <summary>
        /// Gets the number of insureds that are riders in the client array list
        /// </summary>
        /// <returns></returns>
        private int GetNumberOfNewInsuredRiderClients()
        {
            // Counts the quote insureds that have isRider set. IsOnlyNewInsuredAdded compares this
            // with the stored rows whose party id ended in R.
            int iCount = 0;
            for (int i = 0; i < clientsArrayList.Count; i++)
            {
                object objClient = clientsArrayList[i];
                if (objClient is Quote.Insured)
                {
                    Quote.Insured insured = (Quote.Insured)objClient;
                    if (insured.isRider)
                        ++iCount;
                }
            }
            return iCount;
        }

        /// <summary>
        /// Gets the number of payors in new client array list
        /// </summary>
        /// <returns></returns>
        private int GetNumberOfNewPayorsThatWereNotPreviouslySubmitted()
        {
            // Counts the payors in newClientsArrayList, which are the payors with no stored row of
            // the same name.
            int iCount = 0;
            for (int i = 0; i < newClientsArrayList.Count; i++)
            {
                object objClient = newClientsArrayList[i];
                if (objClient is Quote.PayorWaiver)
                {
                    iCount++;
                }
            }
            return iCount;
        }

        /// <summary>
        /// Gets the number of payors in new client array list
        /// </summary>
        /// <returns></returns>
        private int GetNumberOfNewPayors()
        {
            // Counts the payors across every client taken from the quote.
            int iCount = 0;
            for (int i = 0; i < clientsArrayList.Count; i++)
            {
                object objClient = clientsArrayList[i];
                if (objClient is Quote.PayorWaiver)
                {
                    iCount++;
                }
            }
            return iCount;
        }

        /// <summary>
        /// Gets the number of insureds in new client array list that has the same sysKey as the parameter
        /// </summary>
        /// <param name="sysKey"></param>
        /// <returns></returns>
        private int GetNumberInsuredClientsWithSysKey(string sysKey)
        {
            // Counts the quote insureds whose sysKey equals the argument. The sysKey check
            // compares this against the stored insured count for the same key.
            int iCount = 0;
            for (int i = 0; i < clientsArrayList.Count; i++)
            {
                object objClient = clientsArrayList[i];
                if (objClient is Quote.Insured)
                {
                    if (((Quote.Insured)objClient).sysKey == sysKey)
                    {
                        iCount++;
                    }
                }
            }
            return iCount;
        }

        /// <summary>
        /// Gets the number of insureds in recently submitted client array list
        /// </summary>
        /// <returns></returns>
        private int GetNumberOfExistingInsuredClients()
        {
            int iCount = 0;
            for (int i = 0; i < submittedClientsArrayList.Count; i++)
            {
                object objClient = submittedClientsArrayList[i];
                if (objClient is ClientObject)
                {
                    if (((ClientObject)objClient).strGroup == "Insured")
                    {
                        iCount++;
                    }
                }
            }
            return iCount;
        }

        /// <summary>
        /// Gets the number of clients with the same sysKey in recently submitted client array list
        /// </summary>
        /// <returns></returns>
        private int GetNumberOfExistingClientsWithSysKey(string sysKey)
        {
            int iCount = 0;
            for (int i = 0; i < submittedClientsArrayList.Count; i++)
            {
                object objClient = submittedClientsArrayList[i];
                if (objClient is ClientObject)
                {
                    if (((ClientObject)objClient).strSysKey == sysKey)
                    {
                        iCount++;
                    }
                }
            }
            return iCount;
        }

        /// <summary>
        /// Gets the number of clients with the same name in recently submitted client array list
        /// </summary>
        /// <returns></returns>
        private int GetNumberOfExistingClientsWithName(string name)
        {
            // Uses an exact, case-sensitive name comparison, unlike OwnerNameIsUnique, which
            // ignores case.
            int iCount = 0;

            for (int i = 0; i < submittedClientsArrayList.Count; i++)
            {
                object objClient = submittedClientsArrayList[i];
                if (objClient is ClientObject)
                {
                    if (((ClientObject)objClient).strName == name)
                    {
                        iCount++;
                    }
                }
            }
            return iCount;
        }

        /// <summary>
        /// Gets the number of riders in recently submitted client array list
        /// </summary>
        /// <returns></returns>
        private int GetNumberOfExistingInsuredRiderClients()
        {
            // Rows whose party id ended in IR are not counted, because the constructor sets only
            // isInsuredAndRider for them.
            int iCount = 0;
            for (int i = 0; i < submittedClientsArrayList.Count; i++)
            {
                object objClient = submittedClientsArrayList[i];
                if (objClient is ClientObject)
                {
                    ClientObject clientObject = (ClientObject)objClient;
                    if (clientObject.strGroup == "Insured" && clientObject.isRider)
                    {
                        iCount++;
                    }
                }
            }
            return iCount;
        }

        /// <summary>
        /// Gets the number of insureds with same sys Key in recently submitted client array list
        /// </summary>
        /// <returns></returns>
        private int GetNumberOfExistingInsuredClientsWithSysKey(string sysKey)
        {
            int iCount = 0;
            for (int i = 0; i < submittedClientsArrayList.Count; i++)
            {
                object objClient = submittedClientsArrayList[i];
                if (objClient is ClientObject)
                {
                    ClientObject clientObject = (ClientObject)objClient;
                    if (clientObject.strGroup == "Insured" && clientObject.strSysKey == sysKey)
                    {
                        iCount++;
                    }
                }
            }
            return iCount;
        }

        /// <summary>
        /// check if the owner name match any submitted customers's name
        /// </summary>
        /// <param name="name"></param>
        /// <returns>true - name didn't match, false - name match</returns>
        private bool OwnerNameIsUnique(string name)
        {
            // Returns false at the first stored non-owner row whose name matches, ignoring case.
            // Stored owner rows never make it false.
            bool bRetVal = true;
            for (int i = 0; i < submittedClientsArrayList.Count; i++)
            {
                object objClient = submittedClientsArrayList[i];
                if (objClient is ClientObject)
                {
                    ClientObject clientObject = (ClientObject)objClient;
                    if (string.Compare(clientObject.strName, name, true) == 0 && clientObject.strGroup != "Owner")
                    {
                        bRetVal = false;
                        break;
                    }
                }
            }
            return bRetVal;
        }

        /// <summary>
        /// Gets the number of non-owners with same sysKey.
        /// </summary>
        /// <param name="sysKey"></param>
        /// <returns></returns>
        private int GetNumberOfExistingNonOwnersWithSysKey(string sysKey)
        {
            int iCount = 0;
            for (int i = 0; i < submittedClientsArrayList.Count; i++)
            {
                object objClient = submittedClientsArrayList[i];
                if (objClient is ClientObject)
                {
                    ClientObject clientObject = (ClientObject)objClient;
                    if (clientObject.strSysKey == sysKey && clientObject.strGroup != "Owner")
                    {
                        iCount++;
                    }
                }
            }
            return iCount;
        }

        /// <summary>
        /// Gets the number of non-payors with same sysKey. Would used in the scenario of payor becoming owner
        /// </summary>
        /// <param name="sysKey"></param>
        /// <returns></returns>
        private int GetNumberOfExistingNonPayorsWithSysKey(string sysKey)
        {
            // Counts stored rows of any role other than PayorWaiver that carry the sysKey.
            int iCount = 0;
            for (int i = 0; i < submittedClientsArrayList.Count; i++)
            {
                object objClient = submittedClientsArrayList[i];
                if (objClient is ClientObject)
                {
                    ClientObject clientObject = (ClientObject)objClient;
                    if (clientObject.strSysKey == sysKey && clientObject.strGroup != "PayorWaiver")
                    {
                        iCount++;
                    }
                }
            }
            return iCount;
        }

        /// <summary>
        /// Gets the number of payors in recently submitted client array list
        /// </summary>
        /// <returns></returns>
        private int GetNumberOfExistingPayors()
        {
            int iCount = 0;
            for (int i = 0; i < submittedClientsArrayList.Count; i++)
            {
                object objClient = submittedClientsArrayList[i];
                if (objClient is ClientObject)
                {
                    if (((ClientObject)objClient).strGroup == "PayorWaiver")
                    {
                        iCount++;
                    }
                }
            }
            return iCount;
        }

        /// <summary>
        /// returns if one of the submitted payors has the id "Owner"
        /// </summary>
        /// <returns></returns>
        private bool IsOneOfPayorsAlsoOwner()
        {
            // True when a stored PayorWaiver row has exactly the ID Owner.
            bool bRetVal = false;

            for (int i = 0; i < submittedClientsArrayList.Count; i++)
            {
                object objClient = submittedClientsArrayList[i];
                if (objClient is ClientObject)
                {
                    ClientObject clientObject = (ClientObject)objClient;
                    if (clientObject.strGroup == "PayorWaiver" && clientObject.strID == "Owner")
                    {
                        bRetVal = true;
                        break;
                    }
                }
            }
            return bRetVal;
        }

        /// <summary>
        /// returns if a payor is the only owner
        /// </summary>
        /// <param name="partyID">partyID -- Payor ID</param>
        /// <returns></returns>
        private bool IsThisPayorAlsoOwner(string partyID)
        {
            // Starts true and turns false at the first stored row of any role whose party id
            // equals partyID, so true means that no stored row carries that id. Stored ids have
            // any R or IR suffix already stripped.
            bool bRetVal = true;
            for (int i = 0; i < submittedClientsArrayList.Count; i++)
            {
                object objClient = submittedClientsArrayList[i];
                if (objClient is ClientObject)
                {
                    ClientObject clientObject = (ClientObject)objClient;
                    if (clientObject.strID == partyID)
                    {
                        bRetVal = false;
                        break;
                    }
                }
            }
            return bRetVal;
        }

        /// <summary>
        /// add owner, insured and payors to newClientsArrayList
        /// </summary>
        private void AddNewClientsToListArray()
        {
            // Clear the for-UI list
            submittedClientsArrayListForListView.Clear();

            // Move elements from SUBMITTED list into for-UI list
            submittedClientsArrayListForListView.AddRange(submittedClientsArrayList);

            // Fill new clients
            newClientsArrayList = this.CalculateClientArrayListDifference(this.clientsArrayList, submittedClientsArrayListForListView);
        }

        /// <summary>
        /// update all sys keys on new clients that are now being computed on new coverages
        /// </summary>
        private void ChangeSysKeysWhenOnlyNewClientsAdded()
        {
            // Each new client gets its own fresh GUID. The clientsArrayList entries of the same
            // role and name that are still under the old key take the new key, and the quote
            // tables are moved from the client's oldSysKey field to that key.
            for (int i = 0; i < newClientsArrayList.Count; ++i)
            {
                object obj = newClientsArrayList[i];
                if (obj is Quote.Insured)
                {
                    Quote.Insured insured = (Quote.Insured)obj;
                    string sysKey = insured.sysKey;
                    insured.sysKey = Guid.NewGuid().ToString();
                    this.UpdateSysKeyInClientsContainer(sysKey, insured.sysKey, obj);
                    this.UpdateSyskeyForClientInDatabase(insured);
                }
                else if (obj is Quote.Owner)
                {
                    Quote.Owner owner = (Quote.Owner)obj;
                    string sysKey = owner.sysKey;
                    owner.sysKey = Guid.NewGuid().ToString();
                    this.UpdateSysKeyInClientsContainer(sysKey, owner.sysKey, obj);
                    this.UpdateSyskeyForClientInDatabase(owner);
                }
                else if (obj is Quote.PayorWaiver)
                {
                    Quote.PayorWaiver payor = (Quote.PayorWaiver)obj;
                    string sysKey = payor.sysKey;
                    string newSysKey = Guid.NewGuid().ToString();
                    payor.sysKey = newSysKey;
                    this.UpdateSysKeyInClientsContainer(sysKey, newSysKey, obj);
                    this.UpdateSyskeyForClientInDatabase(payor);
                }
            }
        }

        /// <summary>
        /// set new sys keys for the new clients that were left unmatched in the list view
        /// </summary>
        private void ChangeSysKeysOfNewUnmatchedClients()
        {
            // Works on the items still in the new-clients list view, which are the clients the
            // user did not pair. Each one gets its own GUID, pushed into clientsArrayList and the
            // quote tables.
            for (int i = 0; i < listViewNewSubmittedClients.Items.Count; ++i)
            {
                ListViewItem item = listViewNewSubmittedClients.Items[i];
                object obj = item.Tag;
                if (obj is Quote.Insured)
                {
                    Quote.Insured insured = (Quote.Insured)obj;
                    string sysKey = insured.sysKey;
                    insured.sysKey = Guid.NewGuid().ToString();
                    this.UpdateSysKeyInClientsContainer(sysKey, insured.sysKey, obj);
                    this.UpdateSyskeyForClientInDatabase(insured);
                }
                else if (obj is Quote.Owner)
                {
                    Quote.Owner owner = (Quote.Owner)obj;
                    string sysKey = owner.sysKey;
                    owner.sysKey = Guid.NewGuid().ToString();
                    this.UpdateSysKeyInClientsContainer(sysKey, owner.sysKey, obj);
                    this.UpdateSyskeyForClientInDatabase(owner);
                }
                else if (obj is Quote.PayorWaiver)
                {
                    Quote.PayorWaiver payor = (Quote.PayorWaiver)obj;
                    string sysKey = payor.sysKey;
                    string newSysKey = Guid.NewGuid().ToString();
                    payor.sysKey = newSysKey;
                    this.UpdateSysKeyInClientsContainer(sysKey, newSysKey, obj);
                    this.UpdateSyskeyForClientInDatabase(payor);
                }
            }
        }

        /// <summary>
        /// set new sys key for all new clients
        /// </summary>
        private void SetNewSysKeyForAllNewClients()
        {
            // A single GUID is shared by all new clients, unlike the per-client keys above. It is
            // used when the new clients were judged to be one person and the user paired none of
            // them.
            string sysKey = Guid.NewGuid().ToString();
            for (int i = 0; i < newClientsArrayList.Count; ++i)
            {
                // update the new syskey on new clients list
                object objNewClient = newClientsArrayList[i];
                if (objNewClient is Quote.Insured)
                {
                    Quote.Insured insured = (Quote.Insured)objNewClient;
                    string oldSysKey = insured.sysKey;
                    insured.sysKey = sysKey;
                    this.UpdateSysKeyInClientsContainer(oldSysKey, sysKey, objNewClient);
                    this.UpdateSyskeyForClientInDatabase(insured);
                }
                else if (objNewClient is Quote.Owner)
                {
                    Quote.Owner owner = (Quote.Owner)objNewClient;
                    string oldSysKey = owner.sysKey;
                    owner.sysKey = sysKey;
                    this.UpdateSysKeyInClientsContainer(oldSysKey, sysKey, objNewClient);
                    this.UpdateSyskeyForClientInDatabase(owner);
                }
                else if (objNewClient is Quote.PayorWaiver)
                {
                    Quote.PayorWaiver payor = (Quote.PayorWaiver)objNewClient;
                    string oldSysKey = payor.sysKey;
                    payor.sysKey = sysKey;
                    this.UpdateSysKeyInClientsContainer(oldSysKey, sysKey, objNewClient);
                    this.UpdateSyskeyForClientInDatabase(payor);
                }
            }
        }

        /// <summary>
        /// find out the difference of two arrays and find out which customers were newly submitted.
        /// Clients that were already submitted get the sysKey of the submitted record.
        /// </summary>
        /// <param name="resubmission">array that has information recently hit.</param>
        /// <param name="submission">array that has information of records that are already submited</param>
        /// <returns></returns>
        private ArrayList CalculateClientArrayListDifference(ArrayList resubmission, ArrayList submission)
        {
            // The role text built for each quote client must equal the stored [Group] text. Owner
            // and Insured come from the enum names, while payors use the literal PayorWaiver
            // because the enum member is called Payor. Names are compared ignoring case, and the
            // first stored match wins.
            ArrayList arrayList = new ArrayList();
            for (int i = 0; i < resubmission.Count; ++i)
            {
                object obj = resubmission[i];

                string storedSysKey = string.Empty;
                ClientObject currentObj = new ClientObject();
                // storedSysKey is "" at this point. It is filled only when a stored row matches.
                currentObj.strSysKey = storedSysKey;
                currentObj.strID = string.Empty;
                if (obj is Quote.Owner)
                {
                    Quote.Owner owner = (Quote.Owner)obj;
                    currentObj.strName = owner.name;
                    currentObj.strGroup = Enum.GetName(typeof(ClientType), ClientType.Owner);
                }
                else if (obj is Quote.Insured)
                {
                    Quote.Insured insured = (Quote.Insured)obj;
                    currentObj.strName = insured.name;
                    currentObj.strGroup = Enum.GetName(typeof(ClientType), ClientType.Insured);
                }
                else if (obj is Quote.PayorWaiver)
                {
                    Quote.PayorWaiver payor = (Quote.PayorWaiver)obj;
                    currentObj.strName = payor.name;
                    currentObj.strGroup = "PayorWaiver";
                }

                bool bMatch = false;
                for (int j = 0; j < submission.Count; ++j)
                {
                    ClientObject storedObj = (ClientObject)submission[j];
                    if (string.Compare(currentObj.strName, storedObj.strName, true) == 0
                        && currentObj.strGroup == storedObj.strGroup)
                    {
                        storedSysKey = storedObj.strSysKey;
                        bMatch = true;
                        break;
                    }
                }

                // A matched client gets the stored sysKey written back into resubmission at index
                // i, which here is clientsArrayList. Unmatched clients go to the returned list
                // with their quote sysKey. Example: a quote owner ann lee against a stored Owner
                // row ANN LEE gets that row's key, while an insured with the same name and no
                // stored Insured row is returned as new.
                if (bMatch)
                {
                    if (obj is Quote.Owner)
                    {
                        Quote.Owner owner = (Quote.Owner)obj;
                        owner.sysKey = storedSysKey;
                        resubmission[i] = owner;
                    }
                    else if (obj is Quote.Insured)
                    {
                        Quote.Insured insured = (Quote.Insured)obj;
                        insured.sysKey = storedSysKey;
                        resubmission[i] = insured;
                    }
                    else if (obj is Quote.PayorWaiver)
                    {
                        Quote.PayorWaiver payor = (Quote.PayorWaiver)obj;
                        payor.sysKey = storedSysKey;
                        resubmission[i] = payor;
                    }
                }
                else
                {
                    arrayList.Add(obj);
                }
            }
            return arrayList;
        }

        /// <summary>
        /// insert the insured in the client list array list.
        /// </summary>
        /// <param name="insureds">array of all insureds</param>
        private void AddInsuredToNewClientsList(ref List<Quote.Insured> insureds)
        {
            // Appends every insured of one coverage to clientsArrayList.
            int iTotalItems = insureds.Count;
            for (int i = 0; i < iTotalItems; ++i)
            {
                clientsArrayList.Add(insureds[i]);
            }
        }

        /// <summary>
        /// Adds the payours to new clients list.
        /// </summary>
        /// <param name="payorWaivers">The payor waivers.</param>
        private void AddPayoursToNewClientsList(ref List<Quote.PayorWaiver> payorWaivers)
        {
            // Appends every payor waiver to clientsArrayList, after the owners and insureds.
            int iTotalItems = payorWaivers.Count;
            for (int i = 0; i < iTotalItems; ++i)
            {
                clientsArrayList.Add(payorWaivers[i]);
            }
        }

        /// <summary>
        /// add the items to the form's list view called newSubmitedClients
        /// </summary>
        private void AddNewClientsToListView()
        {
            // Both the group and the image index come from the ClientType value, because the
            // designer adds the groups and the images in Owner, Insured, Payor order. The item's
            // Tag keeps the quote client so it can be paired later.
            int iTotalItems = newClientsArrayList.Count;
            for (int i = 0; i < iTotalItems; ++i)
            {
                ListViewItem item = new ListViewItem();
                object obj = newClientsArrayList[i];
                if (obj is Quote.Owner)
                {
                    Quote.Owner owner = (Quote.Owner)obj;
                    item.Text = owner.name;
                    item.Group = this.listViewNewSubmittedClients.Groups[(int)ClientType.Owner];
                    item.ImageIndex = (int)ClientType.Owner;
                    item.Tag = owner;
                }
                else if (obj is Quote.Insured)
                {
                    Quote.Insured insured = (Quote.Insured)obj;
                    item.Text = insured.name;
                    item.Group = this.listViewNewSubmittedClients.Groups[(int)ClientType.Insured];
                    item.ImageIndex = (int)ClientType.Insured;
                    item.Tag = insured;
                }
                else if (obj is Quote.PayorWaiver)
                {
                    Quote.PayorWaiver payor = (Quote.PayorWaiver)obj;
                    item.Text = payor.name;
                    item.Group = this.listViewNewSubmittedClients.Groups[(int)ClientType.Payor];
                    item.ImageIndex = (int)ClientType.Payor;
                    item.Tag = payor;
                }
                this.listViewNewSubmittedClients.Items.Add(item);
            }
        }

        /// <summary>
        /// add the items to the form's list view called submittedClients
        /// </summary>
        private void AddSubmittedClientsToListView()
        {
            // Stored rows are grouped by their [Group] text. A row whose text is not Owner,
            // Insured or PayorWaiver is still added, with no group or icon.
            int iTotalItems = submittedClientsArrayListForListView.Count;
            for (int i = 0; i < iTotalItems; ++i)
            {
                object obj = submittedClientsArrayListForListView[i];
                if (obj is ClientObject)
                {
                    ListViewItem item = new ListViewItem();
                    ClientObject clientObj = (ClientObject)obj;
                    item.Text = clientObj.strName;
                    item.Tag = clientObj;
                    if (clientObj.strGroup == Enum.GetName(typeof(ClientType), ClientType.Owner))
                    {
                        item.Group = this.listViewExistingClients.Groups[(int)ClientType.Owner];
                        item.ImageIndex = (int)ClientType.Owner;

                    }
                    else if (clientObj.strGroup == Enum.GetName(typeof(ClientType), ClientType.Insured))
                    {
                        item.Group = this.listViewExistingClients.Groups[(int)ClientType.Insured];
                        item.ImageIndex = (int)ClientType.Insured;
                    }
                    else if (clientObj.strGroup == "PayorWaiver")
                    {
                        item.Group = this.listViewExistingClients.Groups[(int)ClientType.Payor];
                        item.ImageIndex = (int)ClientType.Payor;
                    }
                    this.listViewExistingClients.Items.Add(item);
                }

            }
        }

        /// <summary>
        /// puts a removed matched pair's new client back into the new clients list view
        /// </summary>
        /// <param name="item">the removed matched pair item</param>
        private void AddRemovedItemBackToNewClientList(ref ListViewItem item)
        {
            int iTotalItems = removedMatchedClientsArrayList.Count;
            for (int i = 0; i < iTotalItems; ++i)
            {
                ListViewItem removedItem = (ListViewItem)removedMatchedClientsArrayList[i];
                // The label has the form new <-> existing, and its characters have no special
                // meaning in a regex, so the first part is the new client's name.
                string[] strWords = System.Text.RegularExpressions.Regex.Split(item.Text, this.strSeparator);
                string newClientName = strWords[0];
                // On the first match, the pair item itself is turned back into a new-client item
                // and the saved item is dropped from removedMatchedClientsArrayList. If nothing
                // matches, nothing is put back.
                if (newClientName.Trim() == removedItem.Text.Trim())
                {
                    MatchedClientObject obj = (MatchedClientObject)item.Tag;

                    object newClientObj = obj.newClientObj;

                    item.Tag = newClientObj;
                    item.Text = newClientName;
                    if (newClientObj is Quote.Owner)
                    {
                        item.Group = this.listViewNewSubmittedClients.Groups[(int)ClientType.Owner];
                        item.ImageIndex = (int)ClientType.Owner;
                    }
                    else if (newClientObj is Quote.Insured)
                    {
                        item.Group = this.listViewNewSubmittedClients.Groups[(int)ClientType.Insured];
                        item.ImageIndex = (int)ClientType.Insured;
                    }
                    else if (newClientObj is Quote.PayorWaiver)
                    {
                        item.Group = this.listViewNewSubmittedClients.Groups[(int)ClientType.Payor];
                        item.ImageIndex = (int)ClientType.Payor;
                    }
                    item.Checked = false;
                    this.listViewNewSubmittedClients.Items.Add(item);
                    this.removedMatchedClientsArrayList.Remove(removedItem);

                    break;
                }
            }
        }

        /// <summary>
        /// results the calculated matched client pairs
        /// </summary>
        /// <returns></returns>
        public ArrayList GetMatchedClientsArrayList()
        {
            // Returns the form's own list, so changes made by the caller are seen here.
            return matchedClientsArrayList;
        }

        /// <summary>
        /// replaces the matched clients in the the clients array list 
        /// </summary>
        private void ReplaceMatchedClientsInClientsArrayList()
        {
            // Passes each matched client's trimmed name, party id, sysKey, age and gender to
            // ReplaceIDforTheMatchedClient, which updates clientsArrayList.
            int iTotalMatchedClients = matchedClientsArrayList.Count;
            for (int i = 0; i < iTotalMatchedClients; ++i)
            {
                object obj = matchedClientsArrayList[i];
                string matchedClientName = "";
                string matchedClientID = "";
                string matchedClientSysKey = "";
                string matchedClientAge = "";
                string matchedClientGender = "";
                if (obj is Quote.Owner)
                {
                    Quote.Owner owner = (Quote.Owner)obj;
                    matchedClientName = owner.name.Trim();
                    matchedClientID = owner.partyID;
                    matchedClientSysKey = owner.sysKey;
                    matchedClientAge = owner.issueAge.ToString();
                    matchedClientGender = owner.issueGender.ToString();
                }
                else if (obj is Quote.Insured)
                {
                    Quote.Insured insured = (Quote.Insured)obj;
                    matchedClientName = insured.name.Trim();
                    matchedClientID = insured.partyID;
                    matchedClientSysKey = insured.sysKey;
                    matchedClientAge = insured.issueAge.ToString();
                    matchedClientGender = insured.issueGender.ToString();
                }
                else if (obj is Quote.PayorWaiver)
                {
                    Quote.PayorWaiver payor = (Quote.PayorWaiver)obj;
                    matchedClientName = payor.name.Trim();
                    matchedClientID = payor.partyID;
                    matchedClientSysKey = payor.sysKey;
                    matchedClientAge = payor.issueAge.ToString();
                    matchedClientGender = payor.issueGender.ToString();
                }
                ReplaceIDforTheMatchedClient(matchedClientName, matchedClientID, matchedClientSysKey, matchedClientAge, matchedClientGender);
            }
        }

        /// <summary>
        /// update the existing clients with id on object that has matching.
        /// </summary>
        /// <param name="strMatchedClientName">matched client's name returned from EAPP</param>
        /// <param name="strMatchedClientID">matched client's EAPP id that is returned by eapp</param>
        private void ReplaceIDforTheMatchedClient(string strMatchedClientName, string strMatchedClientID, string strMatchedClientSysKey, string strMatchedClientAge, string strMatchedClientGender)
        {
            // Every entry whose trimmed name (ignoring case), issue age and issue gender equal the
            // matched values takes the party id and sysKey, whatever its role. Age and gender are
            // compared as text. Example: matching an owner Lee, 45, gender 0 also re-keys an
            // insured Lee, 45, gender 0 in the quote.
            int iTotalClients = clientsArrayList.Count;
            for (int i = 0; i < iTotalClients; ++i)
            {
                object obj = clientsArrayList[i];
                string clientName="";
                string clientAge = "";
                string clientGender = "";
                if (obj is Quote.Owner)
                {
                    Quote.Owner owner = (Quote.Owner)obj;
                    clientName = owner.name.Trim();
                    clientAge = owner.issueAge.ToString();
                    clientGender = owner.issueGender.ToString();
                }
                else if (obj is Quote.Insured)
                {
                    Quote.Insured insured = (Quote.Insured)obj;
                    clientName = insured.name.Trim();
                    clientAge = insured.issueAge.ToString();
                    clientGender = insured.issueGender.ToString();
                }
                else if (obj is Quote.PayorWaiver)
                {
                    Quote.PayorWaiver payor = (Quote.PayorWaiver)obj;
                    clientName = payor.name.Trim();
                    clientAge = payor.issueAge.ToString();
                    clientGender = payor.issueGender.ToString();
                }
                if (string.Compare(strMatchedClientName, clientName, true) == 0 
                    && string.Compare(strMatchedClientAge, clientAge, true) == 0
                    && string.Compare(strMatchedClientGender, clientGender, true) == 0)
                {
                    if (obj is Quote.Owner)
                    {
                        Quote.Owner owner = (Quote.Owner)obj;
                        owner.partyID = strMatchedClientID;
                        owner.sysKey = strMatchedClientSysKey;
                        clientsArrayList[i] = owner;
                    }
                    else if (obj is Quote.Insured)
                    {
                        Quote.Insured insured = (Quote.Insured)obj;
                        insured.partyID = strMatchedClientID;
                        insured.sysKey = strMatchedClientSysKey;
                        clientsArrayList[i] = insured;
                    }
                    else if (obj is Quote.PayorWaiver)
                    {
                        Quote.PayorWaiver payor = (Quote.PayorWaiver)obj;
                        payor.partyID = strMatchedClientID;
                        payor.sysKey = strMatchedClientSysKey;
                        clientsArrayList[i] = payor;
                    }
                }
            }
        }


        /// <summary>
        /// return if a person is also an insured or payor
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        private bool IsOwnerAlsoInsuredOrPayor( string name)
        {
            // True when any stored insured or payor row has the name, ignoring case.
            bool bRetVal = false;
            for (int i = 0; i < submittedClientsArrayList.Count; i++)
            {
                object objClient = submittedClientsArrayList[i];
                if (objClient is ClientObject)
                {
                    ClientObject clientObject = (ClientObject)objClient;
                    if (clientObject.strGroup != "Owner")
                    {
                        if (string.Compare(clientObject.strName, name, true) == 0)
                        {
                            bRetVal = true;
                            break;
                        }
                    }
                }
            }
            return bRetVal;
        }

        /// <summary>
        /// return if the new owner was also matched as a new payor
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        private bool IsNewOwnerAlsoSubmitedAsNewPayor(Quote.Owner owner)
        {
            bool bRetVal = false;

            // Compares the owner's sysKey with the sysKey of the payor in every pair shown in the
            // matched list view.
            int iTotalItems = listViewMatchedClients.Items.Count;
            for (int i = 0; i < iTotalItems; ++i)
            {
                ListViewItem item = listViewMatchedClients.Items[i];
                MatchedClientObject matchedClientObj = (MatchedClientObject)item.Tag;
                object objNewClient = matchedClientObj.newClientObj;
                if (objNewClient is Quote.PayorWaiver)
                {
                    Quote.PayorWaiver payor = (Quote.PayorWaiver)objNewClient;
                    if (owner.sysKey == payor.sysKey)
                    {
                        bRetVal = true;
                        break;
                    }
                }
            }
            return bRetVal;
        }

        /// <summary>
        /// return if the new owner was also matched as a new insured
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        private bool IsNewOwnerAlsoSubmitedAsNewInsured(Quote.Owner owner)
        {
            // Same scan as the payor version, but against the insureds of the pairs.
            bool bRetVal = false;

            int iTotalItems = listViewMatchedClients.Items.Count;
            for (int i = 0; i < iTotalItems; ++i)
            {
                ListViewItem item = listViewMatchedClients.Items[i];
                MatchedClientObject matchedClientObj = (MatchedClientObject)item.Tag;
                object objNewClient = matchedClientObj.newClientObj;
                if (objNewClient is Quote.Insured)
                {
                    Quote.Insured insured = (Quote.Insured)objNewClient;
                    if (owner.sysKey == insured.sysKey)
                    {
                        bRetVal = true;
                        break;
                    }
                }
            }
            return bRetVal;
        }

        /// <summary>
        /// first time submission attempt, there shouldn't be any data for the specific quote.
        /// </summary>
        /// <returns>returns if any records available in eappSubmission table</returns>
        private bool ThereAreSubmittedClientsInDatabase()
        {
            // Only the row count is used. Any exception makes the result false, which Initialize
            // treats as a first submission.
            try
            {
                bool bClientsExist = false;
                const string strSQLstatement = "SELECT ID, Unique_ID, Full_Name, [Group], Party_Id, SysKey, CovSysKey FROM EAPPSubmission WHERE Unique_id = '{0}'";
                string strSQL = String.Format(strSQLstatement, EscapeSqlValue(m_guid));
                object objQueryResults = new object();
                object numRecords = 0;
                object numFields = 0;

                m_database.GetData(Constants.QUOTES_DATABASE, strSQL, ref objQueryResults, ref numRecords, ref numFields);
                int iRecords = Convert.ToInt32(numRecords);
                if (iRecords > 0)
                {
                    bClientsExist = true;
                }
                return bClientsExist;
            }
            catch (System.Exception ex)
            {
                ex.ToString();
                return false;
            }
        }

        /// <summary>
        /// Inserts all list array items to database
        /// </summary>
        private void SubmitClientsToDatabase()
        {
            // Rewrites the stored rows for this guid from clientsArrayList and, while doing so,
            // moves each client's keys in the quote tables.
            string strFullName = "";
            string strGroup = "";
            string strParty_id = "";
            string strSysKey = "";
            string strCovSysKey = "";
            int iTotalClients = clientsArrayList.Count;
            try
            {
                const string strRemoveExistingRecords = "DELETE FROM EAPPSubmission WHERE Unique_id = '{0}'";
                string strRemoveSQL = String.Format(strRemoveExistingRecords, EscapeSqlValue(m_guid));
                // Every stored row for this guid is deleted first, so that the table ends up
                // holding only the current clientsArrayList.
                m_database.SetData(Constants.QUOTES_DATABASE, strRemoveSQL);

                for (int i = 0; i < iTotalClients; ++i)
                {
                    object obj = clientsArrayList[i];

                    // The quote tables are moved from the client's oldSysKey to its current sysKey
                    // before its row is written.
                    this.UpdateSyskeyForClientInDatabase(obj);

                    if (obj is Quote.Owner)
                    {
                        Quote.Owner owner = (Quote.Owner)obj;
                        strFullName = owner.name.Trim();
                        strGroup = Enum.GetName(typeof(ClientType), ClientType.Owner);
                        strParty_id = owner.partyID;
                        strSysKey = owner.sysKey;
                        strCovSysKey = owner.covSysKey;
                    }
                    else if (obj is Quote.Insured)
                    {
                        string additionalFlag = "";
                        Quote.Insured insured = (Quote.Insured)obj;

                        // The suffix is appended to the insured's party id and stripped again by
                        // the ClientObject constructor on reading, and isRider wins when both
                        // flags are set. Example: party id P with isRider set is stored as PR.
                        if (insured.isRider)
                            additionalFlag = "R";
                        else if (insured.isInsuredAndRider)
                            additionalFlag = "IR";

                        strFullName = insured.name.Trim();
                        strGroup = Enum.GetName(typeof(ClientType), ClientType.Insured);
                        strParty_id = insured.partyID + additionalFlag;
                        strSysKey = insured.sysKey;
                        strCovSysKey = insured.covSysKey;
                    }
                    else if (obj is Quote.PayorWaiver)
                    {
                        Quote.PayorWaiver payor = (Quote.PayorWaiver)obj;
                        strFullName = payor.name.Trim();
                        strGroup = "PayorWaiver";
                        strParty_id = payor.partyID;
                        strSysKey = payor.sysKey;
                        strCovSysKey = payor.covSysKey;
                    }

                    const string strSQLstatement = "SELECT * FROM EAPPSubmission WHERE (Unique_id = '{0}') AND (Full_Name = '{1}') " +
                    "AND ([Group] = '{2}') AND (Party_Id = '{3}') AND (SysKey = '{4}') AND (CovSysKey = '{5}')";
                    string strSQL = String.Format(strSQLstatement,
                        EscapeSqlValue(m_guid), EscapeSqlValue(strFullName), EscapeSqlValue(strGroup), EscapeSqlValue(strParty_id), EscapeSqlValue(strSysKey), EscapeSqlValue(strCovSysKey));
                    object objQueryResults = new object();
                    object numRecords = 0;
                    object numFields = 0;

                    m_database.GetData(Constants.QUOTES_DATABASE, strSQL, ref objQueryResults, ref numRecords, ref numFields);
                    int iRecords = Convert.ToInt32(numRecords);
                    // An identical row for this guid means the same client was already written in
                    // this pass, so identical entries in clientsArrayList produce a single row.
                    if (iRecords == 0)
                    {
                        const string strSQLstatement1 = "INSERT INTO EAPPSubmission (Unique_ID, Full_Name, [Group], Party_Id, SysKey, CovSysKey) VALUES " +
                            "('{0}', '{1}', '{2}', '{3}', '{4}', '{5}')";

                        string strSQLInsert = string.Format(strSQLstatement1,
                            EscapeSqlValue(m_guid), EscapeSqlValue(strFullName), EscapeSqlValue(strGroup), EscapeSqlValue(strParty_id), EscapeSqlValue(strSysKey), EscapeSqlValue(strCovSysKey));

                        m_database.SetData(Constants.QUOTES_DATABASE, strSQLInsert);
                    }
                }
                // Runs only when every write succeeded, and copies changed insured sysKeys back
                // into the quote.
                this.UpdateQuoteCollections();
            }
            catch (System.Exception ex)
            {
                ex.ToString();
                // Any failure is swallowed, and the process button turns this flag into
                // DialogResult.Abort.
                bDialogResult = false;
            }

        }

        /// <summary>
        /// update all objects that come from quote that have matching
        /// </summary>
        private void UpdateSysKeysOfClientsFromQuote()
        {
            // Clients paired by hand, found in matchedClientsArrayList through their oldSysKey,
            // are skipped in both loops. updateObj is a copy of the queued struct, and passing its
            // field by ref lets the database update that follows see the new key.
            for (int i = 0; i < clientsRequiringSysKeyUpdateWithExistingClientSysKeyArrayList.Count; i++)
            {
                ClientObjToUpdate updateObj = (ClientObjToUpdate)clientsRequiringSysKeyUpdateWithExistingClientSysKeyArrayList[i];
                if (!FindInMatchedObjects(updateObj.quoteClientToUpdate))
                {
                    this.SetSysKeyForClientFromQuote(ref updateObj.quoteClientToUpdate, updateObj.clientObj.strSysKey);
                    UpdateSyskeyForClientInDatabase(updateObj.quoteClientToUpdate);
                }
            }
            for (int i = 0; i < clientsRequiringSysKeyUpdateWithNewSysKeyArrayList.Count; i++)
            {
                ClientObjToUpdate updateObj = (ClientObjToUpdate)clientsRequiringSysKeyUpdateWithNewSysKeyArrayList[i];
                if (!FindInMatchedObjects(updateObj.quoteClientToUpdate))
                {
                    string sysKey = GetQuoteClientSysKey(updateObj.quoteClientToUpdate);
                    int iTotalClientsWithSysKey = this.GetNumberOfExistingClientsWithSysKey(sysKey);
                    string name = GetQuoteClientName(updateObj.quoteClientToUpdate);
                    int iTotalClientsWithName = this.GetNumberOfExistingClientsWithName(name);

                    // A fresh GUID is given only when the number of stored rows with the client's
                    // sysKey differs from the number of stored rows with its exact name. Example:
                    // a key on 2 rows and a name on 1 row give a new key, while 1 and 1 keep the
                    // key.
                    if (iTotalClientsWithName != iTotalClientsWithSysKey)
                    {
                        string newSysKey = Guid.NewGuid().ToString(); ;
                        this.SetSysKeyForClientFromQuote(ref updateObj.quoteClientToUpdate, newSysKey);
                        UpdateSyskeyForClientInDatabase(updateObj.quoteClientToUpdate);
                    }
                }
            }
        }

        /// <summary>
        /// check if the old sys key of the client is referenced in any of the matched clients
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        private bool FindInMatchedObjects( object obj )
        {
            // A matched client of the same role with the same oldSysKey counts as a hit. The
            // current sysKey is not compared.
            bool bRetVal = false;
            for( int i = 0; i < matchedClientsArrayList.Count; ++i)
            {
                object matchedObj = matchedClientsArrayList[i];
                if (matchedObj is Quote.Owner && obj is Quote.Owner)
                {
                    Quote.Owner tempOwner = (Quote.Owner)matchedObj;
                    Quote.Owner owner = (Quote.Owner)obj;
                    if (tempOwner.oldSysKey == owner.oldSysKey)
                    {
                        bRetVal = true;
                        break;
                    }
                }
                else if (matchedObj is Quote.Insured && obj is Quote.Insured)
                {
                    Quote.Insured tempInsured = (Quote.Insured)matchedObj;
                    Quote.Insured insured = (Quote.Insured)obj;
                    if (tempInsured.oldSysKey == insured.oldSysKey)
                    {
                        bRetVal = true;
                        break;
                    }
                }
                else if (matchedObj is Quote.PayorWaiver && obj is Quote.PayorWaiver)
                {
                    Quote.PayorWaiver tempPayor = (Quote.PayorWaiver)matchedObj;
                    Quote.PayorWaiver payor = (Quote.PayorWaiver)obj;
                    if (tempPayor.oldSysKey == payor.oldSysKey)
                    {
                        bRetVal = true;
                        break;
                    }
                }
            }
            return bRetVal;
        }

        /// <summary>
        /// update the sys key of the object
        /// </summary>
        /// <param name="client"></param>
        private void UpdateSyskeyForClientInDatabase(object client)
        {
            // Looks up the rows that hold the client's oldSysKey in the column for its role: the
            // owner column of the quote table, the payor 1 or payor 2 column, or the
            // coverage-client table for insureds. If any exist and the key has changed, all of
            // them are rewritten to the current sysKey. Example: oldSysKey k1 and sysKey k2 run an
            // update that sets k2 where the column is k1.
            try
            {
                if (m_bIsULQuote)
                {
                    string oldSysKeyOfClientFromQuote = GetQuoteClientOldSysKey(client);
                    string strClientTablesSQL = "";
                
                    // for all owners
                    if (client is Quote.Owner)
                        strClientTablesSQL = string.Format("SELECT * FROM ULQuote WHERE Owner_sysKey = '{0}'", EscapeSqlValue(oldSysKeyOfClientFromQuote));

                    // for payors
                    else if (client is Quote.PayorWaiver)
                    {
                        // A payorIndex of 1 picks the payor 1 column, and any other value picks
                        // the payor 2 column.
                        Quote.PayorWaiver tempPayor = (Quote.PayorWaiver)client;

                        // payor 1
                        if (tempPayor.payorIndex == 1)
                            strClientTablesSQL = string.Format("SELECT * FROM ULQuote WHERE PW_sysKey_payor1 = '{0}'", EscapeSqlValue(oldSysKeyOfClientFromQuote));

                        // payor 2
                        else
                            strClientTablesSQL = string.Format("SELECT * FROM ULQuote WHERE PW_sysKey_payor2 = '{0}'", EscapeSqlValue(oldSysKeyOfClientFromQuote));
                    }

                    // for insureds
                    else
                        strClientTablesSQL = string.Format("SELECT * FROM ULCoverageClient WHERE SysKey = '{0}'", EscapeSqlValue(oldSysKeyOfClientFromQuote));

                    object objQueryResults = new object();
                    object numRecords = 0;
                    object numFields = 0;

                    m_database.GetData(Constants.QUOTES_DATABASE, strClientTablesSQL, ref objQueryResults, ref numRecords, ref numFields);
                    int iRecords = Convert.ToInt32(numRecords);

                    if (iRecords > 0)
                    {
                        string newSysKey = GetQuoteClientSysKey(client);

                        // When the key has not changed, no update statement is run.
                        if (newSysKey == oldSysKeyOfClientFromQuote)
                            return;

                        string strUpdateSQL = "";

                        if (client is Quote.Owner)
                            strUpdateSQL = string.Format("UPDATE ULQuote SET Owner_sysKey = '{0}' WHERE Owner_sysKey = '{1}'", EscapeSqlValue(newSysKey), EscapeSqlValue(oldSysKeyOfClientFromQuote));

                        else if (client is Quote.PayorWaiver)
                        {
                            // payor 1
                            if (((Quote.PayorWaiver)client).payorIndex == 1)
                                strUpdateSQL = string.Format("UPDATE ULQuote SET PW_sysKey_payor1 = '{0}' WHERE PW_sysKey_payor1 = '{1}'", EscapeSqlValue(newSysKey), EscapeSqlValue(oldSysKeyOfClientFromQuote));
                            // payor 2
                            else
                                strUpdateSQL = string.Format("UPDATE ULQuote SET PW_sysKey_payor2 = '{0}' WHERE PW_sysKey_payor2 = '{1}'", EscapeSqlValue(newSysKey), EscapeSqlValue(oldSysKeyOfClientFromQuote));
                        }
                        else
                            strUpdateSQL = string.Format("UPDATE ULCoverageClient SET SysKey = '{0}' WHERE SysKey = '{1}'", EscapeSqlValue(newSysKey), EscapeSqlValue(oldSysKeyOfClientFromQuote));

                        m_database.SetData(Constants.QUOTES_DATABASE, strUpdateSQL);
                    }
                }
                else
                {
                    // Same steps on the traditional tables, used for term quotes.
                    string oldSysKeyOfClientFromQuote = GetQuoteClientOldSysKey(client);
                    string strClientTablesSQL = "";

                    // for all owners
                    if (client is Quote.Owner)
                        strClientTablesSQL = string.Format("SELECT * FROM TraditionalQuote WHERE Owner_sysKey = '{0}'", EscapeSqlValue(oldSysKeyOfClientFromQuote));

                    // for payors
                    else if (client is Quote.PayorWaiver)
                    {
                        Quote.PayorWaiver tempPayor = (Quote.PayorWaiver)client;

                        // payor 1
                        if (tempPayor.payorIndex == 1)
                            strClientTablesSQL = string.Format("SELECT * FROM TraditionalQuote WHERE Payor1_sysKey = '{0}'", EscapeSqlValue(oldSysKeyOfClientFromQuote));

                        // payor 2
                        else
                            strClientTablesSQL = string.Format("SELECT * FROM TraditionalQuote WHERE Payor2_sysKey = '{0}'", EscapeSqlValue(oldSysKeyOfClientFromQuote));
                    }

                    // for insureds
                    else
                        strClientTablesSQL = string.Format("SELECT * FROM TraditionalCovClient WHERE SysKey = '{0}'", EscapeSqlValue(oldSysKeyOfClientFromQuote));

                    object objQueryResults = new object();
                    object numRecords = 0;
                    object numFields = 0;

                    m_database.GetData(Constants.QUOTES_DATABASE, strClientTablesSQL, ref objQueryResults, ref numRecords, ref numFields);
                    int iRecords = Convert.ToInt32(numRecords);

                    if (iRecords > 0)
                    {
                        string newSysKey = GetQuoteClientSysKey(client);

                        if (newSysKey == oldSysKeyOfClientFromQuote)
                            return;

                        string strUpdateSQL = "";

                        if (client is Quote.Owner)
                            strUpdateSQL = string.Format("UPDATE TraditionalQuote SET Owner_sysKey = '{0}' WHERE Owner_sysKey = '{1}'", EscapeSqlValue(newSysKey), EscapeSqlValue(oldSysKeyOfClientFromQuote));

                        else if (client is Quote.PayorWaiver)
                        {
                            // payor 1
                            if (((Quote.PayorWaiver)client).payorIndex == 1)
                                strUpdateSQL = string.Format("UPDATE TraditionalQuote SET Payor1_sysKey = '{0}' WHERE Payor1_sysKey = '{1}'", EscapeSqlValue(newSysKey), EscapeSqlValue(oldSysKeyOfClientFromQuote));
                            // payor 2
                            else
                                strUpdateSQL = string.Format("UPDATE TraditionalQuote SET Payor2_sysKey = '{0}' WHERE Payor2_sysKey = '{1}'", EscapeSqlValue(newSysKey), EscapeSqlValue(oldSysKeyOfClientFromQuote));
                        }
                        else
                            strUpdateSQL = string.Format("UPDATE TraditionalCovClient SET SysKey = '{0}' WHERE SysKey = '{1}'", EscapeSqlValue(newSysKey), EscapeSqlValue(oldSysKeyOfClientFromQuote));

                        m_database.SetData(Constants.QUOTES_DATABASE, strUpdateSQL);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Errors are swallowed and the caller carries on with the next step.
                ex.ToString();
            }
        }

        private void UpdateQuoteCollections()
        {
            // Only insureds are copied back into the quote; owners and payors are left as they
            // are.
            int iTotalClients = clientsArrayList.Count;
            for (int i = 0; i < iTotalClients; ++i)
            {
                object obj = clientsArrayList[i];
                if (obj is Quote.Insured)
                {
                    Quote.Insured insured = (Quote.Insured)obj;
                    this.UpdateInsuredInQuoteCollectionIfSysKeyIsDifferent(insured);
                }
            }
        }

        private void UpdateInsuredInQuoteCollectionIfSysKeyIsDifferent(object client)
        {
            if (client is Quote.Insured)
            {
                Quote.Insured insured = (Quote.Insured)client;

                // Every quote insured with the same name (exact case), issue age and issue gender
                // but a different sysKey takes the key and is assigned back into the list that
                // GetInsuredsCollection returned.
                List<Quote.Insured> listInsureds = m_quote.GetInsuredsCollection();
                for (int i = 0; i < listInsureds.Count; ++i)
                {
                    Quote.Insured quoteInsured = listInsureds[i];
                    if (insured.name == quoteInsured.name
                        && insured.issueAge == quoteInsured.issueAge
                        && insured.issueGender == quoteInsured.issueGender
                        && insured.sysKey != quoteInsured.sysKey)
                    {
                        quoteInsured.sysKey = insured.sysKey;
                        listInsureds[i] = quoteInsured;
                    }
                }
            }
        }

        /// <summary>
        /// Applies the pairs the user made, re-keys what is left, rewrites the stored rows and
        /// closes the form.
        /// </summary>
        private void buttonProcessWithEAPP_Click(object sender, EventArgs e)
        {
            // Get array list that has all EAPP
            int iTotalClientsMatched = listViewMatchedClients.Items.Count;
            for (int i = 0; i < iTotalClientsMatched; ++i)
            {
                // Get items in he list view
                ListViewItem item = listViewMatchedClients.Items[i];

                MatchedClientObject matchedClientObj = (MatchedClientObject)item.Tag;
                ClientObject existingClientObj = (ClientObject)matchedClientObj.existingClientObj;

                object objNewClient = matchedClientObj.newClientObj;
                if (objNewClient is Quote.Owner)
                {
                    Quote.Owner owner = (Quote.Owner)objNewClient;
                    // The party id always comes from the stored row. For owners, the sysKey
                    // depends on the branches below, taken in order.
                    owner.partyID = existingClientObj.strID;

                    // update the new client object with existing client object sysKey ONLY in these 2 cases;
                    // 1. the person didn't have any other roleID, and the new client submitted for the same person is only one.
                    // 2. all new submitted clients are same person .
                    if(bNewClientsAreTheSamePersonThatWasSubmittedBefore)
                    {
                        owner.sysKey = existingClientObj.strSysKey;
                    }
                    else if (this.IsNewOwnerAlsoSubmitedAsNewPayor(owner))
                    {
                        owner.sysKey = existingClientObj.strSysKey;
                    }
                    else if (this.IsNewOwnerAlsoSubmitedAsNewInsured(owner))
                    {
                        owner.sysKey = existingClientObj.strSysKey;
                    }
                    else if (!this.IsOwnerAlsoInsuredOrPayor(existingClientObj.strName))
                    {
                        owner.sysKey = existingClientObj.strSysKey;
                    }
                    else if( this.IsOwnerAlsoInsuredOrPayor(existingClientObj.strName))
                    {
                        // Reached only after the previous test failed, that is when the stored
                        // owner's name is also used by a stored insured or payor row. The owner is
                        // then split off under a fresh GUID, which is pushed into clientsArrayList
                        // and the quote tables.
                        string strOldSysKeyForNonSubmittedOwner = owner.sysKey;
                        string strNewSysKeyForNonSubmittedOwner = Guid.NewGuid().ToString();
                        owner.sysKey = strNewSysKeyForNonSubmittedOwner;

                        this.UpdateSysKeyInClientsContainer(strOldSysKeyForNonSubmittedOwner, strNewSysKeyForNonSubmittedOwner, owner);
                        this.UpdateSyskeyForClientInDatabase(owner);
                    }

                    matchedClientsArrayList.Add(owner);
                }
                else if (objNewClient is Quote.Insured)
                {
                    Quote.Insured insured = (Quote.Insured)objNewClient;
                    insured.partyID = existingClientObj.strID;
                    // Insureds and payors always take the stored sysKey.
                    insured.sysKey = existingClientObj.strSysKey;

                    matchedClientsArrayList.Add(insured);
                }
                else
                {
                    Quote.PayorWaiver payor = (Quote.PayorWaiver)objNewClient;
                    payor.partyID = existingClientObj.strID;
                    payor.sysKey = existingClientObj.strSysKey;

                    matchedClientsArrayList.Add(payor);
                }
            }

            // Update partyIds and syskeys on the client array list from matched clients
            this.ReplaceMatchedClientsInClientsArrayList();

            // Without the same-person flag, the queued updates run and each unpaired new client
            // gets its own GUID. With the flag and no pairs, all new clients share one new GUID.
            // With the flag and some pairs, the keys stay as set above.
            if (!bNewClientsAreTheSamePersonThatWasSubmittedBefore)
            {
                UpdateSysKeysOfClientsFromQuote();
                ChangeSysKeysOfNewUnmatchedClients();
            }
            else if (bNewClientsAreTheSamePersonThatWasSubmittedBefore && iTotalClientsMatched == 0)
            {
                SetNewSysKeyForAllNewClients();
            }

            // then insert client array list items to database
            SubmitClientsToDatabase();

            // DialogResult is set before Close, and it is what carries the outcome, because the
            // FormClosed handler clears bDialogResult on this close as well.
            listViewMatchedClients.Clear();
            DialogResult = bDialogResult ? DialogResult.OK : DialogResult.Abort;
            this.Close();
        }

        private void OnCancelButton_Click(object sender, EventArgs e)
        {
            bDialogResult = false;
            this.Close();
        }

        private void buttonDeleteMachedClientPair_Click(object sender, EventArgs e)
        {
            // i never changes, so each pass takes the first checked item. Removing that item from
            // the list view also takes it out of CheckedItems, and the count is lowered once per
            // removal.
            int iTotalCheckedClients = listViewMatchedClients.CheckedItems.Count;
            for (int i = 0; i < iTotalCheckedClients; --iTotalCheckedClients)
            {
                ListViewItem item = listViewMatchedClients.CheckedItems[i];
                listViewMatchedClients.Items.Remove(item);

                this.AddRemovedItemBackToNewClientList(ref item);
            }
        }

        private void listViewNewSubmittedClients_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            // The buttons are refreshed before the early return, so that unchecking an item also
            // updates them.
            this.UpdateAddMatchedPairButton();
            this.UpdateDeleteMatchedPairButton();

            if (e.Item.Checked == false)
                return;

            // Only one item may be checked at a time. Unchecking each of the others re-enters this
            // handler, which returns early for them.
            foreach (ListViewItem item in listViewNewSubmittedClients.Items)
            {
                if (item == e.Item)
                    continue;
                item.Checked = false;
            }
            // Unchecking a pair that fails validation also re-enters this handler with Checked
            // false.
            if (!this.ValidateSelectedPair())
                e.Item.Checked = false;
        }

        private void listViewExistingClients_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            this.UpdateAddMatchedPairButton();
            this.UpdateDeleteMatchedPairButton();

            if (e.Item.Checked == false)
                return;

            // Same single-check rule as the new-clients list.
            foreach (ListViewItem item in listViewExistingClients.Items)
            {
                if (item == e.Item)
                    continue;
                item.Checked = false;
            }

            if (!this.ValidateSelectedPair())
                e.Item.Checked = false;
        }

        private void listViewNewSubmittedClients_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting a row checks it, which runs the ItemChecked handler and its validation.
            if (this.listViewNewSubmittedClients.SelectedItems.Count > 0)
            {
                foreach (ListViewItem item in listViewNewSubmittedClients.Items)
                {
                    if (item == listViewNewSubmittedClients.SelectedItems[0])
                    {
                        item.Checked = true;
                        break;
                    }
                }
            }
        }

        private void listViewExistingClients_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.listViewExistingClients.SelectedItems.Count > 0)
            {
                foreach (ListViewItem item in listViewExistingClients.Items)
                {
                    if (item == listViewExistingClients.SelectedItems[0])
                    {
                        item.Checked = true;
                        break;
                    }
                }
            }
        }

        private bool ValidateSelectedPair()
        {
            // Rejects only an insured paired with a stored insured row whose covSysKey differs,
            // and shows a message when it does. Every other combination passes, and nothing is
            // checked until both lists have a checked item.
            bool bRetVal = true;
            if (listViewNewSubmittedClients.CheckedItems.Count > 0 && listViewExistingClients.CheckedItems.Count > 0)
            {
                ListViewItem newClientItem = listViewNewSubmittedClients.CheckedItems[0];
                ListViewItem existingClientItem = listViewExistingClients.CheckedItems[0];

                bool bExistingInsured = false;
                string coveragesSysKey = "";
                if (existingClientItem.Tag is ClientObject)
                {
                    ClientObject tempObj = (ClientObject)existingClientItem.Tag;
                    if (tempObj.strGroup == "Insured")
                    {
                        bExistingInsured = true;
                        coveragesSysKey = tempObj.strCovSysKey;
                    }
                }

                if (newClientItem.Tag is Quote.Insured)
                {
                    if (bExistingInsured)
                    {
                        if (((Quote.Insured)newClientItem.Tag).covSysKey != coveragesSysKey)
                        {
                            MessageBox.Show("The insureds should belong to the same coverage.", this.appName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            bRetVal = false;
                        }
                    }
                }
            }
            return bRetVal;
        }

        private void buttonAddMatchedPair_Click(object sender, EventArgs e)
        { 
            // The new client's item leaves its list and is saved so the pair can be undone. The
            // existing client's item is only unchecked and stays in its list, so one stored row
            // can be paired with several new clients.
            if (listViewNewSubmittedClients.CheckedItems.Count == 1 
                && listViewExistingClients.CheckedItems.Count == 1)
            {
                ListViewItem newClientItem = listViewNewSubmittedClients.CheckedItems[0];
                ListViewItem existingClientItem = listViewExistingClients.CheckedItems[0];

                // create matched client as shown on the 2nd list view to the right
                ListViewItem matchedClientItem = new ListViewItem();
                // Label example: Ann Lee <-> Ann Lee. The text before the separator is what the
                // undo compares.
                matchedClientItem.Text = newClientItem.Text + this.strSeparator + existingClientItem.Text;

                MatchedClientObject matchedClientObj;
                matchedClientObj.newClientObj = newClientItem.Tag;
                matchedClientObj.existingClientObj = existingClientItem.Tag;

                matchedClientItem.Tag = matchedClientObj;
                matchedClientItem.ImageIndex = newClientItem.ImageIndex;

                if (matchedClientObj.newClientObj is Quote.Owner)
                {
                    matchedClientItem.Group = this.listViewMatchedClients.Groups[(int)ClientType.Owner];
                }
                else if (matchedClientObj.newClientObj is Quote.Insured)
                {
                    matchedClientItem.Group = this.listViewMatchedClients.Groups[(int)ClientType.Insured];
                }
                else if (matchedClientObj.newClientObj is Quote.PayorWaiver)
                {
                    matchedClientItem.Group = this.listViewMatchedClients.Groups[(int)ClientType.Payor];
                }

                listViewMatchedClients.Items.Add(matchedClientItem);

                // add removed items back to the earlier list, in case the user removes the matched pair
                removedMatchedClientsArrayList.Add(newClientItem);

                // uncheck the selected items and remove checked item from source list
                listViewNewSubmittedClients.CheckedItems[0].Checked = false;
                listViewNewSubmittedClients.Items.Remove(newClientItem);

                listViewExistingClients.CheckedItems[0].Checked = false;
            }
        }

        private void listViewMatchedClients_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            this.UpdateDeleteMatchedPairButton();
        }

        private void FormClosed_EventHandler(object sender, FormClosedEventArgs e)
        {
            // Runs on every close of the form, including the one triggered by the process button.
            bDialogResult = false;
            this.Close();
        }

        private void UpdateAddMatchedPairButton()
        {
            // Enabled only when one item is checked on each side and both items sit in groups with
            // the same header, so only pairs of the same role can be added.
            if (listViewNewSubmittedClients.CheckedItems.Count == 1 && listViewExistingClients.CheckedItems.Count == 1)
            {
                ListViewItem newClientItem = listViewNewSubmittedClients.CheckedItems[0];
                ListViewItem existingClientItem = listViewExistingClients.CheckedItems[0];
                if (newClientItem.Group.Header == existingClientItem.Group.Header)
                    this.buttonAddMatchedPair.Enabled = true;
                else
                    this.buttonAddMatchedPair.Enabled = false;
            }
            else
                this.buttonAddMatchedPair.Enabled = false;
        }

        private void UpdateDeleteMatchedPairButton()
        {
            // Enabled while at least one pair in the matched list is checked.
            if (this.listViewMatchedClients.CheckedItems.Count > 0)
                this.buttonDeleteMachedClientPair.Enabled = true;
            else
                this.buttonDeleteMachedClientPair.Enabled = false;
        }
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonProcessWithEAPP;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListView listViewExistingClients;
        private System.Windows.Forms.ListView listViewNewSubmittedClients;
        private System.Windows.Forms.ColumnHeader columnHeaderExistingClients;
        private System.Windows.Forms.ColumnHeader columnHeaderNewCLients;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListView listViewMatchedClients;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ColumnHeader columnHeaderMatchedClients;
        private System.Windows.Forms.Button buttonDeleteMachedClientPair;
        private System.Windows.Forms.Button buttonAddMatchedPair;
        private System.Windows.Forms.ImageList imageListIcons;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewGroup listViewGroup1 = new System.Windows.Forms.ListViewGroup("Owner", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup2 = new System.Windows.Forms.ListViewGroup("Insured", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup3 = new System.Windows.Forms.ListViewGroup("Payor", System.Windows.Forms.HorizontalAlignment.Left);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MatchClientsForm));
            System.Windows.Forms.ListViewGroup listViewGroup4 = new System.Windows.Forms.ListViewGroup("Owner", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup5 = new System.Windows.Forms.ListViewGroup("Insured", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup6 = new System.Windows.Forms.ListViewGroup("Payor", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup7 = new System.Windows.Forms.ListViewGroup("Owner", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup8 = new System.Windows.Forms.ListViewGroup("Insured", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup9 = new System.Windows.Forms.ListViewGroup("Payor", System.Windows.Forms.HorizontalAlignment.Left);
            this.buttonProcessWithEAPP = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.listViewExistingClients = new System.Windows.Forms.ListView();
            this.columnHeaderExistingClients = new System.Windows.Forms.ColumnHeader();
            this.imageListIcons = new System.Windows.Forms.ImageList(this.components);
            this.listViewNewSubmittedClients = new System.Windows.Forms.ListView();
            this.columnHeaderNewCLients = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.listViewMatchedClients = new System.Windows.Forms.ListView();
            this.columnHeaderMatchedClients = new System.Windows.Forms.ColumnHeader();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.buttonDeleteMachedClientPair = new System.Windows.Forms.Button();
            this.buttonAddMatchedPair = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonProcessWithEAPP
            // 
            this.buttonProcessWithEAPP.Location = new System.Drawing.Point(558, 445);
            this.buttonProcessWithEAPP.Name = "buttonProcessWithEAPP";
            this.buttonProcessWithEAPP.Size = new System.Drawing.Size(144, 23);
            this.buttonProcessWithEAPP.TabIndex = 2;
            this.buttonProcessWithEAPP.Text = "Process with EAPP";
            this.buttonProcessWithEAPP.UseVisualStyleBackColor = true;
            this.buttonProcessWithEAPP.Click += new System.EventHandler(this.buttonProcessWithEAPP_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(708, 445);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.OnCancelButton_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.listViewExistingClients);
            this.groupBox1.Controls.Add(this.listViewNewSubmittedClients);
            this.groupBox1.Location = new System.Drawing.Point(12, 44);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(460, 386);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Match clients";
            // 
            // listViewExistingClients
            // 
            this.listViewExistingClients.CheckBoxes = true;
            this.listViewExistingClients.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderExistingClients});
            this.listViewExistingClients.FullRowSelect = true;
            listViewGroup1.Header = "Owner";
            listViewGroup1.Name = "listViewGroupExistingClientsOwner";
            listViewGroup2.Header = "Insured";
            listViewGroup2.Name = "listViewGroupExistingClientInsured";
            listViewGroup3.Header = "Payor";
            listViewGroup3.Name = "listViewGroupExistingClientPayor";
            this.listViewExistingClients.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup1,
            listViewGroup2,
            listViewGroup3});
            this.listViewExistingClients.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listViewExistingClients.LabelWrap = false;
            this.listViewExistingClients.Location = new System.Drawing.Point(232, 19);
            this.listViewExistingClients.MultiSelect = false;
            this.listViewExistingClients.Name = "listViewExistingClients";
            this.listViewExistingClients.ShowItemToolTips = true;
            this.listViewExistingClients.Size = new System.Drawing.Size(220, 361);
            this.listViewExistingClients.SmallImageList = this.imageListIcons;
            this.listViewExistingClients.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewExistingClients.TabIndex = 3;
            this.listViewExistingClients.UseCompatibleStateImageBehavior = false;
            this.listViewExistingClients.View = System.Windows.Forms.View.Details;
            this.listViewExistingClients.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.listViewExistingClients_ItemChecked);
            this.listViewExistingClients.SelectedIndexChanged += new System.EventHandler(this.listViewExistingClients_SelectedIndexChanged);
            // 
            // columnHeaderExistingClients
            // 
            this.columnHeaderExistingClients.Text = "Already submitted clients";
            this.columnHeaderExistingClients.Width = 216;
            // 
            // imageListIcons
            // 
            this.imageListIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListIcons.ImageStream")));
            this.imageListIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListIcons.Images.SetKeyName(0, "owner.png");
            this.imageListIcons.Images.SetKeyName(1, "insured.png");
            this.imageListIcons.Images.SetKeyName(2, "payor.png");
            // 
            // listViewNewSubmittedClients
            // 
            this.listViewNewSubmittedClients.CheckBoxes = true;
            this.listViewNewSubmittedClients.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderNewCLients});
            this.listViewNewSubmittedClients.FullRowSelect = true;
            listViewGroup4.Header = "Owner";
            listViewGroup4.Name = "listViewGroupNewClientsOwner";
            listViewGroup5.Header = "Insured";
            listViewGroup5.Name = "listViewGroupNewClientsInsured";
            listViewGroup6.Header = "Payor";
            listViewGroup6.Name = "listViewGroupNewClientsPayor";
            this.listViewNewSubmittedClients.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup4,
            listViewGroup5,
            listViewGroup6});
            this.listViewNewSubmittedClients.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listViewNewSubmittedClients.LabelWrap = false;
            this.listViewNewSubmittedClients.Location = new System.Drawing.Point(6, 19);
            this.listViewNewSubmittedClients.MultiSelect = false;
            this.listViewNewSubmittedClients.Name = "listViewNewSubmittedClients";
            this.listViewNewSubmittedClients.ShowItemToolTips = true;
            this.listViewNewSubmittedClients.Size = new System.Drawing.Size(220, 361);
            this.listViewNewSubmittedClients.SmallImageList = this.imageListIcons;
            this.listViewNewSubmittedClients.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewNewSubmittedClients.TabIndex = 2;
            this.listViewNewSubmittedClients.UseCompatibleStateImageBehavior = false;
            this.listViewNewSubmittedClients.View = System.Windows.Forms.View.Details;
            this.listViewNewSubmittedClients.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.listViewNewSubmittedClients_ItemChecked);
            this.listViewNewSubmittedClients.SelectedIndexChanged += new System.EventHandler(this.listViewNewSubmittedClients_SelectedIndexChanged);
            // 
            // columnHeaderNewCLients
            // 
            this.columnHeaderNewCLients.Text = "Newly submitted clients";
            this.columnHeaderNewCLients.Width = 216;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(285, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Match re-submitted to already submitted clients.";
            // 
            // listViewMatchedClients
            // 
            this.listViewMatchedClients.CheckBoxes = true;
            this.listViewMatchedClients.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderMatchedClients});
            listViewGroup7.Header = "Owner";
            listViewGroup7.Name = "listViewMatchedClientsOwner";
            listViewGroup8.Header = "Insured";
            listViewGroup8.Name = "listViewMatchedClientsInsured";
            listViewGroup9.Header = "Payor";
            listViewGroup9.Name = "listViewMatchedClientsPayor";
            this.listViewMatchedClients.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup7,
            listViewGroup8,
            listViewGroup9});
            this.listViewMatchedClients.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listViewMatchedClients.LabelWrap = false;
            this.listViewMatchedClients.Location = new System.Drawing.Point(530, 63);
            this.listViewMatchedClients.Name = "listViewMatchedClients";
            this.listViewMatchedClients.ShowItemToolTips = true;
            this.listViewMatchedClients.Size = new System.Drawing.Size(245, 361);
            this.listViewMatchedClients.SmallImageList = this.imageListIcons;
            this.listViewMatchedClients.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewMatchedClients.TabIndex = 6;
            this.listViewMatchedClients.UseCompatibleStateImageBehavior = false;
            this.listViewMatchedClients.View = System.Windows.Forms.View.Details;
            this.listViewMatchedClients.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.listViewMatchedClients_ItemChecked);
            // 
            // columnHeaderMatchedClients
            // 
            this.columnHeaderMatchedClients.Text = "Matched clients";
            this.columnHeaderMatchedClients.Width = 241;
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(524, 44);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(259, 386);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "List of matched client pairs ";
            // 
            // buttonDeleteMachedClientPair
            // 
            this.buttonDeleteMachedClientPair.Enabled = false;
            this.buttonDeleteMachedClientPair.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonDeleteMachedClientPair.Location = new System.Drawing.Point(478, 248);
            this.buttonDeleteMachedClientPair.Name = "buttonDeleteMachedClientPair";
            this.buttonDeleteMachedClientPair.Size = new System.Drawing.Size(40, 23);
            this.buttonDeleteMachedClientPair.TabIndex = 8;
            this.buttonDeleteMachedClientPair.Text = "<";
            this.buttonDeleteMachedClientPair.UseVisualStyleBackColor = true;
            this.buttonDeleteMachedClientPair.Click += new System.EventHandler(this.buttonDeleteMachedClientPair_Click);
            // 
            // buttonAddMatchedPair
            // 
            this.buttonAddMatchedPair.Enabled = false;
            this.buttonAddMatchedPair.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAddMatchedPair.Location = new System.Drawing.Point(478, 200);
            this.buttonAddMatchedPair.Name = "buttonAddMatchedPair";
            this.buttonAddMatchedPair.Size = new System.Drawing.Size(40, 23);
            this.buttonAddMatchedPair.TabIndex = 9;
            this.buttonAddMatchedPair.Text = ">";
            this.buttonAddMatchedPair.UseVisualStyleBackColor = true;
            this.buttonAddMatchedPair.Click += new System.EventHandler(this.buttonAddMatchedPair_Click);
            // 
            // MatchClientsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(795, 480);
            this.Controls.Add(this.buttonAddMatchedPair);
            this.Controls.Add(this.buttonDeleteMachedClientPair);
            this.Controls.Add(this.listViewMatchedClients);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonProcessWithEAPP);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MatchClientsForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Match New Clients To Already Submitted Clients";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormClosed_EventHandler);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Private Methods

        /// <summary>
        /// An enum for type of client
        /// </summary>
        private enum ClientType
        {
            /// <summary>
            /// The numeric values index the three list view groups and the image list, which the
            /// designer fills in Owner, Insured, Payor order.
            /// </summary>
            Owner = 0,
            Insured = 1,
            Payor = 2,
        }

        /// <summary>
        /// client object struct
        /// </summary>
        public struct ClientObject
        {
            public string strName;
            /// <summary>
            /// Role text from the [Group] column: Owner, Insured or PayorWaiver.
            /// </summary>
            public string strGroup;
            public string strID;
            public string strSysKey;
            public string strCovSysKey;
            /// <summary>
            /// 1 for plain ids and IR ids, 2 for R ids, and -1 when a long id has neither suffix.
            /// </summary>
            public int roleID;
            public bool isRider;
            public bool isInsuredAndRider;

            public ClientObject( string sName, string sGroup, string sID, string sKey, string sCovSysKey )
            {
                this.strName = sName;
                this.strGroup = sGroup;
                this.strSysKey = sKey;
                this.strCovSysKey = sCovSysKey;
                this.strID = "";
                this.roleID = -1;
                this.isRider = false;
                this.isInsuredAndRider = false;

                if (sID.Length > 10)
                {
                    string strIDWhenIsLinked = sID.Substring(10);
                    if (strIDWhenIsLinked == "R")
                    {
                        this.strID = sID.TrimEnd('R');
                        this.roleID = 2;
                        this.isRider = true;
                    }
                    else if (strIDWhenIsLinked == "IR")
                    {
                        this.strID = sID.TrimEnd('I','R');
                        this.roleID = 1;
                        this.isInsuredAndRider = true;
                    }
                }
                else
                {
                    this.strID = sID;
                    this.roleID = 1;
                }
            }
        }

        /// <summary>
        /// a struct for client that will be used inside
        /// </summary>
        public struct ClientObjToUpdate
        {
            /// <summary>
            /// Holds the stored row that was found, the quote client to change, and the sysKey the
            /// client had when it was queued.
            /// </summary>
            public ClientObject clientObj;
            public object quoteClientToUpdate;
            public string oldSysKeyOfClientFromQuote;
        }

        /// <summary>
        /// a pair of a new client from the quote and an already submitted client
        /// </summary>
        private struct MatchedClientObject
        {
            /// <summary>
            /// Tag of the new-client item, which is an Owner, Insured or PayorWaiver value.
            /// existingClientObj holds the ClientObject of the paired stored row.
            /// </summary>
            public object newClientObj;
            public object existingClientObj;
        }

        #endregion
    }
}
