-- Tables of the host's database that MatchClientsForm reads and writes. The database stand-in
-- (stubs/Host/DatabaseSqlite.cs) runs this file to make a new database file.
-- EAPPSubmission keeps its columns in this order: the form reads "SELECT *" rows by position.
CREATE TABLE EAPPSubmission (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Unique_ID TEXT,
    Full_Name TEXT,
    [Group] TEXT,
    Party_Id TEXT,
    SysKey TEXT,
    CovSysKey TEXT
);

CREATE TABLE ULQuote (
    Owner_sysKey TEXT,
    PW_sysKey_payor1 TEXT,
    PW_sysKey_payor2 TEXT
);

CREATE TABLE ULCoverageClient (
    SysKey TEXT
);

CREATE TABLE TraditionalQuote (
    Owner_sysKey TEXT,
    Payor1_sysKey TEXT,
    Payor2_sysKey TEXT
);

CREATE TABLE TraditionalCovClient (
    SysKey TEXT
);
