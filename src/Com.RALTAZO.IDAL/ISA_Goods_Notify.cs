/*
 * Declares two reads returning DataSets: unfiltered, or filtered by a condition DataTable.
 */
using System.Data;

namespace Com.RALTAZO.IDAL
{
	/// <summary>
	/// 货物通知数据访问接口
	/// </summary>
	public interface ISA_Goods_Notify
	{
		DataSet Query();
		DataSet Query(DataTable Condition);
	}
}
