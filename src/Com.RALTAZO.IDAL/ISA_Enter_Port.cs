/*
 * Declares two reads returning DataSets: unfiltered, or filtered by a condition DataTable.
 */
using System.Data;

namespace Com.RALTAZO.IDAL
{
	/// <summary>
	/// 进港记录数据访问接口
	/// </summary>
	public interface ISA_Enter_Port
	{
		DataSet Query();
		DataSet Query(DataTable Condition);
	}
}
