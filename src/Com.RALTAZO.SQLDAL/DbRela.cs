/*
 * Exposes the static connection and transaction held by DbTools through IDbRela, so every DbRela
 * instance shares the same state. A unit of work calls CreateDbTrans, then ExecSql, SqlValue or
 * SqlDataTable, which all run on that transaction. It ends with CommitDbTrans or RollbackDbTrans,
 * which both dispose and clear it.
 */
using System;
using Com.RALTAZO.IDAL;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

namespace Com.RALTAZO.SQLDAL
{
    public class DbRela:IDbRela
    {
        /// <summary>
        /// 开启数据库事务处理
        /// </summary>
        public void CreateDbTrans()
        {
            // Opens a new connection from configuration and starts the transaction on it; later
            // commands reach that connection through DbTrans.Connection.
            DbTools.DbTrans = DbTools.GetBizConn().BeginTransaction();
        }

        /// <summary>
        /// 提交数据库事务处理
        /// </summary>
        public void CommitDbTrans()
        {
            // Requires an active transaction; without CreateDbTrans or SetDBTrans first, DbTrans
            // is null and this throws.
            DbTools.DbTrans.Commit();
            DbTools.DbTrans.Dispose();
            DbTools.DbTrans = null;
        }

        /// <summary>
        /// 回滚数据库事务处理
        /// </summary>
        public void RollbackDbTrans()
        {
            // The rollback error is held back so that Dispose and the reset still run, leaving
            // DbTrans null before the error is rethrown.
            Exception me = null;
            try
            {
                DbTools.DbTrans.Rollback();
            }
            catch (Exception e)
            {
                me = e;
            }

            DbTools.DbTrans.Dispose();
            DbTools.DbTrans = null;

            if (me != null)
                throw me;
        }

        /// <summary>
        /// 设置数据库事务处理
        /// </summary>
        /// <param name="DbTrans"></param>
        public void SetDBTrans(DbTransaction DbTrans)
        {
            // The "as" cast leaves DbTrans null for a transaction that is not a SqlTransaction,
            // and commands then fall back to DbConn.
            DbTools.DbTrans = DbTrans as SqlTransaction;
        }

        /// <summary>
        /// 释放数据库事务处理
        /// </summary>
        public void SetDBTransNull()
        {
            DbTools.DbTrans = null;
        }

        /// <summary>
        /// 设置数据库连接
        /// </summary>
        /// <param name="DbConn"></param>
        public void SetDBConn(DbConnection DbConn)
        {
            DbTools.DbConn = DbConn as SqlConnection;
        }

        /// <summary>
        /// 获取数据库事务处理
        /// </summary>
        /// <returns></returns>
        public DbTransaction GetDBTrans()
        {
            return DbTools.DbTrans;
        }

        /// <summary>
        /// 执行Sql语句
        /// </summary>
        /// <param name="SqlStr"></param>
        public void ExecSql(string SqlStr)
        {
            // Runs on the shared DbTrans if set, otherwise on DbConn.
            DbTools.SqlExec(SqlStr);
        }

        /// <summary>
        /// 返回Sql的值
        /// </summary>
        /// <param name="SqlStr"></param>
        /// <returns></returns>
        public object SqlValue(string SqlStr)
        {
            return DbTools.SqlValue(SqlStr);
        }

        /// <summary>
        /// 返回DataTable值
        /// </summary>
        /// <param name="SqlStr"></param>
        /// <param name="TableName"></param>
        /// <returns></returns>
        public DataTable SqlDataTable(string SqlStr,string TableName)
        {
            return DbTools.SqlDataTable(SqlStr,TableName);
        }

    }
}
