/*
 * Declares a contract for one shared connection and transaction, plus running raw SQL text as a
 * command, a single scalar value or a named DataTable.
 */
using System.Data;
using System.Data.Common;

namespace Com.RALTAZO.IDAL
{
    /// <summary>
    /// 数据库事务处理接口
    /// </summary>
    public interface IDbRela
    {
        void CreateDbTrans();
        void CommitDbTrans();
        void RollbackDbTrans();
        void SetDBTrans(DbTransaction DbTrans);
        void SetDBTransNull();
        void SetDBConn(DbConnection DbConn);
        DbTransaction GetDBTrans();
        void ExecSql(string SqlStr);
        object SqlValue(string SqlStr);
        DataTable SqlDataTable(string SqlStr, string TableName);
    }
}
