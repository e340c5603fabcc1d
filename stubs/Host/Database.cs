// Stand-in for the host's database type library (DATABASELib): the interface of the host's
// database, with the members MatchClientsForm calls.
namespace DATABASELib
{
    public interface IUseDatabase
    {
        /// <summary>
        /// Runs a query. results is an array indexed [column, row]; numRecords and numFields are
        /// its row and column counts.
        /// </summary>
        void GetData(int db, string sql, ref object results, ref object numRecords, ref object numFields);

        /// <summary>
        /// Runs a statement that returns no rows.
        /// </summary>
        void SetData(int db, string sql);
    }
}
