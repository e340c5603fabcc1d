// Stand-in for the host's database object (DATABASELib): IUseDatabase over one SQLite file,
// through Mono.Data.Sqlite. The host's db number is not used: the stand-in holds one database.
using System.Collections.Generic;
using System.IO;
using Mono.Data.Sqlite;

namespace DATABASELib
{
    public class SqliteDatabase : IUseDatabase
    {
        private readonly string _connectionString;

        /// <summary>
        /// Opens databaseFile; when the file does not exist yet it is created and the SQL of
        /// schemaFile is run on it.
        /// </summary>
        public SqliteDatabase(string databaseFile, string schemaFile)
        {
            _connectionString = "Data Source=" + databaseFile + ";Version=3";
            if (!File.Exists(databaseFile))
                SetData(0, File.ReadAllText(schemaFile));
        }

        public void GetData(int db, string sql, ref object results, ref object numRecords, ref object numFields)
        {
            using (SqliteConnection connection = new SqliteConnection(_connectionString))
            {
                connection.Open();
                using (SqliteCommand command = new SqliteCommand(sql, connection))
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    int fields = reader.FieldCount;
                    List<object[]> rows = new List<object[]>();
                    while (reader.Read())
                    {
                        object[] row = new object[fields];
                        reader.GetValues(row);
                        rows.Add(row);
                    }

                    object[,] values = new object[fields, rows.Count];
                    for (int row = 0; row < rows.Count; row++)
                        for (int column = 0; column < fields; column++)
                            values[column, row] = rows[row][column];

                    results = values;
                    numRecords = rows.Count;
                    numFields = fields;
                }
            }
        }

        public void SetData(int db, string sql)
        {
            using (SqliteConnection connection = new SqliteConnection(_connectionString))
            {
                connection.Open();
                using (SqliteCommand command = new SqliteCommand(sql, connection))
                    command.ExecuteNonQuery();
            }
        }
    }
}
