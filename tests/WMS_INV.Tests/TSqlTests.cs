/*
 * Runs the T-SQL shapes the application sends through the data layer and checks the results
 * against a small seeded dataset. Each test gets a fresh instance, so the constructor rebuilds and
 * reseeds the three tables before every test. Tests do not run in parallel (the assembly attribute
 * in Ui.cs), so they do not race on the shared tables. Setup and deliberately failing batches go
 * through Exec; the other queries go through the EntityClass methods Rows and One.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VSLibrary;
using VSLibrary.DBUtility;
using Xunit;

namespace WMS_INV.Tests
{
    /// <summary>The T-SQL that src/ writes, run through the data layer on MariaDB, grouped by construct.</summary>
    public class TSqlTests
    {
        readonly EntityClass db;

        public TSqlTests()
        {
            // SignIn's body is empty, but calling it runs Ui's static constructor on first use,
            // which signs in.
            Ui.SignIn();
            db = new EntityClass(new Control(), "");
            // Seed data: DAB005 is 10, 5 and 7 for B1, B2 and B3. DAB029 is a varchar date string,
            // and it is NULL for B3.
            Exec(@"CREATE OR REPLACE TABLE T_DAB (DAB001 varchar(20) PRIMARY KEY, DAB005 decimal(18,2), DAB020 varchar(20), DAB029 varchar(10), DAB031 varchar(20));
                   CREATE OR REPLACE TABLE T_DHB (DHB001 varchar(20), DHB002 varchar(4), DHB003 varchar(20), DHB006 decimal(18,2), DHB013 decimal(18,2), DHB023 varchar(1), DHB030 decimal(18,2));
                   CREATE OR REPLACE TABLE T_DAA (DAA001 varchar(20) PRIMARY KEY, DAA028 varchar(20), DAA029 varchar(4));
                   INSERT INTO T_DAB VALUES ('B1', 10, 'YL-0001', '2026-01-10', 'Z1'), ('B2', 5, 'YL-0002', '2026-03-01', 'Z1'), ('B3', 7, 'YL-0001', NULL, 'Z2');
                   INSERT INTO T_DHB VALUES ('DH1', '0001', 'YL-0001', 20, 10, 'W', 10), ('DH1', '0002', 'YL-0002', 5, NULL, 'N', 5);
                   INSERT INTO T_DAA VALUES ('Z1', 'DH1', '0001'), ('Z2', 'DH1', '0002');");
        }

        /// <summary>
        /// Sends SQL straight to the server through DbHelper rather than through db.
        /// </summary>
        static void Exec(string sql) => DbHelper.Execute(VSLoginInfo.DBServer, sql);
        DataTable Rows(string sql) => db.GetDataTable(sql, "t");
        /// <summary>
        /// Returns the first column of the first row as a boxed value, or null when there is no row
        /// (see the check after the DELETE).
        /// </summary>
        object One(string sql) => db.GetFirstRCValue<object>(sql);

        [Fact]
        public void HintsSchemaNamesBracketsAndTop()
        {
            // Ordering 10, 7, 5 descending and keeping two rows gives B1 then B3. The bracketed
            // alias must become the column name.
            var t = Rows("SELECT TOP 2 [DAB001], DAB005 [数量] FROM [dbo].[T_DAB] WITH(NOLOCK) WHERE 1=1 ORDER BY DAB005 DESC");
            Assert.Equal(new[] { "B1", "B3" }, t.Rows.Cast<DataRow>().Select(r => (string)r["DAB001"]));
            Assert.Equal("数量", t.Columns[1].ColumnName);
            // The subquery picks the smallest DAB005, 5, so the outer query finds B2. The subquery
            // uses a three-part name.
            Assert.Equal("B2", One("select DAB001 from dbo.T_DAB(nolock) where DAB005=(SELECT TOP 1 DAB005 FROM WMS.dbo.T_DAB (NOLOCK) ORDER BY DAB005)"));
            Assert.Equal("YL-0002", One("SELECT DISTINCT TOP 1 DAB020 FROM T_DAB with (nolock) ORDER BY DAB020 DESC"));
            Assert.Empty(Rows("SELECT TOP 0 * FROM T_DAB").Rows);
            Assert.Equal("N", One("SELECT 'N'[state] FROM T_DAB WHERE DAB001='B1'"));
            // Reads through a three-part name into another database.
            Assert.Equal("系统管理员", One("select PAA002 from DALDERIX_BaseMES.dbo.POWPAA with(nolock) where PAA001='admin'"));
        }

        [Fact]
        public void TextFunctionsConcatenationAndConversions()
        {
            // B3's DAB029 is NULL, so ISNULL yields '0'.
            Assert.Equal("0", One("SELECT ISNULL(DAB029,'0') FROM T_DAB WHERE DAB001='B3'"));
            // 'YL-0001' has 7 characters. Convert.ToInt64 accepts whatever integer type comes
            // back.
            Assert.Equal(7L, Convert.ToInt64(One("SELECT LEN(DAB020) FROM T_DAB WHERE DAB001='B1'")));
            Assert.Equal(3L, Convert.ToInt64(One("SELECT CHARINDEX('-', DAB020) FROM T_DAB WHERE DAB001='B1'")));
            // '+' must concatenate strings, and the decimal(18,2) value 10 converts to '10.00'.
            Assert.Equal("YL-0001/B1/10.00", One("SELECT DAB020+'/'+DAB001+'/'+CONVERT(varchar(10),DAB005) FROM T_DAB WHERE DAB001='B1'"));
            // LEFT gives 'YL', and the third character '-' becomes 'X'.
            Assert.Equal("YLX", One("SELECT LEFT(DAB020,2)+REPLACE(SUBSTRING(DAB020,3,1),'-','X') FROM T_DAB WHERE DAB001='B1'"));
            Assert.Equal(12m, Convert.ToDecimal(One("SELECT DAB005+2 FROM T_DAB WHERE DAB001='B1'")));
            Assert.Equal("中文", One("SELECT N'中文'"));
            // 10 / 4.0 = 2.5. Comparing with a double requires a floating-point result.
            Assert.Equal(2.5, One("SELECT CONVERT(float, DAB005)/CAST(4 AS float) FROM T_DAB WHERE DAB001='B1'"));
            // Styles 23, 112, 21/120 and 24 applied to the string '2026-01-10' must give date,
            // compact date, date with zero time, and time only.
            Assert.Equal("2026-01-10", One("SELECT CONVERT(varchar(10), DAB029, 23) FROM T_DAB WHERE DAB001='B1'"));
            Assert.Equal("20260110", One("SELECT CONVERT(varchar(100), DAB029, 112) FROM T_DAB WHERE DAB001='B1'"));
            Assert.Equal("2026-01-10 00:00:00", One("SELECT CONVERT(varchar(19), DAB029, 21) FROM T_DAB WHERE DAB001='B1'"));
            Assert.Equal("2026-01-10 00:00:00", One("SELECT CONVERT(varchar(20), DAB029, 120) FROM T_DAB WHERE DAB001='B1'"));
            Assert.Equal("00:00:00", One("SELECT CONVERT(varchar(10), DAB029, 24) FROM T_DAB WHERE DAB001='B1'"));
            Assert.Equal("10", One("SELECT CAST(CAST(DAB005 AS int) AS varchar(10)) FROM T_DAB WHERE DAB001='B1'"));
        }

        [Fact]
        public void ServerDatesAndDayArithmetic()
        {
            // Expected values come from the server clock, so local clock skew does not matter.
            var now = db.GetSysDateTime();
            Assert.Equal(now.ToString("yyyy-MM-dd"), One("SELECT CONVERT(varchar(10), GETDATE(), 23)"));
            Assert.Equal(now.AddDays(-1).ToString("yyyy-MM-dd"), One("SELECT CONVERT(varchar(10), GETDATE()-1, 120)"));
            // 0.125 of a day is 3 hours. Style 24 gives hh:mm:ss, and with the colons removed the
            // first four characters are HHmm.
            Assert.Equal(now.AddHours(-3).ToString("HHmm"), ((string)One("SELECT REPLACE(CONVERT(varchar(10), GETDATE()-0.125, 24),':','')")).Substring(0, 4));
            Assert.Equal("2026-01-12", One("SELECT CONVERT(varchar(10), DATEADD(DAY, 2, DAB029), 23) FROM T_DAB WHERE DAB001='B1'"));
            // From 2026-01-10 to 2026-03-01 is 21 + 28 + 1 = 50 days. The next line swaps the
            // arguments and expects -50.
            Assert.Equal(50L, Convert.ToInt64(One("SELECT DATEDIFF(DD, DAB029, '2026-03-01') FROM T_DAB WHERE DAB001='B1'")));
            Assert.Equal(-50L, Convert.ToInt64(One("SELECT DATEDIFF(DAY, '2026-03-01', DAB029) FROM T_DAB WHERE DAB001='B1'")));
            // 2026-01-10 plus 30 days is 2026-02-09. Compared as strings, only B2's '2026-03-01'
            // is later, and B3's NULL matches nothing.
            Assert.Equal(new[] { "B2" }, Rows("SELECT DAB001 FROM T_DAB WHERE DAB029 > CONVERT(varchar(10), DATEADD(DD, 30, '2026-01-10'), 120)").Rows.Cast<DataRow>().Select(r => (string)r[0]));
        }

        [Fact]
        public void UpdatesFromJoinsCteDeletesAndBatches()
        {
            // Three statements with no semicolons between them, plus line and block comments. The
            // join matches B2's YL-0002 to row 0002, setting its NULL DHB013 to 5.
            Assert.True(db.ExecuteSQL(@"update A
                set DHB013=DAB005 --回写
                from T_DHB A inner join T_DAB B on A.DHB003=B.DAB020
                where DAB001 = 'B2'
                DELETE T_DAB WHERE DAB001='B3'
                /* 两个语句之间没有分号 */ update T_DHB set DHB030=0 where DHB002='0002'"));
            Assert.Equal(5m, One("SELECT DHB013 FROM T_DHB WHERE DHB002='0002'"));
            Assert.Equal(0m, One("SELECT DHB030 FROM T_DHB WHERE DHB002='0002'"));
            Assert.Null(One("SELECT DAB001 FROM T_DAB WHERE DAB001='B3'"));
            // A lone semicolon line, then a CTE whose keyword has mixed case. B2 joins Z1, so the
            // update targets DH1 with YL-0002, which is row 0002. DHB013 becomes 5 - 5 = 0, and 0
            // >= DHB006 (5) is false, giving 'N'.
            Assert.True(db.ExecuteSQL(@"UPDATE T_DAB SET DAB005=0 Where DAB001 = 'B1'
                ;
                WITh CTE as (
                SELECT DAB020,DAB005,DAA028,DAA029 FROM T_DAB JOIN T_DAA ON DAB031=DAA001 WHERE DAB001='B2')
                UPDATE T_DHB SET DHB023 = case when isnull(DHB013, 0)-DAB005 >= DHB006 then 'Y' else 'N' end,
                                 DHB013 = isnull(DHB013, 0)-DAB005
                FROM CTE where cte.DAA028=DHB001 AND DAB020=DHB003"));
            Assert.Equal(0m, One("SELECT DAB005 FROM T_DAB WHERE DAB001='B1'"));
            Assert.Equal(0m, One("SELECT DHB013 FROM T_DHB WHERE DHB002='0002'"));
            Assert.Equal("N", One("SELECT DHB023 FROM T_DHB WHERE DHB002='0002'"));
        }

        [Fact]
        public void VariablesAndTransactionsRollBackAndReachTheCaller()
        {
            // DECLARE and SET without semicolons. The table hint runs straight into WHERE with no
            // space.
            Assert.Equal("B2", One(@"Declare @CheckTime VARCHAR(20)
                Set @CheckTime=CONVERT(varchar(100), '2026-02-01', 112)+Replace(CONVERT(varchar(10), '2026-02-01 10:00:00', 24),':','')
                SELECT TOP 1 DAB001 FROM T_DAB(NOLOCK)WHERE REPLACE(DAB029,'-','') > @CheckTime"));
            Assert.Equal("YL-0001", One("DECLARE @n varchar(20) = 'B1' SELECT DAB020 FROM T_DAB WHERE DAB001=@n"));
            // The insert fails, so the catch block rolls back the +5 and re-raises the error text
            // with RAISERROR.
            const string batch = @"
begin try
    begin tran
        update T_DHB set DHB013=isnull(DHB013,0)+5 where DHB002='0001';
        insert into NoSuchTable values (1);
    commit tran;
end try
begin catch
IF ( @@TRANCOUNT > 0 )
BEGIN
    ROLLBACK TRAN;
    declare @msg varchar(100)
    SET @msg=Error_message()
    RAISERROR(@msg,16,1);
END;
end catch";
            var ex = Assert.ThrowsAny<Exception>(() => Exec(batch));
            Assert.Contains("nosuchtable", ex.Message.ToLowerInvariant());
            // DHB013 is still 10, which proves the rollback undid the update.
            Assert.Equal(10m, One("SELECT DHB013 FROM T_DHB WHERE DHB002='0001'"));
            // The message must be exactly the RAISERROR text, not the missing-table error from the
            // statement after it.
            Assert.Equal("单据不存在", Assert.ThrowsAny<Exception>(() => Exec("RAISERROR('单据不存在',16,1) SELECT * FROM NoSuchTable")).Message);
        }

        [Fact]
        public void ProceduresAndCollations()
        {
            // Creates the procedure in MariaDB syntax through DbHelper. Dropping it first lets the
            // tests run repeatedly.
            DbHelper.Query(VSLoginInfo.DBServer, "DROP PROCEDURE IF EXISTS T_SetQty");
            DbHelper.Query(VSLoginInfo.DBServer, "CREATE PROCEDURE T_SetQty(IN p_no varchar(20), IN p_qty decimal(18,2)) BEGIN UPDATE T_DAB SET DAB005 = p_qty WHERE DAB001 = p_no; END");
            // Bracketed name with positional arguments; the quoted '33' must land in a decimal
            // parameter.
            Assert.True(db.ExecuteSQL("EXEC [T_SetQty] 'B1','33'"));
            // Named arguments matching the procedure's parameter names, with a dbo prefix, after a
            // semicolon.
            Assert.True(db.ExecuteSQL("update T_DAB set DAB020='YL-0009' where DAB001='B2'; exec dbo.T_SetQty @p_no='B2', @p_qty='44'"));
            Assert.Equal(33m, One("SELECT DAB005 FROM T_DAB WHERE DAB001='B1'"));
            Assert.Equal(44m, One("SELECT DAB005 FROM T_DAB WHERE DAB001='B2'"));
            // A SQL Server collation name in a join condition. Z1 maps to DAA029 '0001', so the
            // row is B1.
            Assert.Equal("B1", One("SELECT A.DAB001 FROM T_DAB A JOIN T_DAA B ON A.DAB031 COLLATE Chinese_PRC_CI_AS = B.DAA001 WHERE B.DAA029='0001'"));
        }
    }
}
