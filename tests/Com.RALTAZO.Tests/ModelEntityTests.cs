/*
 * Checks generated entity classes without a database: the Create factory sets the key, a setter
 * raises PropertyChanged once with its property's name, and a non-nullable key rejects null with
 * ConstraintException.
 */
using System.Collections.Generic;
using System.Data;
using Com.RALTAZO.Model;
using Xunit;

namespace Com.RALTAZO.Tests
{
    // Entity factories, change notification, non-nullable check.
    public class ModelEntityTests
    {
        [Fact]
        public void FactorySetsKeyAndChangesAreReported()
        {
            SA_ENTER_PORT port = SA_ENTER_PORT.CreateSA_ENTER_PORT(42);
            Assert.Equal(42, port.ID);
            List<string> changed = new List<string>();
            port.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            port.MBLNO = "MB1";
            Assert.Equal(new string[] { "MBLNO" }, changed);
        }

        [Fact]
        public void NonNullableKeyRefusesNull()
        {
            B_AREA area = B_AREA.CreateB_AREA("A1");
            Assert.Throws<ConstraintException>(() => area.AREA_CODE = null);
            // The refused assignment leaves the previous key value in place.
            Assert.Equal("A1", area.AREA_CODE);
        }
    }
}
