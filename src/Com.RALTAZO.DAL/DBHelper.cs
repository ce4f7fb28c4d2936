/*
 * Runs SQL Server commands in two styles. The static methods each build a fresh connection from
 * connStr for one call, accept a command type and optional parameters, and release the connection
 * afterwards. The instance methods are reached through the lock-guarded singleton and share the
 * single con field. They open it on demand and serialize their work on the same lock the singleton
 * uses. ExecuteSqlTxt and ExecuteSqlTxtNoTransact turn any failure into false, while
 * ExecuteDatatable and isExists let exceptions reach the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Com.RALTAZO.DAL
{
    public class DBHelper
    {
        private static DBHelper Instance = null;
        private static readonly object ObjLock = new Object();
        /// <summary>
        /// Every static method connects with this string, and the shared con field is created from
        /// it when the singleton is constructed.
        /// </summary>
        public static string connStr = "server=db-server.example;uid=app_user;pwd=<password>;database=AppData";

        /// <summary>
        /// This one connection serves all instance methods; openCon opens it on first use and it
        /// then stays open between calls.
        /// </summary>
        public SqlConnection con = new SqlConnection(connStr);
        public static DBHelper GetInstance()
        {
            lock (ObjLock)
            {
                if (Instance == null)
                {
                    Instance = new DBHelper();
                }
            }
            return Instance;
        }
        /// <summary>
        /// 创建连接
        /// </summary>
        /// <returns></returns>
        public static SqlConnection GetConn()
        {
            // Each call returns a new, unopened connection, which the caller must open and
            // dispose.
            return new SqlConnection(connStr);
        }
        /// <summary>
        /// 判断连接状态，如果是开启，就关闭
        /// </summary>
        private void ConnState()
        {
            if (GetConn().State == ConnectionState.Open)
            {
                GetConn().Close();
            }
        }
        /// <summary>
        /// 增删改
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public static int ExcuteNoneQuery(string sql)
        {
            // The using block disposes the connection even when ExecuteNonQuery throws. The
            // returned number is the row count SQL Server reports as affected.
            using (SqlConnection conn = GetConn())
            {
                SqlCommand cmd = new SqlCommand(sql, conn);
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// 只有一个结果的（数据查总行数）
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public static Object ExcuteScalar(string sql, CommandType type, params SqlParameter[] arr)
        {
            using (SqlConnection conn = GetConn())
            {
                SqlCommand cmd = new SqlCommand(sql, conn);
                conn.Open();
                cmd.CommandType = type;
                // A null array is skipped, so callers can pass null to run the command without
                // parameters.
                if (arr != null)
                {
                    foreach (SqlParameter param in arr)
                    {
                        cmd.Parameters.Add(param);
                    }
                }
                // The result is the first column of the first row, or null when the query returns
                // no rows.
                return cmd.ExecuteScalar();
            }
        }
        /// <summary>
        /// 返回DataTable（用于填充数据）
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="type"></param>
        /// <param name="arr"></param>
        /// <returns></returns>
        public static DataTable ExcuteDataTable(string sql, CommandType type, params SqlParameter[] arr)
        {
            DataTable dt = new DataTable();
            // The adapter is given the connection string rather than a connection, so it creates
            // its own, and Fill opens and closes it around the query.
            SqlDataAdapter sda = new SqlDataAdapter(sql, connStr);
            sda.SelectCommand.CommandType = type;
            if (arr != null)
            {
                // A SqlParameter can belong to only one command's collection, so the same
                // parameter objects cannot be passed to another call afterwards.
                foreach (SqlParameter param in arr)
                {
                    sda.SelectCommand.Parameters.Add(param);
                }
            }
            sda.Fill(dt);
            return dt;
        }
        /// <summary>
        /// Works like ExcuteDataTable, except that Fill adds one table per result set, so a batch
        /// returning two selects yields two tables.
        /// </summary>
        public static DataSet ExcuteDataSet(string sql, CommandType type, params SqlParameter[] arr)
        {
            DataSet ds = new DataSet();
            SqlDataAdapter sda = new SqlDataAdapter(sql, connStr);
            sda.SelectCommand.CommandType = type;
            if (arr != null)
            {
                foreach (SqlParameter param in arr)
                {
                    sda.SelectCommand.Parameters.Add(param);
                }
            }
            sda.Fill(ds);
            return ds;
        }

        /// <summary>
        /// 检查数据库链接状态
        /// </summary>
        private void openCon()
        {
            if (con.State != ConnectionState.Open)
            {
                con.Open();
            }
        }
        /// <summary>
        /// 关闭SqlConnection
        /// </summary>
        private void CloseCon()
        {
            // This takes the same lock as the query methods, so it cannot close the shared
            // connection partway through one of them.
            lock(ObjLock)
            {
                if (con.State == ConnectionState.Open)
                {
                    con.Close();
                    con.Dispose();
                }
            }
        }
        /// <summary>
        /// 具有返回数据集的查询方法
        /// </summary>
        public DataTable ExecuteDatatable(string SqlTxt)
        {
            // Holding the lock across openCon and Fill stops two threads from using the shared
            // connection at once. Because the connection is already open, Fill leaves it open
            // afterwards.
            lock(ObjLock)
            {
                openCon();
                SqlDataAdapter adapter = new SqlDataAdapter(SqlTxt, con);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                return dt;
            }
        }
        /// <summary>
        /// 带事务的执行方法
        /// </summary>
        public bool ExecuteSqlTxt(string SqlTxt)
        {
            try
            {
                lock(ObjLock)
                {
                    openCon();
                    SqlCommand cmd = new SqlCommand();
                    cmd.Connection = con;
                    //带事物的执行
                    cmd.CommandText = "begin tran ";
                    cmd.CommandText += " begin ";
                    // Single quotes are doubled so the text stays intact inside the execute('...')
                    // literal. For example, name='a' becomes name=''a''.
                    cmd.CommandText += "execute ('" + SqlTxt.Replace("'", "''") + "') ";
                    cmd.CommandText += "end ";
                    // @@error reports the outcome of the statement just before it, here the
                    // execute, and zero means that statement succeeded.
                    cmd.CommandText += "if @@error = 0 ";
                    cmd.CommandText += " commit ";
                    cmd.CommandText += " else ";
                    cmd.CommandText += " rollback ";
                    cmd.ExecuteNonQuery();
                    return true;
                }
            }
            catch (Exception)
            {

                // Any exception, whether from opening the connection or from running the batch,
                // becomes false, and its details do not reach the caller.
                return false;
            }
        }

        /// <summary>
        /// 无事务的执行方法
        /// </summary>
        public bool ExecuteSqlTxtNoTransact(string SqlTxt)
        {
            try
            {
                lock(ObjLock)
                {
                    openCon();
                    SqlCommand cmd = new SqlCommand();
                    cmd.Connection = con;
                    // The text runs as given, without the transaction wrapper that ExecuteSqlTxt
                    // adds.
                    cmd.CommandText = SqlTxt;
                    cmd.ExecuteNonQuery();
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 查询该条记录是否存在
        /// </summary>
        /// <param name="SqlTxt"></param>
        /// <returns></returns>
        public bool isExists(string SqlTxt)
        {
            try
            {
                lock(ObjLock)
                {
                    openCon();
                    SqlCommand cmd = new SqlCommand();
                    cmd.Connection = con;
                    //返回数据表中第一条记录的第一列
                    cmd.CommandText = SqlTxt;
                    // The query must return an int in its first cell, such as a count(*) result.
                    // Any value above zero means the record exists, and a null or non-int result
                    // makes the cast throw.
                    if ((int)cmd.ExecuteScalar() > 0)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

            }
            catch (Exception)
            {

                // Unlike the two execute methods, failures here are rethrown to the caller instead
                // of becoming false.
                throw;
            }

        }
    }
}
