/*
 * Implements ISYSConfigBlock by passing SQL to DBHelper.ExcuteDataSet, either a fixed select of
 * the whole SYSConfigBlock table or text supplied by the caller.
 */
using System.Data;
using System.Data.SqlClient;
using Com.RALTAZO.IDAL;

namespace Com.RALTAZO.DAL
{
    internal class SYSConfigBlock: ISYSConfigBlock
    {

        public DataSet Query()
        {
            string sql="select*from SYSConfigBlock";
             return DBHelper.ExcuteDataSet(sql, CommandType.Text, null);
        }
        
		public DataSet QueryWhere(string sql)
		{
			return DBHelper.ExcuteDataSet(sql, CommandType.Text,null);
        }
    }
}
