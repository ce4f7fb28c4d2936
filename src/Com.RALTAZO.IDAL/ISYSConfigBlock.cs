/*
 * Declares DataSet reads: unfiltered, or filtered by caller-supplied SQL text.
 */
using System.Data;

namespace Com.RALTAZO.IDAL
{
    /// <summary>
    /// 系统配置块数据访问接口
    /// </summary>
    public interface ISYSConfigBlock
    {
        DataSet Query();
        DataSet QueryWhere(string sql);
    }
}
