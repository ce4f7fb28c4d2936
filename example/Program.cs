/*
 * Seeds sample rows in one transaction, then reads them back several ways: a query filtered by a
 * condition table, two data classes created by reflection from assembly and type names, a
 * configuration singleton, and an entity context that saves a record and reads it back in a second
 * context. The static connection string is assigned before any other call.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using Com.RALTAZO.DAL;
using Com.RALTAZO.IDAL;
using Com.RALTAZO.Model;
using Com.RALTAZO.SQLDAL;
using Com.RALTAZO.Stubs;

namespace Com.RALTAZO.Example
{
    // A caller of the three parts: stores records, then reads them back through each part.
    internal class Program
    {
        private static void Main()
        {
            // AppSettings returns null when the key is absent, so connStr would then be null.
            DBHelper.connStr = ConfigurationManager.AppSettings["Com.RALTAZO.ConnStr"];

            IDbRela rela = new DbRela();
            rela.CreateDbTrans();
            rela.ExecSql("insert into SA_ENTER_PORT (ID, State, MBLNO, CONTAINERNO, ENTER_DATE) values (1, 1, 'MBL0001', 'TGHU1234567', '2026-12-01 08:00:00')");
            rela.ExecSql("insert into SA_ENTER_PORT (ID, State, MBLNO, CONTAINERNO, ENTER_DATE) values (2, 0, 'MBL0002', 'MSKU7654321', '2026-12-02 14:30:00')");
            // Only SO0001 gets a goods row. Its HSCODE 0902 is named Tea in B_HSCODE, and the
            // goods-notice loop below prints GOODS_NAME beside these columns.
            rela.ExecSql("insert into SA_Goods_Notify (ID, State, SONO, Store_Code) values (1, 1, 'SO0001', 'WH01'), (2, 1, 'SO0002', 'WH01')");
            rela.ExecSql("insert into SA_GOODS_INFO (ID, SONO, HSCODE, PkgsType, Pkgsnum, Weight) values ('G0001', 'SO0001', '0902', 'CTN', 120, 980.5)");
            rela.ExecSql("insert into B_HSCODE (HS_CODE, GOODS_NAME) values ('0902', 'Tea')");
            Console.WriteLine("next key: " + DbTools.GetNextID());
            rela.CommitDbTrans();

            DataTable condition = new DataTable();
            foreach (string column in new string[] { "FieldName", "AliasName", "Operator", "FieldValue", "SqlDataType" })
            {
                condition.Columns.Add(column);
            }
            // Each condition row gives field, alias, operator, value and SQL type, in the column
            // order added above. Of the two port rows seeded, only ID 1 has State 1.
            condition.Rows.Add("State", "Sa_Enter_Port", "=", "1", "smallint");
            ISA_Enter_Port enterPort = new DSA_Enter_Port();
            foreach (DataRow row in enterPort.Query(condition).Tables[0].Rows)
            {
                Console.WriteLine("enter port {0}: {1} container {2} on {3:yyyy-MM-dd HH:mm}", row["ID"], row["MBLNO"], row["CONTAINERNO"], row["ENTER_DATE"]);
            }

            // CreateInstance returns null when the type is not found, and the Query call would
            // then throw NullReferenceException. A type that does not implement the interface
            // fails the cast with InvalidCastException.
            ISA_Goods_Notify goodsNotify = (ISA_Goods_Notify)Assembly.Load("Com.RALTAZO.SQLDAL").CreateInstance("Com.RALTAZO.SQLDAL.DSA_Goods_Notify");
            foreach (DataRow row in goodsNotify.Query().Tables[0].Rows)
            {
                Console.WriteLine("goods notice {0}: {1} goods {2} {3} {4} {5}", row["ID"], row["SONO"], row["GOODS_NAME"], row["Pkgsnum"], row["PkgsType"], row["Weight"]);
            }

            // This row is written straight through DBHelper, outside the transaction committed
            // above, so SYSConfigBlock.Query has a row to return.
            DBHelper.ExcuteNoneQuery("insert into SYSConfigBlock (BlockKey, BlockValue) values ('DefaultStore', 'WH01')");
            ISYSConfigBlock configBlock = (ISYSConfigBlock)Assembly.Load("Com.RALTAZO.DAL").CreateInstance("Com.RALTAZO.DAL.SYSConfigBlock");
            foreach (DataRow row in configBlock.Query().Tables[0].Rows)
            {
                Console.WriteLine("config block {0} = {1}", row["BlockKey"], row["BlockValue"]);
            }
            Config config = Config.GetInstance();
            Console.WriteLine("remoting server {0}:{1}", config.RemotingServerIp, config.Port);

            MonoEfResources.Register();
            using (RALTAZODataBaseEntities context = new RALTAZODataBaseEntities())
            {
                B_AREA area = B_AREA.CreateB_AREA("CNSHA");
                area.AREA_NAME = "Shanghai";
                area.B_SEA = 1;
                context.AddToB_AREA(area);
                context.SaveChanges();
            }
            // The read uses a new context, after the first one has saved its change and been
            // disposed.
            using (RALTAZODataBaseEntities context = new RALTAZODataBaseEntities())
            {
                foreach (B_AREA area in context.B_AREA.Where(a => a.AREA_CODE == "CNSHA"))
                {
                    Console.WriteLine("area {0}: {1}, sea {2}", area.AREA_CODE, area.AREA_NAME, area.B_SEA);
                }
            }
        }
    }
}
