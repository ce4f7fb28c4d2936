/*
 * Static helpers for running SQL text against SQL Server through ADO.NET. One group
 * (GetSqlCommand, SqlDataTable(string,string), SqlExec(string), SqlValue(string), GetNextID) uses
 * the shared DbTrans or DbConn fields that DbRela sets. Many others take a connection and, when
 * given null, open one from configuration and close it in a finally block, tracked by the CloseOut
 * flag. Transaction helpers either take a caller's SqlTransaction or open a named one and commit
 * or roll it back themselves. Variants with an out Msg catch command failures, report the message
 * and return -1, while the others let exceptions propagate.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Configuration;
using Com.RALTAZO.SQLDAL.Common;
using System.Data.Common;

namespace Com.RALTAZO.SQLDAL
{
	public class DbTools
	{
		/// <summary>
		/// Static, so one value is shared by every caller in the application domain; when set, it
		/// takes precedence over DbConn in GetSqlCommand.
		/// </summary>
		public static SqlTransaction DbTrans = null;
		/// <summary>
		/// Used by GetSqlCommand only while DbTrans is null. It is not opened here, so
		/// SqlExec(string) and SqlValue(string) need it already open, while the adapter in
		/// SqlDataTable(string,string) opens and closes it itself.
		/// </summary>
		public static SqlConnection DbConn = null;

		/// <summary>
		/// Reads the connection string from the "Com.RALTAZO.ConnStr" app setting and returns the
		/// connection already open; the caller owns it and must close it.
		/// </summary>
		public static SqlConnection GetBizConn()
		{
			SqlConnection conn = new SqlConnection();
			conn.ConnectionString = ConfigurationSettings.AppSettings["Com.RALTAZO.ConnStr"];
			conn.Open();
			return conn;

		}
        #region 生成Command对象

        /// <summary>
        /// 生成Command对象
        /// </summary>
        /// <param name="SqlStr"></param>
        /// <returns></returns>
        public static SqlCommand GetSqlCommand(string SqlStr)
        {
            // With neither DbTrans nor DbConn set, the command has no connection and executing it
            // fails.
            if(DbTrans!=null)
            return new SqlCommand(SqlStr, DbTrans.Connection, DbTrans);
            else
            return new SqlCommand(SqlStr, DbConn);
        }
        #endregion
        /// <summary>
        /// 返回读取到的datatable
        /// </summary>
        /// <param name="SqlStr"></param>
        /// <param name="Conn"></param>
        /// <returns></returns>
        public static DataTable SqlDataTable(string SqlStr,string TableName)
        {
            // Fill opens the shared connection if it is closed and closes it again afterwards, so
            // DbConn need not be open for this call.
            DataTable dt = new DataTable(TableName);
            SqlDataAdapter da = new SqlDataAdapter();
            da.SelectCommand = GetSqlCommand(SqlStr);
            da.Fill(dt);
            return dt;
        }
        /// <summary>
        /// 执行sql语句
        /// </summary>
        /// <param name="SqlStr"></param>
        public static int SqlExec(string SqlStr)
        {
            // Returns the affected-row count, which is -1 for statements other than INSERT, UPDATE
            // and DELETE.
            SqlCommand cmd = GetSqlCommand(SqlStr);
            return cmd.ExecuteNonQuery();
        }
        /// <summary>
        /// 读取变量值
        /// </summary>
        /// <param name="SqlStr"></param>
        /// <returns></returns>
        public static object SqlValue(string SqlStr)
        {
            SqlCommand cmd = GetSqlCommand(SqlStr);
            return cmd.ExecuteScalar();

        }
        /// <summary>
        /// 读取下一序列号
        /// </summary>
        /// <returns></returns>
        public static string GetNextID()
        {
           // Increments the counter and reads the new value back through OUTPUT in the same
           // statement instead of a separate SELECT; it runs on the shared DbTrans or DbConn.
           string SqlStr = "update wfCreateKey set start_number = start_number + 1 " +
                           " output inserted.start_number";

           // Left-pads to 16 digits by prefixing sixteen zeros and keeping the last 16 characters,
           // so 42 gives "0000000000000042". A value longer than 16 digits loses its leading
           // digits.
           string ConvertStr = "0000000000000000" + SqlValue(SqlStr).ToString();
           return ConvertStr.Substring(ConvertStr.Length - 16, 16);                                       
        }
        /// <summary>
        /// 读取字节形式时间戳
        /// 最大长度16
        /// </summary>
        /// <param name="Bytes"></param>
        /// <returns></returns>
        public static string GetTimestpStr(object Bytes)
        {
            // A SQL Server timestamp is 8 bytes, which is exactly 16 hex digits after "0x".
            return GetBytesStr(Bytes, 16);
        }
        /// <summary>
        /// 得到字节流
        /// </summary>
        /// <param name="Bytes"></param>
        /// <param name="Length"></param>
        /// <returns></returns>
        public static string GetBytesStr(object Bytes, int Length)
        {
            // Writes each byte as two uppercase hex digits and left-pads the result with '0' to
            // Length, so {0x0A, 0xFF} with Length 16 gives "0x0000000000000AFF". PadLeft never
            // truncates, so longer input keeps all its digits. Bytes must be a byte[], since any
            // other object makes the cast null and the loop throws.
            string hex_str = "";
            string byte_str = "";

            for (int i = 0; i < (Bytes as byte[]).Length; i++)
            {
                byte_str = (Bytes as byte[])[i].ToString("X");
                if (byte_str.Length == 1)
                {
                    byte_str = "0" + byte_str;
                }
                hex_str = hex_str + byte_str;
            }
            return "0x" + hex_str.PadLeft(Length, '0');
        }

        /// <summary>
        /// When Conn is null, the reader uses CommandBehavior.CloseConnection, so closing the
        /// reader also closes the private connection. A caller-supplied connection stays open after
        /// the reader closes.
        /// </summary>
        public static SqlDataReader SqlDataReader(SqlConnection Conn,string SqlStr)
        {
            bool CloseOut = false;
            if (Conn == null)
            {
                Conn = GetBizConn();
                CloseOut = true;
            }
            try
            {
                SqlCommand Cmd = Conn.CreateCommand();
                Cmd.CommandText = SqlStr;
                SqlDataReader reader = Cmd.ExecuteReader(CloseOut ? CommandBehavior.CloseConnection : CommandBehavior.Default);
                // Cleared once ExecuteReader succeeds, so the finally block does not close a
                // connection the returned reader still needs; only a failed ExecuteReader closes
                // it there.
                CloseOut = false;
                return reader;
            }
            finally
            {
                if (CloseOut) Conn.Close();
            }
        }
        /// <summary>
        /// 返回数据集
        /// </summary>
        /// <param name="Conn"></param>
        /// <param name="SqlStr"></param>
        /// <param name="TableName"></param>
        /// <returns></returns>
        public static DataSet SqlDataSet(SqlConnection Conn,string SqlStr, string TableName)
        {
            // The DataSet and its filled table are both named TableName; a caller-supplied
            // connection is left open or closed as it was.
            bool CloseOut = false;
            if (Conn == null)
            {
                Conn = GetBizConn();
                CloseOut = true;
            }
            try
            {
                DataSet ds = new DataSet(TableName);
                SqlDataAdapter da = new SqlDataAdapter(SqlStr, Conn);
                da.Fill(ds, TableName);
                return ds;
            }
            finally
            {
                if (CloseOut) Conn.Close();
            }
        }
        /// <summary>
        /// 返回数据集
        /// </summary>
        /// <param name="Conn"></param>
        /// <param name="Cmd"></param>
        /// <param name="TableName"></param>
        /// <returns></returns>
        public static DataSet SqlDataSet(SqlConnection Conn,SqlCommand Cmd, string TableName)
        {
            // Binds Cmd to the chosen connection. Fill names the first result table "Table", so it
            // is renamed afterwards, and any further result sets keep default names such as
            // "Table1".
            bool CloseOut = false;
            if (Conn == null)
            {
                Conn = GetBizConn();
                CloseOut = true;
            }
            try
            {
                Cmd.Connection = Conn;
                DataSet ds = new DataSet(TableName);
                SqlDataAdapter da = new SqlDataAdapter();
                da.SelectCommand = Cmd;
                da.Fill(ds);
                ds.Tables[0].TableName = TableName;
                return ds;
            }
            finally
            {
                if (CloseOut) Conn.Close();
            }
        }
        /// <summary>
        /// 填充数据集,速度快
        /// </summary>
        /// <param name="Conn"></param>
        /// <param name="SqlStr"></param>
        /// <param name="OutDataSet"></param>
        /// <param name="TableName"></param>
        public static void SqlFillDataSet(SqlConnection Conn, string SqlStr, DataSet OutDataSet, string TableName)
        {
            bool CloseOut = false;
            if (Conn == null)
            {
                Conn = GetBizConn();
                CloseOut = true;
            }
            try
            {
                SqlDataAdapter da = new SqlDataAdapter(SqlStr, Conn);
                // Clear empties the rows of every table in OutDataSet but keeps the schema, so the
                // fill replaces earlier rows instead of adding to them.
                OutDataSet.Clear();
                da.Fill(OutDataSet, TableName);
            }
            finally
            {
                if (CloseOut)
                    Conn.Close();
            }
        }
        /// <summary>
        /// 返回数据表
        /// </summary>
        /// <param name="Conn"></param>
        /// <param name="SqlStr"></param>
        /// <param name="TableName"></param>
        /// <returns></returns>
        public static DataTable SqlDataTable(SqlConnection Conn, string SqlStr, string TableName)
        {
            bool CloseOut = false;
            if (Conn == null)
            {
                Conn = GetBizConn();
                CloseOut = true;
            }
            try
            {
                DataTable dt = new DataTable(TableName);
                SqlDataAdapter da = new SqlDataAdapter(SqlStr, Conn);
                da.Fill(dt);
                return dt;
            }
            finally
            {
                if (CloseOut)
                    Conn.Close();
            }
        }

        /// <summary>
        /// Uses the transaction's connection when one is given and leaves it open; otherwise it
        /// opens a private connection and closes it afterwards.
        /// </summary>
        public static DataTable SqlDataTable(string SqlStr, string TableName, SqlTransaction SqlTrans)
        {
            bool CloseOut = false;
            SqlConnection Conn = null;
            if (SqlTrans == null)
            {
                Conn = GetBizConn();
                CloseOut = true;
            }
            else
            {
                Conn = SqlTrans.Connection;

            }
            try
            {
                DataTable dt = new DataTable(TableName);
                SqlDataAdapter da = new SqlDataAdapter(SqlStr, Conn);
                // SqlClient refuses to run a command on a connection with a pending local
                // transaction unless the command carries that transaction.
                if (SqlTrans != null) da.SelectCommand.Transaction = SqlTrans;
                da.Fill(dt);
                return dt;
            }
            finally
            {
                if (CloseOut)
                    Conn.Close();
            }
        }

        public static DataTable SqlDataTableFmt(SqlConnection Conn, string SqlStr, string TableName,params object[] args)
        {
            // Arguments are inserted as text by string.Format, so placeholders are {0}, {1} and so
            // on, and literal braces in the SQL must be doubled.
            SqlStr = string.Format(SqlStr, args);
            return SqlDataTable(Conn, SqlStr, TableName);
        }

        /// <summary>
        /// 执行SqlStr，必须传Conn参数
        /// </summary>
        /// <param name="Conn"></param>
        /// <param name="SqlStr"></param>
        /// <returns></returns>
        public static int SqlExecNewTrans(SqlConnection Conn, string SqlStr, out string Msg)
        {
            // Runs SqlStr inside a transaction named "KeyOtherTrans" and commits only when
            // SqlExecTrans reports "Success". A failed command or commit is rolled back, Msg gets
            // that error's text and -1 is returned. ExecuteNonQuery can also return -1 on success,
            // so callers must check Msg rather than the count.
            Msg = "Success";
            bool CloseOut = false;
            if (Conn == null)
            {
                Conn = GetBizConn();
                CloseOut = true;
            }
            try
            {
                SqlTransaction tran = Conn.BeginTransaction("KeyOtherTrans");
                try
                {
                    int recNum = SqlExecTrans(tran, SqlStr, out Msg);
                    if (Msg != "Success")
                    {
                        throw new Exception(Msg);
                    }

                    tran.Commit();

                    return recNum;
                }
                catch (Exception e)
                {
                    try
                    {
                        tran.Rollback("KeyOtherTrans");//使用命名的事务是为了有效防止嵌套事务
                    }
                    catch (Exception er)
                    {
                        Msg = er.Message;
                    }
                    Msg = e.Message;
                    return -1;
                }
            }
            finally
            {
                if (CloseOut)
                    Conn.Close();
            }
        }

      

        /// <summary>
        /// Follows the same flow as the overload with Msg, but after the rollback the failure is
        /// rethrown to the caller, and errors from Rollback itself are discarded.
        /// </summary>
        public static int SqlExecNewTrans(SqlConnection Conn, string SqlStr)
        {
            string Msg = "Success";
            bool CloseOut = false;
            if (Conn == null)
            {
                Conn = GetBizConn();
                CloseOut = true;
            }
            try
            {
                SqlTransaction tran = Conn.BeginTransaction("KeyOtherTrans");
                try
                {
                    int recNum = SqlExecTrans(tran, SqlStr, out Msg);
                    if (Msg != "Success")
                    {
                        throw new Exception(Msg);
                    }

                    tran.Commit();

                    return recNum;
                }
                catch (Exception e)
                {
                    try
                    {
                        tran.Rollback("KeyOtherTrans");//使用命名的事务是为了有效防止嵌套事务
                    }
                    catch (Exception)
                    {
                    }
                    throw e;
                }
            }
            finally
            {
                if (CloseOut)
                    Conn.Close();
            }
        }

        #region 方式一

        /// <summary>
        /// 使用SqlTransaction,一般用于调用出参..,已考虑UDF和SP
        /// </summary>
        /// <param name="SqlTrans"></param>
        /// <param name="SqlStr"></param>
        /// <param name="Msg"></param>
        /// <returns></returns>
        public static int SqlExecTrans(SqlTransaction SqlTrans, string SqlStr, out string Msg)
        {
            // Executes on the caller's transaction without committing or rolling back. Errors are
            // caught into Msg with -1 returned, and the transaction is left for the caller to end.
            Msg = "Success";
            SqlCommand cmd = SqlTrans.Connection.CreateCommand();

            try
            {
                cmd.Transaction = SqlTrans;
                cmd.CommandText = SqlStr;
                return cmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                Msg = e.Message;
                return -1;
            }
        }
        #endregion

        #region 方式二
        /// <summary>
        /// Exceptions propagate, and the transaction is left for the caller to roll back.
        /// </summary>
        public static int SqlExecTrans(SqlTransaction SqlTrans, string SqlStr)
        {
            SqlCommand cmd = SqlTrans.Connection.CreateCommand();
            cmd.Transaction = SqlTrans;
            cmd.CommandText = SqlStr;
            return cmd.ExecuteNonQuery();
        }
        #endregion
        /// <summary>
        /// Msg stays "Success" unless the command throws, and a connection opened here is closed in
        /// finally even on error.
        /// </summary>
        public static int SqlExec(SqlConnection Conn, string SqlStr, out string Msg)
        {
            Msg = "Success";
            bool CloseOut = false;

            if (Conn == null)
            {
                Conn = GetBizConn();
                CloseOut = true;
            }

            SqlCommand cmd = Conn.CreateCommand();
            try
            {
                cmd.CommandText = SqlStr;
                return cmd.ExecuteNonQuery();

            }
            catch (Exception e)
            {
                Msg = e.Message;
                return -1;
            }
            finally
            {
                if (CloseOut) Conn.Close();
            }
        }
        /// <summary>
        /// 执行SqlStr，必须传Conn参数
        /// </summary>
        /// <param name="Conn"></param>
        /// <param name="SqlStr"></param>
        /// <returns></returns>
        public static int SqlExec(SqlConnection Conn, string SqlStr)
        {
            // Exceptions propagate after the finally block closes any connection opened here.
            bool CloseOut = false;
            if (Conn == null)
            {
                Conn = GetBizConn();
                CloseOut = true;
            }
            try
            {
                SqlCommand cmd = Conn.CreateCommand();
                cmd.CommandText = SqlStr;
                return cmd.ExecuteNonQuery();
            }
            finally
            {
                if (CloseOut)
                   Conn.Close();
            }
            
        }

        /// <summary>
        /// Formats with string.Format before executing, so the same brace rule as SqlDataTableFmt
        /// applies.
        /// </summary>
        public static int SqlExecFmt(SqlConnection Conn, string SqlStr, params object[] args)
        {
            return SqlExec(Conn, string.Format(SqlStr, args));
        }

        /// <summary>
        /// 则执行此代码仅为单条语句时 如：select sum(1*2) from temp1
        /// </summary>
        /// <param name="Conn"></param>
        /// <param name="SqlStr"></param>
        /// <param name="Msg"></param>
        /// <returns></returns>
        public static object SqlValueNewTrans(SqlConnection Conn, string SqlStr, out string Msg)
        {
            // The scalar counterpart of SqlExecNewTrans, using the same named transaction; an
            // exception with an empty message is reported as "Failed". The failure value is a
            // boxed int -1, which matches a query that legitimately returns -1, so Msg decides. An
            // exception thrown by Rollback here reaches the caller.
            Msg = "Success";
            bool CloseOut = false;
            if (Conn == null)
            {
                Conn = GetBizConn();
                CloseOut = true;
            }

            try
            {
                SqlTransaction tran = Conn.BeginTransaction("KeyOtherTrans");
                try
                {
                    object obj = SqlValueTrans(tran, SqlStr, out Msg);
                    if (Msg != "Success")
                    {
                        throw new Exception(Msg);
                    }
                    tran.Commit();
                    return obj;
                }
                catch (Exception e)
                {
                    tran.Rollback("KeyOtherTrans");//使用命名的事务是为了有效防止嵌套事务
                    if (e.Message == "")
                    {
                        Msg = "Failed";
                    }
                    else
                    {
                        Msg = e.Message;
                    }
                    return -1;
                }
            }
            finally
            {
                if (CloseOut) Conn.Close();
            }
        }
        /// <summary>
        /// 考虑UDF和SP 
        /// 参数2 为返回类型 目前只考虑 string类型
        /// </summary>
        /// <param name="SqlTrans"></param>
        /// <param name="SqlStr"></param>
        /// <np>参数2</np>
        /// <returns></returns>
        public static object SqlValueTrans(SqlTransaction SqlTrans, string SqlStr, string TypeStr)
        {
            // Turns a failure message into an exception. A null result (no rows) becomes "" when
            // TypeStr is exactly "string", and any other TypeStr throws. A NULL column comes back
            // as DBNull.Value, not null, so it is returned unchanged.
            string Msg = "Success";
            object obj = SqlValueTrans(SqlTrans, SqlStr, out Msg);
            if (Msg != "Success")
            {
                throw new Exception(Msg);
            }
            if (obj == null)
            {
                if (TypeStr == "string")
                    obj = "";
                else
                    throw new Exception("类型错误!");
                        
            }
            return obj;
        }
        public static object SqlValueTrans(SqlTransaction SqlTrans, string SqlStr, out string Msg)
        {
            // Handles errors like SqlExecTrans, but returns ExecuteScalar's first column of the
            // first row, or null when there are no rows.
            Msg = "Success";
            SqlCommand cmd = SqlTrans.Connection.CreateCommand();

            try
            {
                cmd.Transaction = SqlTrans;
                cmd.CommandText = SqlStr;
                return cmd.ExecuteScalar();
            }
            catch (Exception e)
            {
                if (e.Message == "")
                {
                    Msg = "Failed";
                }
                else
                {
                    Msg = e.Message;
                }
                return -1;
            }
        }


        #region
        /// <summary>
        /// 很少用 不过保险起见 加一个
        /// 1.执行返回变量值语句
        /// 2.执行一行sql语句
        /// </summary>
        /// <param name="SqlStr"></param>
        /// <param name="Conn"></param>
        /// <param name="Msg"></param>
        /// <returns></returns>
        public static object SqlValue(SqlConnection Conn, string SqlStr, out string Msg)
        {
            // Success leaves Msg as "" rather than "Success", so callers must test for the empty
            // string here.
            Msg = "";
            bool CloseOut = false;
            if (Conn == null)
            {
                Conn = GetBizConn();
                CloseOut = true;
            }
            SqlCommand cmd = Conn.CreateCommand();
            try
            {
                cmd.CommandText = SqlStr;
                return cmd.ExecuteScalar();
            }
            catch (Exception e)
            {
                if (e.Message == "")
                {
                    Msg = "Failed";
                }
                else
                {
                    Msg = e.Message;
                }
                return -1;
            }
            finally
            {
                if (CloseOut)
                    Conn.Close();
            }
        }
        #endregion

        #region
        /// <summary>
        /// </summary>
        /// <param name="SqlStr"></param>
        /// <param name="Conn"></param>
        /// <returns></returns>
        public static object SqlValue(SqlConnection Conn, string SqlStr)
        {
            // Exceptions propagate, and a connection opened here is closed afterwards.
            bool CloseOut = false;
            if (Conn == null)
            {
                Conn = GetBizConn();
                CloseOut = true;
            }

            SqlCommand cmd = Conn.CreateCommand();
            try
            {
                cmd.CommandText = SqlStr;
                return cmd.ExecuteScalar();
            }
            finally
            {
                if (CloseOut)
                   Conn.Close();
            }
        }
        #endregion
        /// <summary>
        /// 和上面类似 添加返回参数 目前只有string类型做了参考 其它类型没有加入
        /// </summary>
        /// <param name="SqlStr"></param>
        /// <param name="Conn"></param>
        /// <param name="TypeStr">返回类型</param>
        /// <returns></returns>
        public static object SqlValue(SqlConnection Conn, string SqlStr,string TypeStr)
        {
            // A null result becomes "" only when TypeStr is "string"; otherwise null is returned,
            // whereas SqlValueTrans with TypeStr throws in that case.
            bool CloseOut = false;
            if (Conn == null)
            {
                Conn = GetBizConn();
                CloseOut = true;
            }    
            SqlCommand cmd = Conn.CreateCommand();
            try
            {
                cmd.CommandText = SqlStr;
                object obj = cmd.ExecuteScalar();               
                if (obj == null)
                {
                    if (TypeStr == "string")
                        obj = "";                            
                }
                return obj;
                                   
            }
            finally
            {
                if (CloseOut)
                    Conn.Close();
            }           
        }
        /// <summary>
        /// 注意 用之前先读取一次 测试
        /// </summary>
        /// <param name="SqlTrans"></param>
        /// <param name="SqlStr"></param>
        /// <returns></returns>
        public static object SqlValue(string SqlStr, SqlTransaction SqlTrans,out string Msg)
        {
            // Behaves like SqlValueTrans with out Msg, except that Msg is "" on success.
            Msg = "";
            SqlCommand cmd = SqlTrans.Connection.CreateCommand();

            try
            {
                cmd.CommandText = SqlStr;
                cmd.Transaction = SqlTrans;
                return cmd.ExecuteScalar();
            }
            catch (Exception e)
            {
                if (e.Message == "")
                {
                    Msg = "Failed";
                }
                else
                {
                    Msg = e.Message;
                }
                return -1;
            }
        }
        /// <summary>
        /// </summary>
        /// <param name="sf"></param>
        /// <param name="SqlStr"></param>
        /// <param name="SqlTrans"></param>
        /// <returns></returns>
        public static object SqlValue(SqlTransaction SqlTrans, string SqlStr)
        {
            //
            //数据ID获取
            //
            SqlCommand cmd = SqlTrans.Connection.CreateCommand();
            // Exceptions propagate and the caller's transaction is left open.
            cmd.CommandText = SqlStr;
            cmd.Transaction = SqlTrans;
            return cmd.ExecuteScalar();
        }
        //伪逻辑型处理
        public static string BitConvertStr(bool Trans_value)
        {
            // Produces SQL bit literal text: true gives "1", false gives "0".
            if (Trans_value)
            {
                return "1";
            }
            else
            {
                return "0";
            }
        }
        /// <summary>
        /// 从Row中获取fieldName的值
        /// </summary>
        /// <param name="dataSet1"></param>
        /// <param name="TableIndex"></param>
        /// <param name="RowIndex"></param>
        /// <param name="FieldName"></param>
        /// <returns></returns>
        public static object GetFV(DataRow Row, string FieldName)
        {
            // A deleted row has no current version, so reading it directly throws; the original
            // values are read instead.
            if (Row.RowState == DataRowState.Deleted)
                return Row[FieldName, DataRowVersion.Original];
            else
                return Row[FieldName];
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="dataSet1"></param>
        /// <param name="TableIndex"></param>
        /// <param name="RowIndex"></param>
        /// <param name="ColName"></param>
        /// <returns></returns>
        public static object GetOldFV(DataRow Row, string FieldName)
        {
            // Added rows have no original version, so this throws for them.
            return Row[FieldName, DataRowVersion.Original];
        }
        /// <summary>
        /// 把DataTable里的字段按类型转换字符串格式化
        /// </summary>
        /// <param name="Table"></param>
        /// <param name="FieldName"></param>
        /// <returns></returns>
        public static string GetFieldSql(DataTable Table, string FieldName)
        {
            // Reads row 0.
            return GetFieldSql(Table, FieldName, 0);
        }

        /// <summary>
        /// 把DataTable里的字段按类型转换字符串格式化
        /// </summary>
        /// <param name="Table"></param>
        /// <param name="FieldName"></param>
        /// <param name="RowIndex"></param>
        /// <returns></returns>
        public static string GetFieldSql(DataTable Table, string FieldName, int RowIndex)
        {
            // Renders the cell as SQL literal text. DBNull gives "null", strings are quoted with
            // inner quotes doubled (it's becomes 'it''s'), DateTime uses the sortable
            // yyyy-MM-ddTHH:mm:ss form, Boolean gives 1 or 0 and byte[] gives 0x plus hex. Other
            // types use the invariant culture, so 1.5 stays "1.5" under any locale; types are
            // matched by CLR type name, ignoring case.
            if (Table.Rows[RowIndex][FieldName] == DBNull.Value)
                return "null";
            else if (string.Compare(Table.Columns[FieldName].DataType.Name, "string", true) == 0)
            {
                return "'" + Table.Rows[RowIndex][FieldName].ToString().Replace("'", "''") + "'";
            }
            else if (string.Compare(Table.Columns[FieldName].DataType.Name, "DateTime", true) == 0)
            {
                return "'" + ((DateTime)Table.Rows[RowIndex][FieldName]).ToString("s") + "'";
            }
            else if (string.Compare(Table.Columns[FieldName].DataType.Name, "Boolean", true) == 0)
            {
                if (Table.Rows[RowIndex][FieldName].ToString() == "True") return "1";
                else return "0";
            }
            else if (string.Compare(Table.Columns[FieldName].DataType.Name, "Byte[]", true) == 0)
            {
                return "0x" + BitConverter.ToString((byte[])Table.Rows[RowIndex][FieldName]).Replace("-", "");
            }
            else
            {
                return Convert.ToString(Table.Rows[RowIndex][FieldName], System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        /// <summary>
        /// 执行存储过程或SqlStr早此过程中没有找到,返回只有一个DataTable的DataSet
        /// 如果_SqlStr是存储过程,这些都没用_
        /// </summary>
        /// <param name="Conn"></param>
        /// <param name="Cmd"></param>
        /// <param name="TableName"></param>
        /// <returns></returns>
        public static DataTable CmdDataTable(SqlConnection Conn, SqlCommand Cmd, string TableName)
        {
            // Handles the connection like the Cmd overload of SqlDataSet, but returns the first
            // result set as a DataTable named TableName.
            bool CloseOut = false;
            if (Conn == null)
            {
                Conn = GetBizConn();
                CloseOut = true;
            }
            try
            {
                Cmd.Connection = Conn;
                DataTable dt = new DataTable(TableName);
                SqlDataAdapter da = new SqlDataAdapter();
                da.SelectCommand = Cmd;
                da.Fill(dt);
                return dt;
            }
            finally
            {
                if (CloseOut) Conn.Close();
            }
        }
        /// <summary>
        /// 执行存储过程并返回DataSet
        /// </summary>
        /// <param name="Conn"></param>
        /// <param name="TableName"></param>
        /// <param name="StoreProcName"></param>
        /// <param name="CondiTB"></param>
        /// <returns></returns>
        public static DataSet StoreDataSet(SqlConnection Conn, string TableName, string StoreProcName, DataTable CondiTB)
        {
            // The table from StoreTable becomes the only table in a new DataSet.
            DataSet dts = new DataSet();
            dts.Tables.Add(StoreTable(Conn, TableName, StoreProcName, CondiTB));
            return dts;
        }
        /// <summary>
        /// 执行存储过程并返回DataTable
        /// </summary>
        /// <param name="Conn"></param>
        /// <param name="TableName"></param>
        /// <param name="StoreProcName"></param>
        /// <param name="CondiTB"></param>
        /// <returns></returns>
        public static DataTable StoreTable(SqlConnection Conn, string TableName, string StoreProcName, DataTable CondiTB)
        {
            // Builds a stored-procedure command with one parameter per CondiTB row, named by
            // FieldName as given and typed from the DataType column, not the SqlDataType column
            // that Common.GetSqlParams reads. A CommandTimeout of 0 removes the time limit, and
            // CondiTB must not be null.
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = StoreProcName;
            cmd.CommandTimeout = 0;
            for (int i = 0; i < CondiTB.Rows.Count; i++)
            {
                cmd.Parameters.Add(CondiTB.Rows[i]["FieldName"].ToString(), Common.Common.SqlTypeString2SqlType(CondiTB.Rows[i]["DataType"].ToString()));
                // The command starts with no parameters, so index i is the parameter added just
                // above.
                cmd.Parameters[i].Value = CondiTB.Rows[i]["FieldValue"];
            }
            return CmdDataTable(Conn, cmd, TableName);
        }
    }
}
