using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Data.SqlClient;
using System.Reflection;
using Com.RALTAZO.Model;
using Com.RALTAZO.SQLDAL;
using Xunit;

namespace Com.RALTAZO.Tests
{
    // RALTAZODataBaseEntities through EF4 and SqlClient to the SQL Server stand-in.
    [Collection("Database")]
    public class ModelContextTests
    {
        [Fact]
        public void AddQueryAndUpdateThroughContext()
        {
            using (RALTAZODataBaseEntities context = new RALTAZODataBaseEntities())
            {
                B_AREA area = B_AREA.CreateB_AREA("EF1");
                area.AREA_NAME = "Harbour";
                area.B_SEA = 1;
                area.CREATE_DATE = new DateTime(2026, 12, 10, 9, 15, 0);
                context.AddToB_AREA(area);
                Assert.Equal(1, context.SaveChanges());
            }
            // A second context makes the read come from the database rather than from the first
            // context's tracked entity.
            using (RALTAZODataBaseEntities context = new RALTAZODataBaseEntities())
            {
                B_AREA area = context.B_AREA.Single(a => a.AREA_CODE == "EF1");
                Assert.Equal("Harbour", area.AREA_NAME);
                Assert.True(context.B_AREA.Any(a => a.AREA_NAME == "Harbour"));
                // Max over CREATE_DATE checks that the translated aggregate returns the same
                // DateTime as the materialized entity.
                Assert.Equal(area.CREATE_DATE, context.B_AREA.Where(a => a.AREA_CODE == "EF1").Max(a => a.CREATE_DATE));
                Assert.Equal((short)1, area.B_SEA);
                Assert.Equal(new DateTime(2026, 12, 10, 9, 15, 0), area.CREATE_DATE);
                area.AREA_NAME = "Quay";
                Assert.Equal(1, context.SaveChanges());
            }
            // A null connection makes DbTools open its own, so this read is independent of both
            // contexts.
            Assert.Equal("Quay", DbTools.SqlValue((SqlConnection)null, "select AREA_NAME from B_AREA where AREA_CODE = 'EF1'"));
        }

        [Fact]
        public void EverySetResolvesAgainstItsTable()
        {
            using (RALTAZODataBaseEntities context = new RALTAZODataBaseEntities())
            {
                PropertyInfo[] sets = typeof(RALTAZODataBaseEntities).GetProperties().Where(p => typeof(ObjectQuery).IsAssignableFrom(p.PropertyType)).ToArray();
                // The number of entity sets is fixed at 43; adding or removing a set in the model
                // changes it.
                Assert.Equal(43, sets.Length);
                foreach (PropertyInfo set in sets)
                {
                    ObjectQuery query = (ObjectQuery)set.GetValue(context, null);
                    // ToTraceString yields the store SQL without running it, so this checks each
                    // set maps to a dbo table named exactly like its property.
                    Assert.Contains("FROM [dbo].[" + set.Name + "]", query.ToTraceString());
                    // Enumerating runs the query; every materialized entity must carry a key, and
                    // an empty table passes trivially.
                    Assert.True(Enumerable.Cast<EntityObject>(query).All(e => e.EntityKey != null));
                }
            }
        }
    }
}
