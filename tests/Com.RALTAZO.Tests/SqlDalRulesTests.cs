/*
 * Checks the pure logic of Com.RALTAZO.SQLDAL: mapping SQL type names to SqlDbType and CLR types,
 * turning a condition table into a where clause and matching SqlParameters, and DbTools' writing
 * of values as SQL literals. It also supplies Condition, the builder the database tests use for
 * their condition tables.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using Com.RALTAZO.SQLDAL;
using Com.RALTAZO.SQLDAL.Common;
using Xunit;

namespace Com.RALTAZO.Tests
{
    // Condition rules, type mapping and value formatting of Com.RALTAZO.SQLDAL: no database needed.
    public class SqlDalRulesTests
    {
        /// <summary>
        /// Builds a condition table whose five object columns are, in order, FieldName, AliasName,
        /// Operator, FieldValue and SqlDataType; each array supplies one row in that order.
        /// </summary>
        internal static DataTable Condition(params string[][] rows)
        {
            DataTable table = new DataTable();
            foreach (string column in new string[] { "FieldName", "AliasName", "Operator", "FieldValue", "SqlDataType" })
            {
                table.Columns.Add(column, typeof(object));
            }
            foreach (string[] row in rows)
            {
                table.Rows.Add(row);
            }
            return table;
        }

        [Fact]
        public void TypeMapping()
        {
            // Type names are matched regardless of case; NUMERIC maps to Decimal and smalldatetime
            // to DateTime, while an unknown name throws ArgumentException.
            Assert.Equal(SqlDbType.Decimal, Common.SqlTypeString2SqlType("NUMERIC"));
            Assert.Equal(typeof(long), Common.SqlType2CsharpType(SqlDbType.BigInt));
            Assert.Equal("DateTime", Common.SqlTypeString2CsharpTypeString("smalldatetime"));
            Assert.Throws<ArgumentException>(() => Common.SqlTypeString2CsharpType("nosuchtype"));
        }

        [Fact]
        public void WhereStrJoinsConditions()
        {
            // A null condition table gives the always-true 1=1, which leaves any where clause
            // unchanged.
            Assert.Equal("1=1", Common.GetWhereStr(null));
            DataTable condition = Condition(new string[] { "State", "a", "=", "1", "int" },
                new string[] { "c.HS_CODE", "a", "like", "01%", "varchar" });
            // Each parameter name is the field with dots turned into underscores plus the row
            // index, so c.HS_CODE in row 1 becomes @c_HS_CODE_1; a field that already has a dot
            // keeps its own qualifier instead of the alias, and rows are joined with and.
            Assert.Equal("a.State = @State_0 and  c.HS_CODE like @c_HS_CODE_1", Common.GetWhereStr(condition));
        }

        /// <summary>
        /// Field names with punctuation or spaces, an empty alias on an unqualified field, and
        /// operators carrying extra SQL are all refused.
        /// </summary>
        [Theory]
        [InlineData("MBLNO;drop", "a", "=")]
        [InlineData("MBL NO", "a", "=")]
        [InlineData("MBLNO", "", "=")]
        [InlineData("MBLNO", "a", "= 1 or 1")]
        public void WhereStrRefusesBadInput(string field, string alias, string op)
        {
            DataTable condition = Condition(new string[] { field, alias, op, "x", "varchar" });
            Assert.Throws<ArgumentException>(() => Common.GetWhereStr(condition));
        }

        [Fact]
        public void SqlParamsCarryNameValueType()
        {
            // GetSqlParams returns null for null input; values stay the strings given, and
            // SqlDbType comes from the type name.
            Assert.Null(Common.GetSqlParams(null));
            SqlParameter[] parameters = Common.GetSqlParams(Condition(new string[] { "State", "a", "=", "2", "smallint" }));
            Assert.Equal("@State_0", parameters[0].ParameterName);
            Assert.Equal("2", parameters[0].Value);
            Assert.Equal(SqlDbType.SmallInt, parameters[0].SqlDbType);
        }

        [Fact]
        public void ValueFormatting()
        {
            // GetTimestpStr pads to eight bytes, so bytes 1 and 10 become 0x000000000000010A,
            // while GetBytesStr writes exactly the length it is given.
            Assert.Equal("0x000000000000010A", DbTools.GetTimestpStr(new byte[] { 1, 10 }));
            Assert.Equal("0x0F", DbTools.GetBytesStr(new byte[] { 15 }, 1));
            Assert.Equal("1", DbTools.BitConvertStr(true));
            Assert.Equal("0", DbTools.BitConvertStr(false));

            DataTable table = new DataTable();
            table.Columns.Add("S", typeof(string));
            table.Columns.Add("B", typeof(bool));
            table.Columns.Add("Y", typeof(byte[]));
            table.Columns.Add("N", typeof(decimal));
            table.Columns.Add("D", typeof(DateTime));
            // Row 0 has a value in every column; row 1 has a null string, false, no bytes, 3 and
            // no date.
            table.Rows.Add("O'Neil", true, new byte[] { 0xAB, 1 }, 12.5m, new DateTime(2026, 12, 1, 8, 30, 0));
            table.Rows.Add(DBNull.Value, false, null, 3m);
            // Strings are quoted with inner quotes doubled, booleans become 1 or 0, byte arrays 0x
            // hex and decimals plain digits; a null becomes the word null, and the row index
            // defaults to 0.
            Assert.Equal("'O''Neil'", DbTools.GetFieldSql(table, "S"));
            Assert.Equal("1", DbTools.GetFieldSql(table, "B"));
            Assert.Equal("0xAB01", DbTools.GetFieldSql(table, "Y"));
            Assert.Equal("12.5", DbTools.GetFieldSql(table, "N"));
            Assert.Equal("null", DbTools.GetFieldSql(table, "S", 1));
            Assert.Equal("0", DbTools.GetFieldSql(table, "B", 1));
            // Under German culture, whose decimal separator is a comma, dates still come out in
            // ISO form and decimals with a point; the culture is restored in finally so later
            // tests are unaffected.
            CultureInfo culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal("'2026-12-01T08:30:00'", DbTools.GetFieldSql(table, "D"));
                Assert.Equal("12.5", DbTools.GetFieldSql(table, "N"));
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }

            // AcceptChanges makes the current values the originals, so after the edit GetOldFV
            // returns the original and GetFV the new value; once the row is deleted only the
            // original remains and GetFV returns it.
            table.AcceptChanges();
            table.Rows[0]["S"] = "new";
            Assert.Equal("O'Neil", DbTools.GetOldFV(table.Rows[0], "S"));
            Assert.Equal("new", DbTools.GetFV(table.Rows[0], "S"));
            table.Rows[0].Delete();
            Assert.Equal("O'Neil", DbTools.GetFV(table.Rows[0], "S"));
        }
    }
}
