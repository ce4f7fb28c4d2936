using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Reflection;
using Com.RALTAZO.IDAL;
using Com.RALTAZO.SQLDAL;
using Com.RALTAZO.SQLDAL.Common;
using Xunit;

namespace Com.RALTAZO.Tests
{
    // Com.RALTAZO.SQLDAL's queries, transactions and helpers, through the SQL Server stand-in.
    [Collection("Database")]
    public class SqlDalDatabaseTests
    {
        /// <summary>
        /// Counts SA_ENTER_PORT rows on a helper-opened connection; the caller's text is appended
        /// after where unchanged, so it must be a complete predicate.
        /// </summary>
        private static object Count(string where)
        {
            return DbTools.SqlValue((SqlConnection)null, "select count(*) from SA_ENTER_PORT where " + where);
        }

        [Fact]
        public void QueryDataAddsConditionsBeforeOrderBy()
        {
            // Four rows, IDs 100 to 103, all with State 1 except 102.
            DbTools.SqlExec(null, "insert into SA_ENTER_PORT (ID, State, MBLNO) values (100, 1, 'Q0'), (101, 1, 'Q1'), (102, 2, 'Q2'), (103, 1, 'Q3')");
            // The third condition's field already carries its alias p, so its AliasName is left
            // empty.
            DataTable condition = SqlDalRulesTests.Condition(new string[] { "State", "p", "=", "1", "smallint" },
                new string[] { "MBLNO", "p", "like", "Q%", "varchar" }, new string[] { "p.ID", "", ">", "100", "bigint" });
            // The conditions State = 1, MBLNO like Q% and ID > 100 are inserted ahead of order by;
            // of 100 to 103 they keep 101 and 103, returned in descending order.
            DataTable rows = Common.QueryData("select * from SA_ENTER_PORT p order by p.ID desc", condition).Tables[0];
            Assert.Equal(2, rows.Rows.Count);
            Assert.Equal(new object[] { 103L, 101L }, new object[] { rows.Rows[0]["ID"], rows.Rows[1]["ID"] });

            // Here the condition joins an existing where clause ahead of group by: of 101 to 103,
            // Q3 is dropped by MBLNO <> Q3, leaving 101 with State 1 and 102 with State 2, so two
            // groups of one row each.
            DataTable groups = Common.QueryData("select p.State, count(*) as N from SA_ENTER_PORT p where p.ID between 101 and 103 group by p.State",
                SqlDalRulesTests.Condition(new string[] { "MBLNO", "p", "<>", "Q3", "nvarchar" })).Tables[0];
            Assert.Equal(2, groups.Rows.Count);
            Assert.Equal(1, groups.Rows[0]["N"]);

            // The base query uses an upper-case WHERE, and the two conditions on ID narrow the
            // like Q% rows to 101 and 102 in ascending order.
            DataTable range = Common.QueryData("select * from SA_ENTER_PORT p WHERE p.MBLNO like 'Q%' order by p.ID",
                SqlDalRulesTests.Condition(new string[] { "ID", "p", ">=", "101", "bigint" }, new string[] { "ID", "p", "<=", "102", "bigint" })).Tables[0];
            Assert.Equal(2, range.Rows.Count);
            Assert.Equal(102L, range.Rows[1]["ID"]);
        }

        [Fact]
        public void EnterPortQuery()
        {
            // The date literal is stored as a date and read back as a DateTime value.
            DbTools.SqlExec(null, "insert into SA_ENTER_PORT (ID, MBLNO, ENTER_DATE) values (104, 'E4', '2026-12-01 08:30:00')");
            ISA_Enter_Port enterPort = new DSA_Enter_Port();
            // The condition is qualified with Sa_Enter_Port, the name under which the
            // DSA_Enter_Port query exposes its table.
            DataTable rows = enterPort.Query(SqlDalRulesTests.Condition(new string[] { "ID", "Sa_Enter_Port", "=", "104", "bigint" })).Tables[0];
            Assert.Equal("E4", rows.Rows[0]["MBLNO"]);
            Assert.Equal(new DateTime(2026, 12, 1, 8, 30, 0), rows.Rows[0]["ENTER_DATE"]);
            // Query without conditions returns every row, so 104 is found by filtering the result
            // in memory.
            Assert.NotEmpty(enterPort.Query().Tables[0].Select("ID = 104"));
        }

