/*
 * Builds and runs parameterized SELECT queries from a condition table, and converts SQL Server
 * type names to SqlDbType and CLR types. QueryData cuts off a trailing GROUP BY or ORDER BY
 * clause, appends the condition text from GetWhereStr, puts the clause back, and passes the
 * statement with the parameters from GetSqlParams to SqlHelper. GetWhereStr and GetSqlParams both
 * name a row's parameter from its FieldName and row index, so they must receive the same table.
 * Field names, aliases and operators are checked against fixed character and operator sets before
 * they enter the SQL text, while condition values travel only as parameters.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;

namespace Com.RALTAZO.SQLDAL.Common
{
	/// <summary>
	/// Common 的摘要说明。
	/// </summary>
	public class Common
	{
		#region	保税进出口代码表
		/// <summary>
		/// The two code lists share no entry, and letters differ by case between them ("e" is an
		/// import code, "E" an export code), so any lookup must compare case-sensitively.
		/// </summary>
		public static readonly string[] importCode = { "1", "2", "6", "7", "9", "A", "D", "e", "F", "O", "P", "Q", "R", "v", "Z" };
		public static readonly string[] exportCode = { "3", "4", "5", "8", "B", "E", "G", "J", "L", "S", "T", "W", "x", "y" };
		#endregion
		public Common()
		{
		}
		public static DataSet QueryData(string SqlForQueryData, DataTable CondiTB)
		{
			int order_by_indx = SqlForQueryData.ToLower().IndexOf("order by");//order by 的位置
			int group_by_indx = SqlForQueryData.ToLower().IndexOf("group by");//group by 的位置

			StringBuilder Sql = new StringBuilder("");
			string lastStr = "";
			// Both clauses are found by a case-insensitive search of the whole statement, and
			// whichever starts first marks where the conditions go, so "group by x order by y" is
			// kept whole in lastStr.
			if (order_by_indx != -1 || group_by_indx != -1)//如果有group by 或者 order by语句，但不能确定哪两个出现，所以对4种情况做下面判断
			{
				int strIndex = SqlForQueryData.Length - 1; //string.Index
				if (order_by_indx != -1 && group_by_indx != -1)//order by和group by都存在
				{
					strIndex = (order_by_indx <= group_by_indx ? order_by_indx : group_by_indx);	   
				}
				else if (order_by_indx == -1)//order by不存在，group by存在
				{
					strIndex = group_by_indx;
				}
				else//order by存在，group by不存在
				{
					strIndex = order_by_indx;
				}
				Sql.Append(SqlForQueryData.Substring(0, strIndex));
				lastStr = SqlForQueryData.Substring(strIndex, SqlForQueryData.Length - strIndex);//order by 、group by为后面语句 
			}
			else
			{
				Sql.Append(SqlForQueryData);
			}

			// Only the head before the clause is searched for "where", so an existing filter is
			// extended with AND and a missing one is created. A null or row-less condition table
			// adds "1=1", which leaves the result unchanged.
			if (Sql.ToString().ToLower().IndexOf("where") == -1)//e.g:select * from custom c where ...... 这类，如果判断结果是行统计数据，则可以直接修改此代码，加入order by等
			{
				Sql.Append(" where " + GetWhereStr(CondiTB));//最后条件为1=1，而没有任何影响
			}
			else
			{
				Sql.Append(" and " + GetWhereStr(CondiTB));//在里面添加Where条件
			}

			SqlForQueryData = Sql.ToString() + " " + lastStr;//组装Sql语句

			// The parameter array holds one entry per condition row, in row order, matching the
			// placeholders GetWhereStr wrote.
			return SqlHelper.ExecuteDataset(SqlHelper.GetSqlConnection(), System.Data.CommandType.Text, SqlForQueryData, Common.GetSqlParams(CondiTB));
		}
		public static SqlParameter[] GetSqlParams(DataTable CondiTB)
		{
			if (CondiTB == null)
				return null;

			SqlParameter[] myParams = new SqlParameter[CondiTB.Rows.Count];
			for (int i = 0; i < CondiTB.Rows.Count; i++)
			{
				myParams[i] = new SqlParameter();
				myParams[i].ParameterName = "@" + CondiTB.Rows[i]["FieldName"].ToString().Replace(".", "_") + "_" + i;
				myParams[i].Value = CondiTB.Rows[i]["FieldValue"];
				myParams[i].SqlDbType = SqlTypeString2SqlType(CondiTB.Rows[i]["SqlDataType"].ToString());
			}
			return myParams;
		}
		public static string GetWhereStr(DataTable CondiTB)
		{
			if (CondiTB == null)
			{
				return "1=1";
			}
			else
			{
				string where_str = "";
				string cond_str="";
				for (int i = 0; i < CondiTB.Rows.Count; i++)
				{
					string field_name=CheckIdentifier(CondiTB.Rows[i]["FieldName"].ToString());
					string alias_name=CondiTB.Rows[i]["AliasName"].ToString()+".";
					// A FieldName that already contains a dot carries its own qualifier, so
					// AliasName is dropped. Otherwise the alias is validated, and an empty alias
					// throws because CheckIdentifier rejects empty parts.
					if (field_name.IndexOf('.') >= 0 )
						alias_name="";//把别名变为""
					else
						CheckIdentifier(CondiTB.Rows[i]["AliasName"].ToString());
					string operator_str=CheckOperator(CondiTB.Rows[i]["Operator"].ToString());
					// The placeholder is built from the field name alone, without the alias, which
					// is the same name GetSqlParams builds for this row.
					cond_str=alias_name+field_name+" "+operator_str+" @"+field_name.Replace(".", "_")+"_"+i;						
					if(where_str=="")
						where_str=cond_str;
					else
						where_str=where_str+" and  "+cond_str;							
				}									
				if (where_str == "") where_str = "1=1";
				return where_str;
			}
		}

		private static readonly string[] compareOperators = { "=", "<>", "!=", "<", ">", "<=", ">=", "!<", "!>", "like", "not like" };

		//检查字段名/别名是否为合法的标识符
		private static string CheckIdentifier(string name)
		{
			// Accepts dot-separated parts that are each non-empty and limited to letters, digits,
			// '_', '@', '#' and '$'. "a.ID" passes, while "a..ID", ".ID" and "[ID]" throw
			// ArgumentException; the name is returned unchanged.
			string[] parts = name.Split('.');
			foreach (string part in parts)
			{
				if (part.Length == 0)
					throw new ArgumentException(name + "不是有效的字段名!");
				foreach (char ch in part)
				{
					if (!char.IsLetterOrDigit(ch) && ch != '_' && ch != '@' && ch != '#' && ch != '$')
						throw new ArgumentException(name + "不是有效的字段名!");
				}
			}
			return name;
		}

		//检查比较运算符
		private static string CheckOperator(string op)
		{
			// Compares the trimmed operator with compareOperators ignoring case and returns the
			// caller's trimmed spelling, so " LIKE " yields "LIKE". "not like" matches only with
			// exactly one space between the words, and anything else throws.
			string trimmed = op.Trim();
			foreach (string allowed in compareOperators)
			{
				if (string.Compare(trimmed, allowed, true) == 0)
					return trimmed;
			}
			throw new ArgumentException(op + "不是有效的运算符!");
		}

		//把SqlType的字符串表示方式转换为SqlDbType
		public static SqlDbType SqlTypeString2SqlType(string sqlTypeString)
		{
			// Matching is case-insensitive, and "numeric" shares SqlDbType.Decimal with "decimal".
			// Any name not listed throws, so the Variant initial value only survives through the
			// "sql_variant" case.
			SqlDbType typeSql=SqlDbType.Variant;


			switch (sqlTypeString.ToLower())
			{
				case "int":
					typeSql = SqlDbType.Int;
					break;
				case "varchar":
					typeSql = SqlDbType.VarChar;
					break;
				case "bit":
					typeSql = SqlDbType.Bit;
					break;
				case "datetime":
					typeSql = SqlDbType.DateTime;
					break;
				case "decimal":
					typeSql = SqlDbType.Decimal;
					break;
				case "float":
					typeSql = SqlDbType.Float;
					break;
				case "image":
					typeSql = SqlDbType.Image;
					break;
				case "money":
					typeSql = SqlDbType.Money;
					break;
				case "ntext":
					typeSql = SqlDbType.NText;
					break;
				case "nvarchar":
					typeSql = SqlDbType.NVarChar;
					break;
				case "smalldatetime":
					typeSql = SqlDbType.SmallDateTime;
					break;
				case "smallint":
					typeSql = SqlDbType.SmallInt;
					break;
				case "text":
					typeSql = SqlDbType.Text;
					break;
				case "bigint":
					typeSql = SqlDbType.BigInt;
					break;
				case "binary":
					typeSql = SqlDbType.Binary;
					break;
				case "char":
					typeSql = SqlDbType.Char;
					break;
				case "nchar":
					typeSql = SqlDbType.NChar;
					break;
				case "numeric":
					typeSql = SqlDbType.Decimal;
					break;
				case "real":
					typeSql = SqlDbType.Real;
					break;
				case "smallmoney":
					typeSql = SqlDbType.SmallMoney;
					break;
				case "sql_variant":
					typeSql = SqlDbType.Variant;
					break;
				case "timestamp":
					typeSql = SqlDbType.Timestamp;
					break;
				case "tinyint":
					typeSql = SqlDbType.TinyInt;
					break;
				case "uniqueidentifier":
					typeSql = SqlDbType.UniqueIdentifier;
					break;
				case "varbinary":
					typeSql = SqlDbType.VarBinary;
					break;
				case "xml":
					typeSql = SqlDbType.Xml;
					break;
				default:
					throw new ArgumentException(sqlTypeString + "所对应的Type不是SqlDbType的一个实例!");
			}
			return typeSql;
		}

		//把SqlDbType转换成相等的c#类型
		public static Type SqlType2CsharpType(SqlDbType sqlType)
		{
			// Members not listed return null; binary, image, timestamp, GUID, XML, UDT and variant
			// types all map to object rather than a specific CLR type.
			switch (sqlType)
			{
				case SqlDbType.BigInt:
					return typeof(long);
				case SqlDbType.Binary:
					return typeof(object);
				case SqlDbType.Bit:
					return typeof(bool);
				case SqlDbType.Char:
					return typeof(string);
				case SqlDbType.DateTime:
					return typeof(DateTime);
				case SqlDbType.Decimal:
					return typeof(decimal);
				case SqlDbType.Float:
					return typeof(double);
				case SqlDbType.Image:
					return typeof(object);
				case SqlDbType.Int:
					return typeof(int);
				case SqlDbType.Money:
					return typeof(decimal);
				case SqlDbType.NChar:
					return typeof(string);
				case SqlDbType.NText:
					return typeof(string);
				case SqlDbType.NVarChar:
					return typeof(string);
				case SqlDbType.Real:
					return typeof(float);
				case SqlDbType.SmallDateTime:
					return typeof(DateTime);
				case SqlDbType.SmallInt:
					return typeof(short);
				case SqlDbType.SmallMoney:
					return typeof(decimal);
				case SqlDbType.Text:
					return typeof(string);
				case SqlDbType.Timestamp:
					return typeof(object);
				case SqlDbType.TinyInt:
					return typeof(byte);
				case SqlDbType.Udt:
					return typeof(object);
				case SqlDbType.UniqueIdentifier:
					return typeof(object);
				case SqlDbType.VarBinary:
					return typeof(object);
				case SqlDbType.VarChar:
					return typeof(string);
				case SqlDbType.Variant:
					return typeof(object);
				case SqlDbType.Xml:
					return typeof(object);
				default:
					return null;
			}

		}

		//把SqlType的字符串表示方式转换为csharp的type
		public static Type SqlTypeString2CsharpType(string sqlTypeString)
		{
			// Every SqlDbType that SqlTypeString2SqlType can produce is handled by
			// SqlType2CsharpType, so a recognized name never yields null; an unrecognized one
			// throws in the first step.
			SqlDbType typeSql = SqlTypeString2SqlType(sqlTypeString);
			return SqlType2CsharpType(typeSql);
		}
		/// <summary>
		/// Returns the CLR short name, e.g. "int" gives "Int32" and "varchar" gives "String".
		/// </summary>
		public static string SqlTypeString2CsharpTypeString(string sqlTypeString)
		{
			Type t = SqlTypeString2CsharpType(sqlTypeString);
			return t.Name;
		}
	}
}
