/*
 * Supplies the business database connection from DbTools and runs a command on a given connection
 * into a DataSet, closing that connection afterwards.
 */
using System.Data;
using System.Data.SqlClient;

namespace Com.RALTAZO.SQLDAL.Common
{
	/// <summary>
	/// SqlHelper 数据访问帮助类
	/// </summary>
	public class SqlHelper
	{
		//取得业务数据库连接
		public static SqlConnection GetSqlConnection()
		{
			return DbTools.GetBizConn();
		}

		//执行查询并返回DataSet，执行后关闭连接
		public static DataSet ExecuteDataset(SqlConnection Conn, CommandType CmdType, string CmdText, params SqlParameter[] CmdParams)
		{
			try
			{
				SqlCommand cmd = new SqlCommand(CmdText, Conn);
				cmd.CommandType = CmdType;
				if (CmdParams != null)
				{
					cmd.Parameters.AddRange(CmdParams);
				}
				DataSet ds = new DataSet();
				SqlDataAdapter da = new SqlDataAdapter(cmd);
				da.Fill(ds);
				return ds;
			}
			finally
			{
				// Fill opens a closed connection and closes it again, but leaves an already open
				// one open; this finally closes it in both cases, also when Fill throws.
				Conn.Close();
			}
		}
	}
}