        [Fact]
        public void GoodsNotifyJoinsGoodsAndHsCode()
        {
            // Notify 201 has a goods row whose HS code has a name, while 202 has none; the later
            // asserts require 202 to come back with DBNull for GOODS_NAME. They are inserted out
            // of order, so the 201-first ordering comes from the query.
            DbTools.SqlExec(null, "insert into SA_Goods_Notify (ID, SONO) values (202, 'SO202'), (201, 'SO201');"
                + " insert into SA_GOODS_INFO (ID, SONO, HSCODE) values ('G201', 'SO201', 'HS1');"
                + " insert into B_HSCODE (HS_CODE, GOODS_NAME) values ('HS1', 'Tea')");
            // Created by name through ISA_Goods_Notify, so only the interface is bound at compile
            // time.
            ISA_Goods_Notify notify = (ISA_Goods_Notify)Assembly.Load("Com.RALTAZO.SQLDAL").CreateInstance("Com.RALTAZO.SQLDAL.DSA_Goods_Notify");
            // The alias a names the notify table inside the query.
            DataTable rows = notify.Query(SqlDalRulesTests.Condition(new string[] { "ID", "a", ">=", "201", "bigint" })).Tables[0];
            Assert.Equal(201L, rows.Rows[0]["ID"]);
            Assert.Equal("Tea", rows.Rows[0]["GOODS_NAME"]);
            Assert.Equal(DBNull.Value, rows.Rows[1]["GOODS_NAME"]);
            Assert.Equal(2, notify.Query().Tables[0].Select("ID >= 201").Length);
        }

        [Fact]
        public void DbRelaCommitsAndRollsBack()
        {
            IDbRela rela = new DbRela();
            // CreateDbTrans starts a transaction that ExecSql, SqlValue and SqlDataTable then
            // join, so the uncommitted insert is visible to the reads.
            rela.CreateDbTrans();
            rela.ExecSql("insert into SA_ENTER_PORT (ID, MBLNO) values (301, 'R1')");
            Assert.Equal("R1", rela.SqlValue("select MBLNO from SA_ENTER_PORT where ID = 301"));
            Assert.Single(rela.SqlDataTable("select * from SA_ENTER_PORT where ID = 301", "P").Rows);
            // Taking the transaction out, clearing it and putting it back shows the handle can be
            // detached and reattached before CommitDbTrans commits it.
            DbTransaction trans = rela.GetDBTrans();
            rela.SetDBTransNull();
            Assert.Null(rela.GetDBTrans());
            rela.SetDBTrans(trans);
            rela.CommitDbTrans();

            rela.CreateDbTrans();
            rela.ExecSql("insert into SA_ENTER_PORT (ID, MBLNO) values (302, 'R2')");
            // Rolling back drops 302 and clears the stored handle; Count on a separate connection
            // then sees only the committed 301.
            rela.RollbackDbTrans();
            Assert.Null(rela.GetDBTrans());
            Assert.Equal(1, Count("ID in (301, 302)"));
        }

