/*
 * Queries SA_Enter_Port through Common.QueryData; Query() passes no conditions, so the statement
 * gets "where 1=1" and returns every row.
 */
using System.Data;
using Com.RALTAZO.Model;
using Com.RALTAZO.IDAL;
using Com.RALTAZO.SQLDAL.Common;
using System.Data.SqlClient;

namespace Com.RALTAZO.SQLDAL
{
	/// <summary>
	/// DSA_Enter_Port 的摘要说明。
	/// </summary>
	public class DSA_Enter_Port : ISA_Enter_Port
	{
		#region ISA_Enter_Port 成员

		public DataSet Query()
		{
			return Query(null);
		}

		public DataSet Query(DataTable Condition)
		{
			string sql = "select * from Sa_Enter_Port ";
			return Common.Common.QueryData(sql, Condition);
		}
		#endregion
	}
}
