/*
 * Checks the SQL engine against a throwaway SQLite database made from a small T-SQL schema. Each
 * test runs T-SQL batches through the engine and compares the rows that come back, reading the
 * engine's result objects directly. One test also goes through TdsServer with a real
 * SqlConnection. The constructor seeds two users, so USER_ID 1 is 'root' on 5 March 2024 and
 * USER_ID 2 is 'ann' with a NULL name. Later IDs, row counts and dates in the assertions all
 * follow from that seed.
 */
using System.Data.SqlClient;
using SqlServerStandIn;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>The SQL Server stand-in (stubs/SqlServer): each T-SQL form the pages rest on, run on
    /// SQLite through the stand-in's engine, and one round trip through TDS.</summary>
    public sealed class SqlRewriterTests : IDisposable
    {
        /// <summary>
        /// The schema is written in T-SQL form, with brackets, IDENTITY, DEFAULT ((0)), a clustered
        /// key, a comment line and GO separators. The constructor writes it to schema.sql so that
        /// the engine builds its tables and the vUser view from that file.
        /// </summary>
        const string Schema = @"
CREATE TABLE [dbo].[TUser] (
    [USER_ID] int IDENTITY(1,1) NOT NULL,
    [USER_USERNAME] nvarchar(255) NULL,
    [USER_NAME] nvarchar(255),
    [USER_NOTE] nvarchar(max),
    [USER_DATE] datetime,
    [USER_ROLE] int DEFAULT ((0)),
    CONSTRAINT [PK_TUser] PRIMARY KEY CLUSTERED ([USER_ID] ASC)
)
GO
CREATE TABLE OW_F559909 (UVPID int, UVZULOHA nvarchar(255), UVZDUP datetime, UVZCASTKAMD money)
GO
CREATE TABLE TPackageMember (PACKAGEMEMBER_PACKAGE_ID int, PACKAGEMEMBER_PRODUCT_ID int)
GO
-- a view
CREATE VIEW vUser AS SELECT USER_ID, USER_USERNAME + ' (' + ISNULL(USER_NAME, '') + ')' AS LABEL FROM dbo.TUser
GO";

        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own directory and
        /// database file.
        /// </summary>
        readonly string dir = Directory.CreateTempSubdirectory("standin").FullName;
        readonly SqlEngine engine;
        readonly Session session = new Session();

        public SqlRewriterTests()
        {
            // The schema file has to exist before the engine is created, because the engine is
            // given its path.
            File.WriteAllText(Path.Combine(dir, "schema.sql"), Schema);
            engine = new SqlEngine(Path.Combine(dir, "t.db"), Path.Combine(dir, "schema.sql"));
            // '03.05.2024' is read month-first, so root's date is 5 March 2024 10:11:12. Several
            // later tests depend on this, such as DAY() = 5 and style 104 giving '05.03.2024'.
            Run("INSERT INTO TUser (USER_USERNAME, USER_NAME, USER_DATE) VALUES ('root', N'Čech', '03.05.2024 10:11:12')");
            Run("INSERT INTO TUser (USER_USERNAME, USER_NAME, USER_DATE) VALUES ('ann', NULL, '2024-04-01')");
        }

        /// <summary>
        /// The engine is disposed before its directory and database file are removed.
        /// </summary>
        public void Dispose() { engine.Dispose(); Directory.Delete(dir, true); }

        /// <summary>
        /// ExecuteBatch returns its error instead of throwing it. Run rethrows the error so that a
        /// failing statement fails the test; code that expects an error calls ExecuteBatch
        /// directly.
        /// </summary>
        List<Result> Run(string sql, Dictionary<string, object> pars = null)
        {
            var (results, error) = engine.ExecuteBatch(session, sql, pars);
            if (error != null) throw error;
            return results;
        }

        /// <summary>
        /// Only the last row set is kept, so a batch whose earlier statements produce results still
        /// yields its final SELECT.
        /// </summary>
        RowsResult Rows(string sql) => Run(sql).OfType<RowsResult>().Last();
        object One(string sql) => Rows(sql).Rows[0][0];

        [Fact]
        public void Top_Isnull_NPrefix_Brackets_DatabasePrefixes_Nolock()
        {
            // ORDER BY USER_ID DESC with TOP 1 picks ann (ID 2). Her NULL name becomes 'none'. The
            // SelriRo.dbo prefix and WITH (NOLOCK) must not change the result.
            var r = Rows("SELECT TOP 1 [USER_USERNAME], ISNULL(USER_NAME, N'none') AS N FROM SelriRo.dbo.TUser WITH (NOLOCK) ORDER BY USER_ID DESC");
            Assert.Single(r.Rows);
            Assert.Equal(new object[] { "ann", "none" }, r.Rows[0]);
            // This covers the two-dot database prefix and the old-style (nolock) hint. The table
            // is empty, and counts come back as long, hence 0L.
            Assert.Equal(0L, One("SELECT count(*) FROM SelriRo_Integration..OW_F559909 (nolock)"));
        }

        [Fact]
        public void Convert_With_Styles_And_Cast()
        {
            // Style 104 is dd.mm.yyyy, style 108 is hh:mi:ss, and money with style 1 has thousands
            // separators. So 1234.5 becomes '1,234.50'.
            var r = Rows("SELECT CONVERT(varchar, USER_DATE, 104), CONVERT(varchar(8), USER_DATE, 108), CONVERT(varchar, CAST(1234.5 AS money), 1), " +
                         "CAST('12' AS int), CONVERT(datetime, '31.12.2023', 104) FROM TUser WHERE USER_ID = 1");
            // The datetime comes back as 'yyyy-MM-dd HH:mm:ss' text, while the column's declared
            // type, checked next, stays DateTime.
            Assert.Equal(new object[] { "05.03.2024", "10:11:12", "1,234.50", 12L, "2023-12-31 00:00:00" }, r.Rows[0]);
            Assert.Equal(SqlKind.Int, r.Columns[3].Type.Kind);
            Assert.Equal(SqlKind.DateTime, r.Columns[4].Type.Kind);
        }

        [Fact]
        public void Date_Functions()
        {
            var r = Rows("SELECT DATEADD(month, 1, '01.31.2024'), DATEDIFF(day, '2024-03-01', USER_DATE), DATEPART(year, USER_DATE), " +
                         "DATENAME(month, USER_DATE), YEAR(USER_DATE), MONTH(USER_DATE), DAY(USER_DATE), GETDATE() FROM TUser WHERE USER_ID = 1");
            // DATEADD(month, 1, '01.31.2024') reads the literal month-first as 31 January and
            // clamps to the leap day, giving 29 February. DATEDIFF from 1 March to 5 March is 4.
            // GETDATE changes between runs, so only the first seven values are compared, and its
            // type is checked on its own.
            Assert.Equal(new object[] { "2024-02-29 00:00:00", 4L, 2024L, "March", 2024L, 3L, 5L }, r.Rows[0].Take(7).ToArray());
            Assert.Equal(SqlKind.DateTime, r.Columns[7].Type.Kind);
            // A date part equals a string holding its number, as SQL Server converts it.
            Assert.Equal(1L, One("SELECT COUNT(*) FROM TUser WHERE datepart(month, USER_DATE) = '3' AND YEAR(USER_DATE) = '2024' AND USER_ID = 1"));
            // A converted value compares as its type: text with a number, a number with text;
            // a styled date literal is read as its style says.
            Assert.Equal(1L, One("SELECT COUNT(*) FROM TUser WHERE convert(varchar, USER_ID) = 1 AND convert(int, '1') = USER_ID"));
            // 3725 seconds is 1 h 2 min 5 s, and style 108 shows only the time.
            Assert.Equal("01:02:05", One("SELECT convert(char(8), dateadd(second, 3725, ''), 108)"));
            // Root's time 10:11 is 10·60 + 11 = 611 minutes after midnight.
            Assert.Equal(1L, One("SELECT COUNT(*) FROM TUser WHERE convert(varchar, USER_DATE, 104) = '05.03.2024' AND datediff(minute, '00:00:00', convert(varchar, USER_DATE, 108)) = 611"));
            // MAX over no rows is NULL, so ISNULL supplies 0 and the joined text is '0/1'.
            Assert.Equal("0/1", One("SELECT isnull(convert(varchar, (SELECT MAX(USER_ID) FROM TUser WHERE USER_ID < 0)), 0) + '/' + convert(varchar, 1)"));
            // Read with style 104, the bounds are 1 March and 10 March, which enclose root's 5
            // March.
            Assert.Equal(1L, One("SELECT COUNT(*) FROM TUser WHERE USER_DATE > convert(datetime, '01.03.2024', 104) AND USER_DATE < convert(datetime, '10.03.2024', 104)"));
        }

        [Fact]
        public void String_And_Number_Functions()
        {
            var r = Rows("SELECT LEN('ab  '), STR(12.5, 6, 1), REPLACE('aXa', 'x', 'b'), REVERSE('abc'), SUBSTRING('abcdef', 2, 3), " +
                         "ISNUMERIC('12.5'), ISNUMERIC('x'), POWER(2, 10), ROUND(2.567, 2), LEFT('abc', 2), RIGHT('abc', 2)");
            // LEN ignores trailing spaces, giving 2. STR pads 12.5 to a width of 6, giving '
            // 12.5'. REPLACE matches 'x' against 'X' regardless of case. ROUND returns the double
            // 2.57.
            Assert.Equal(new object[] { 2L, "  12.5", "aba", "cba", "bcd", 1L, 0L, 1024L, 2.57, "ab", "bc" }, r.Rows[0]);
        }

        [Fact]
        public void Plus_Joins_Strings_Adds_Numbers_And_Days()
        {
            var r = Rows("SELECT USER_USERNAME + ' [' + USER_NAME + ']', 1 + 2 * 3, USER_DATE + 1, 10 - 2 - 3 FROM TUser WHERE USER_ID = 1");
            // 1 + 2 * 3 is 7 through precedence, and 10 - 2 - 3 is 5 because subtraction groups
            // left to right. Adding 1 to a datetime adds one day.
            Assert.Equal(new object[] { "root [Čech]", 7L, "2024-03-06 10:11:12", 5L }, r.Rows[0]);
            // Ann's name is NULL, so the whole concatenation is NULL.
            Assert.Null(One("SELECT USER_USERNAME + USER_NAME FROM TUser WHERE USER_ID = 2"));
        }

        [Fact]
        public void Date_Literals_MonthFirst_And_CaseInsensitive_Comparison()
        {
            // Read month-first, the bounds are 1 March and 31 March.
            Assert.Equal(1L, One("SELECT count(*) FROM TUser WHERE USER_DATE >= '03.01.2024' AND USER_DATE < '03.31.2024'"));
            // Comparison ignores trailing spaces and case, including Č against č.
            Assert.Equal(1L, One("SELECT count(*) FROM TUser WHERE USER_USERNAME = 'ROOT ' AND USER_NAME = 'čECH' AND USER_USERNAME LIKE 'R%'"));
            // DATEFORMAT is stored on the session, so only later batches of this test read
            // literals day-first.
            Run("SET DATEFORMAT dmy");
            Assert.Equal(1L, One("SELECT count(*) FROM TUser WHERE USER_DATE >= '01.03.2024' AND USER_DATE < '31.03.2024'"));
        }

        [Fact]
        public void Recursive_With_And_Full_Join()
        {
            // The recursive CTE yields 1 through 5, whose sum is 15.
            Assert.Equal(15L, One("WITH n (i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < 5) SELECT sum(i) FROM n"));
            // Neither user matches X = 3. So the FULL JOIN keeps 2 unmatched left rows and 1
            // unmatched right row, 3 in total.
            Assert.Equal(3L, One("SELECT count(*) FROM TUser u FULL JOIN (SELECT 3 AS X) x ON x.X = u.USER_ID"));
            // An unqualified name in ON means the tables joined so far (USER_ROLE of u, not of u2).
            Assert.Equal(1L, One("SELECT count(DISTINCT u.USER_ID) FROM TUser u LEFT JOIN TPackageMember ON PACKAGEMEMBER_PRODUCT_ID = USER_ROLE " +
                                 "LEFT JOIN TUser u2 ON u2.USER_ID = 0 WHERE u.USER_ID = 1 UNION SELECT 1 FROM TUser u LEFT JOIN TPackageMember ON PACKAGEMEMBER_PRODUCT_ID = USER_ROLE " +
                                 "LEFT JOIN TUser u2 ON u2.USER_ID = 0 WHERE u.USER_ID = 1"));
        }

        [Fact]
        public void For_Xml_Path_String_Aggregation()
        {
            // FOR XML PATH('') joins the rows into ',ann,root', and STUFF removes the leading
            // comma.
            Assert.Equal("ann,root", One("SELECT STUFF((SELECT ',' + USER_USERNAME FROM TUser ORDER BY USER_USERNAME FOR XML PATH('')), 1, 1, '')"));
            // The 'data()' alias separates values with a space, giving 'ann, ' + ' ' + 'root, '.
            // Trailing spaces are trimmed before the comparison.
            Assert.Equal("ann,  root,", One("SELECT (SELECT USER_USERNAME + ', ' AS 'data()' FROM TUser ORDER BY USER_USERNAME FOR XML PATH(''))").ToString().TrimEnd(' '));
        }

        [Fact]
        public void Identity_RowCount_And_Statements_Without_Semicolons()
        {
            // The three statements have no semicolons between them. The seed used IDs 1 and 2, so
            // the insert gets 3, and results[0] belongs to the INSERT itself.
            var results = Run("INSERT INTO TUser (USER_USERNAME) VALUES ('x') SELECT @@IDENTITY SELECT SCOPE_IDENTITY()");
            Assert.Equal(3L, ((RowsResult)results[1]).Rows[0][0]);
            Assert.Equal(3L, ((RowsResult)results[2]).Rows[0][0]);
            // IDs 2 and 3 match, hence @@ROWCOUNT is 2.
            Run("UPDATE TUser SET USER_ROLE = 2 WHERE USER_ID > 1");
            Assert.Equal(2L, One("SELECT @@ROWCOUNT"));
            // Ann's NULL name goes through ISNULL in the view, giving 'ann ()'.
            Assert.Equal("ann ()", One("SELECT LABEL FROM dbo.vUser WHERE USER_ID = 2"));
        }

        [Fact]
        public void Sysusers_Sysviews_InformationSchema_And_Order_By_Quoted_Alias()
        {
            // EXECUTE AS and REVERT wrap the query, and SESSION_USER is expected to resolve to the
            // sysusers row with uid 1.
            Assert.Equal(1L, One("execute as user = 'dbo' select uid from sysusers where name = (select SESSION_USER) revert"));
            Assert.Equal("vUser", One("select * from sys.views where name like 'v%'"));
            Assert.Equal("int", One("SELECT DATA_TYPE FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = N'TUser' AND COLUMN_NAME = 'USER_ROLE'"));
            // A quoted alias in ORDER BY sorts by that column, so DESC puts root before ann.
            Assert.Equal("root", One("SELECT USER_USERNAME AS 'U' FROM TUser ORDER BY 'U' DESC"));
        }

        [Fact]
        public void Table_Valued_Function_In_From_Reads_Its_Table()
        {
            // Package 5 holds product 1 and package 6 holds product 2. The two following queries
            // expect each function to return those rows under the column names they select.
            Run("INSERT INTO TPackageMember VALUES (5, 1) INSERT INTO TPackageMember VALUES (6, 2)");
            Assert.Equal("root", One("SELECT USER_USERNAME FROM TUser WHERE USER_ID in (select PRODUCT_ID from [dbo].[fnGetPackageMembers]( 5 ))"));
            Assert.Equal("ann", One("SELECT USER_USERNAME FROM TUser WHERE USER_ID in (select MEMBER_PRODUCT_ID from dbo.fnGetPackages() where PRODUCT_ID = 6)"));
        }

        [Fact]
        public void SpUctovani_Generates_Once_And_Blocks_While_A_Batch_Waits()
        {
            // The values and parameter names are paired by position.
            int Call(string davka, string mode) => engine.CallProcedure(session, "spUctovani",
                new List<object> { "MTS", mode, "1", "1", "0", "0", davka }, new List<string> { "@Spolecnost", "@UVPID", "@HW", "@SW", "@Tax", "@TaxHW", "@davka" });
            // The test expects 1 twice with mode "0". With mode "1" it expects 1 and then -1 for
            // the same davka. For a new davka it expects -2403, the negated earlier davka.
            Assert.Equal(1, Call("2403", "0"));
            Assert.Equal(1, Call("2403", "0"));
            Assert.Equal(1, Call("2403", "1"));
            Assert.Equal(-1, Call("2403", "1"));
            Assert.Equal(-2403, Call("2404", "1"));
        }

        [Fact]
        public void Unsupported_Form_Is_An_Sql_Error_Naming_It()
        {
            // This calls ExecuteBatch directly, not Run, so that the returned error can be
            // inspected.
            var (_, error) = engine.ExecuteBatch(session, "DECLARE @x int");
            Assert.Contains("'DECLARE'", error.Message);
        }

        [Fact]
        public void Round_Trip_Through_Tds()
        {
            // The port is read back from server.Port rather than fixed in the test.
            using var server = new TdsServer(engine, 0);
            // Pooling is off, so disposing the connection closes it instead of keeping it in a
            // pool.
            using var conn = new SqlConnection("Data Source=127.0.0.1," + server.Port + ";Initial Catalog=SelriRo;User ID=sa;Password=sa;Pooling=false");
            conn.Open();
            using var cmd = new SqlCommand("SELECT USER_ID, USER_DATE, USER_NAME FROM TUser WHERE USER_USERNAME = @u", conn);
            // 'ROOT' finds 'root' because comparison ignores case.
            cmd.Parameters.AddWithValue("@u", "ROOT");
            using (var r = cmd.ExecuteReader())
            {
                Assert.True(r.Read());
                Assert.Equal(1, (int)r["USER_ID"]);
                Assert.Equal(new DateTime(2024, 3, 5, 10, 11, 12), r.GetDateTime(1));
                Assert.Equal("Čech", r["USER_NAME"]);
            }
            // A dotted date parameter is read month-first, or as the style of the CONVERT reading it.
            var d = new SqlCommand("SELECT COUNT(*) FROM TUser WHERE USER_DATE > @m AND USER_DATE < convert(datetime, @dmy, 104)", conn);
            // @m is read month-first as 4 March. @dmy goes through style 104 as 6 March. Only
            // root's 5 March lies between them, so the count is 1.
            d.Parameters.AddWithValue("@m", "03.04.2024"); d.Parameters.AddWithValue("@dmy", "06.03.2024");
            Assert.Equal(1, d.ExecuteScalar());
            var e = Assert.Throws<SqlException>(() => new SqlCommand("SELECT nosuch FROM TUser", conn).ExecuteScalar());
            // 207 is SQL Server's error number for an invalid column name.
            Assert.Equal(207, e.Number);
        }
    }
}