        [Fact]
        public void HelpersOpenTheirOwnConnection()
        {
            string msg;
            string sql = "select ID, MBLNO from SA_ENTER_PORT where ID = 401";
            // Every helper in this test gets null for the connection and opens its own, so each
            // call commits on its own.
            Assert.Equal(1, DbTools.SqlExec(null, "insert into SA_ENTER_PORT (ID, MBLNO) values (401, 'C1')"));
            Assert.Equal(1, DbTools.SqlExec(null, "update SA_ENTER_PORT set REMARK = 'r' where ID = 401", out msg));
            // SqlExecFmt fills {0} and {1} with the trailing arguments in order, giving ID 401 and
            // SEAL 'S'; quoting is part of the format string.
            Assert.Equal(1, DbTools.SqlExecFmt(null, "update SA_ENTER_PORT set SEAL = '{1}' where ID = {0}", 401, "S"));
            using (SqlDataReader reader = DbTools.SqlDataReader(null, sql))
            {
                Assert.True(reader.Read());
                Assert.Equal("C1", reader.GetString(1));
            }
            Assert.Single(DbTools.SqlDataSet(null, sql, "T").Tables["T"].Rows);
            Assert.Single(DbTools.SqlDataSet(null, new SqlCommand(sql), "T").Tables["T"].Rows);
            DataSet filled = new DataSet();
            DbTools.SqlFillDataSet(null, sql, filled, "T");
            Assert.Single(filled.Tables["T"].Rows);
            Assert.Single(DbTools.SqlDataTable((SqlConnection)null, sql, "T").Rows);
            Assert.Single(DbTools.SqlDataTable(sql, "T", (SqlTransaction)null).Rows);
            Assert.Single(DbTools.SqlDataTableFmt(null, "select * from SA_ENTER_PORT where ID = {0}", "T", 401).Rows);
            Assert.Single(DbTools.CmdDataTable(null, new SqlCommand(sql), "T").Rows);
            Assert.Equal("S", DbTools.SqlValue((SqlConnection)null, "select SEAL from SA_ENTER_PORT where ID = 401"));
            Assert.Equal("r", DbTools.SqlValue(null, "select REMARK from SA_ENTER_PORT where ID = 401", out msg));
            // With the type name string, a query returning no row yields an empty string rather
            // than null.
            Assert.Equal("", DbTools.SqlValue(null, "select REMARK from SA_ENTER_PORT where ID = -1", "string"));
        }

        [Fact]
        public void HelpersKeepAGivenConnectionOpenAndReportFailures()
        {
            string msg;
            // GetBizConn returns an open connection, as the BeginTransaction call later relies on;
            // passed in, it stays open after each helper call, including failing ones.
            using (SqlConnection conn = DbTools.GetBizConn())
            {
                // An error comes back as -1 with the server's message, which names the missing
                // table.
                Assert.Equal(-1, DbTools.SqlExec(conn, "insert into NoSuchTable values (1)", out msg));
                Assert.Contains("NoSuchTable", msg);
                Assert.Equal(-1, DbTools.SqlValue(conn, "select * from NoSuchTable", out msg));
                Assert.Contains("NoSuchTable", msg);
                // An empty result is a table with zero rows.
                Assert.Equal(0, DbTools.SqlDataTable(conn, "select * from SA_ENTER_PORT where ID = -1", "T").Rows.Count);
                Assert.Equal(ConnectionState.Open, conn.State);
            }
        }

