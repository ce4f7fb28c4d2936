using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Threading.Tasks;
using Com.RALTAZO.DAL;
using Com.RALTAZO.IDAL;
using Xunit;

namespace Com.RALTAZO.Tests
{
    // Com.RALTAZO.DAL's DBHelper and config block, through the SQL Server stand-in.
    [Collection("Database")]
    public class DalDatabaseTests
    {
        [Fact]
        public void DbHelperStatics()
        {
            Assert.Equal(1, DBHelper.ExcuteNoneQuery("insert into SA_ENTER_PORT (ID, MBLNO) values (701, 'H1')"));
            Assert.Equal("H1", DBHelper.ExcuteScalar("select MBLNO from SA_ENTER_PORT where ID = @ID", CommandType.Text, new SqlParameter("@ID", 701L)));
            Assert.Equal("H1", DBHelper.ExcuteDataTable("select MBLNO from SA_ENTER_PORT where ID = 701", CommandType.Text, null).Rows[0][0]);
            Assert.Equal("H1", DBHelper.ExcuteDataSet("select MBLNO from SA_ENTER_PORT where ID = 701", CommandType.Text, null).Tables[0].Rows[0][0]);
        }

        [Fact]
        public async Task DbHelperInstanceKeepsNothingOfBadText()
        {
            DBHelper helper = DBHelper.GetInstance();
            // The doubled quote is SQL string escaping, so the stored MBLNO is it's, as the later
            // read confirms.
            Assert.True(helper.ExecuteSqlTxt("insert into SA_ENTER_PORT (ID, MBLNO) values (801, 'it''s')"));
            // The first insert of this batch would succeed and the second fails; the false result
            // and the isExists check on 802 below show the whole batch is undone.
            Assert.False(helper.ExecuteSqlTxt("insert into SA_ENTER_PORT (ID, MBLNO) values (802, 'x'); insert into NoSuchTable values (1)"));
            Assert.True(helper.isExists("select count(*) from SA_ENTER_PORT where ID = 801"));
            Assert.False(helper.isExists("select count(*) from SA_ENTER_PORT where ID = 802"));
            // Unlike the Execute methods, isExists does not turn a SQL error into a return value;
            // the SqlException reaches the caller.
            Assert.Throws<SqlException>(() => helper.isExists("select count(*) from NoSuchTable"));
            Assert.True(helper.ExecuteSqlTxtNoTransact("update SA_ENTER_PORT set REMARK = 'n' where ID = 801"));
            // ExecuteSqlTxtNoTransact also reports a failing statement as false rather than
            // throwing.
            Assert.False(helper.ExecuteSqlTxtNoTransact("update NoSuchTable set REMARK = 'n'"));
            DataTable row = helper.ExecuteDatatable("select MBLNO, REMARK from SA_ENTER_PORT where ID = 801");
            Assert.Equal("it's", row.Rows[0]["MBLNO"]);
            Assert.Equal("n", row.Rows[0]["REMARK"]);

            // A background task does 100 single-row reads while this thread does 50 pairs of
            // updates on the same helper instance, so any write failure or lost read under
            // concurrent use shows up; the expected total is 100 reads times 1 row.
            Task<int> reads = Task.Run(() =>
            {
                int n = 0;
                for (int i = 0; i < 100; i++)
                {
                    n += helper.ExecuteDatatable("select MBLNO from SA_ENTER_PORT where ID = 801").Rows.Count;
                }
                return n;
            });
            for (int i = 0; i < 50; i++)
            {
                Assert.True(helper.ExecuteSqlTxt("update SA_ENTER_PORT set REMARK = 't' where ID = 801"));
                Assert.True(helper.ExecuteSqlTxtNoTransact("update SA_ENTER_PORT set REMARK = 'n' where ID = 801"));
            }
            Assert.Equal(100, await reads);
        }

        [Fact]
        public void ConfigBlockQueries()
        {
            // The multi-row values clause inserts exactly the two rows the Query count below
            // expects, so the table must hold no other rows.
            DBHelper.ExcuteNoneQuery("insert into SYSConfigBlock (BlockKey, BlockValue) values ('Port', '8086'), ('Host', '127.0.0.1')");
            // SYSConfigBlock is created by assembly and type name and used only through
            // ISYSConfigBlock, without naming the concrete class at compile time.
            ISYSConfigBlock block = (ISYSConfigBlock)Assembly.Load("Com.RALTAZO.DAL").CreateInstance("Com.RALTAZO.DAL.SYSConfigBlock");
            Assert.Equal(2, block.Query().Tables[0].Rows.Count);
            Assert.Equal("8086", block.QueryWhere("select BlockValue from SYSConfigBlock where BlockKey = 'Port'").Tables[0].Rows[0][0]);
        }
    }
}
