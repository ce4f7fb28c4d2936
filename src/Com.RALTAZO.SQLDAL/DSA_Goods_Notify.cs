/*
 * Queries goods notifications joined to goods info and HS codes. Because the SQL ends with ORDER
 * BY, QueryData inserts the conditions before it, and they need qualifiers such as a, b or c.
 */
using System.Data;
using Com.RALTAZO.Model;
using Com.RALTAZO.IDAL;
using Com.RALTAZO.SQLDAL.Common;


namespace Com.RALTAZO.SQLDAL
{
    internal partial class DSA_Goods_Notify:ISA_Goods_Notify
    {

        public DataSet Query()
        {
            return Query(null);
        }

        public DataSet Query(DataTable Condition)
        {
            string sql="select * from SA_Goods_Notify a left join SA_GOODS_INFO b on a.SONO = b.SONO left join B_HSCODE c on b.HSCODE = c.HS_CODE order by a.ID";
            return Com.RALTAZO.SQLDAL.Common.Common.QueryData(sql, Condition);
        }
    }
}