        [Fact]
        public void OwnTransactionRollsBackOnFailure()
        {
            string msg;
            // SqlExecNewTrans runs the batch in its own transaction; success gives the affected
            // row count and the message Success.
            Assert.Equal(1, DbTools.SqlExecNewTrans(null, "insert into SA_ENTER_PORT (ID, MBLNO) values (501, 'T1')", out msg));
            Assert.Equal("Success", msg);
            // Insert 502 runs before the failing statement and is rolled back with it, which the
            // Count below confirms.
            Assert.Equal(-1, DbTools.SqlExecNewTrans(null, "insert into SA_ENTER_PORT (ID) values (502); insert into NoSuchTable values (1)", out msg));
            Assert.Contains("NoSuchTable", msg);
            Assert.Equal(1, DbTools.SqlExecNewTrans(null, "insert into SA_ENTER_PORT (ID) values (503)"));
            // Without the out message the same failure is thrown, and 504 is rolled back as well.
            Assert.ThrowsAny<Exception>(() => DbTools.SqlExecNewTrans(null, "insert into SA_ENTER_PORT (ID) values (504); insert into NoSuchTable values (1)"));
            Assert.Equal("T1", DbTools.SqlValueNewTrans(null, "select MBLNO from SA_ENTER_PORT where ID = 501", out msg));
            // SqlValueNewTrans also rolls back on failure, so 505 is not kept and only 501 and 503
            // remain.
            Assert.Equal(-1, DbTools.SqlValueNewTrans(null, "insert into SA_ENTER_PORT (ID) values (505); select * from NoSuchTable", out msg));
            Assert.Contains("NoSuchTable", msg);
            Assert.Equal(2, Count("ID between 501 and 505"));
            // A statement that affects no rows returns -1 even on success, so only the message
            // tells success from failure.
            Assert.Equal(-1, DbTools.SqlExecNewTrans(null, "create table NoCount (ID int)", out msg));
            Assert.Equal("Success", msg);
            Assert.Equal(-1, DbTools.SqlExecNewTrans(null, "drop table NoCount"));

            using (SqlConnection conn = DbTools.GetBizConn())
            {
                // Every call in this block shares tran, so the update is visible to the reads and
                // is undone by the rollback at the end.
                SqlTransaction tran = conn.BeginTransaction();
                Assert.Equal(1, DbTools.SqlExecTrans(tran, "update SA_ENTER_PORT set MBLNO = 'T2' where ID = 501"));
                Assert.Equal("T2", DbTools.SqlValue(tran, "select MBLNO from SA_ENTER_PORT where ID = 501"));
                Assert.Equal("T2", DbTools.SqlValue("select MBLNO from SA_ENTER_PORT where ID = 501", tran, out msg));
                // No row with type string gives an empty string; the same empty result with type
                // int throws.
                Assert.Equal("", DbTools.SqlValueTrans(tran, "select MBLNO from SA_ENTER_PORT where ID = -1", "string"));
                Assert.Throws<Exception>(() => DbTools.SqlValueTrans(tran, "select MBLNO from SA_ENTER_PORT where ID = -1", "int"));
                // Inside a transaction the message overload returns -1, while the overload without
                // it throws.
                Assert.Equal(-1, DbTools.SqlExecTrans(tran, "insert into NoSuchTable values (1)", out msg));
                Assert.Throws<Exception>(() => DbTools.SqlValueTrans(tran, "select MBLNO from NoSuchTable", "string"));
                tran.Rollback();
            }
            // After the rollback, 501 keeps the value from its committed insert.
            Assert.Equal("T1", DbTools.SqlValue((SqlConnection)null, "select MBLNO from SA_ENTER_PORT where ID = 501"));
        }

        [Fact]
        public void NextIdIsConsecutiveSixteenDigits()
        {
            IDbRela rela = new DbRela();
            using (SqlConnection conn = DbTools.GetBizConn())
            {
                // GetNextID takes no connection; a connection is bound through DbRela around the
                // two calls and unbound after them.
                rela.SetDBConn(conn);
                string first = DbTools.GetNextID();
                string second = DbTools.GetNextID();
                rela.SetDBConn(null);
                // IDs are 16-digit strings, and two calls in a row differ by exactly one when
                // parsed as long.
                Assert.Equal(16, first.Length);
                Assert.Equal(long.Parse(first) + 1, long.Parse(second));
            }
        }

        [Fact]
        public void StoredProcedureWithTableParameters()
        {
            // SqlExec runs DDL such as create procedure as well as data statements.
            DbTools.SqlExec(null, "create procedure GetEnterPort @ID bigint, @MBLNO nvarchar(50) as select ID, MBLNO from SA_ENTER_PORT where ID = @ID and MBLNO = @MBLNO");
            DbTools.SqlExec(null, "insert into SA_ENTER_PORT (ID, MBLNO) values (601, 'P1')");
            // StoreTable and StoreDataSet take their parameters as rows of FieldName, DataType and
            // FieldValue, with FieldName written with its @ as in the procedure's declaration.
            DataTable condition = new DataTable();
            condition.Columns.Add("FieldName");
            condition.Columns.Add("DataType");
            condition.Columns.Add("FieldValue", typeof(object));
            condition.Rows.Add("@ID", "bigint", 601L);
            condition.Rows.Add("@MBLNO", "nvarchar", "P1");
            // The second argument names the result table, as the Tables lookup by P below shows.
            Assert.Equal("P1", DbTools.StoreTable(null, "P", "GetEnterPort", condition).Rows[0]["MBLNO"]);
            Assert.Single(DbTools.StoreDataSet(null, "P", "GetEnterPort", condition).Tables["P"].Rows);
        }
    }
}
