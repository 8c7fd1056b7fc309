/*
 * Checks by reflection that ProtocolKeys has 26 public fields and that each holds its own name as
 * its value.
 */
using System.Reflection;
using Xunit;

namespace HaLowSupport.Tests
{
    public class ProtocolKeysTests
    {
        [Fact]
        public void EachKeyIsItsOwnFieldName()
        {
            FieldInfo[] fields = typeof(ProtocolKeys).GetFields();
            Assert.Equal(26, fields.Length);
            foreach (FieldInfo field in fields)
            {
                Assert.Equal(field.Name, field.GetValue(null));
            }
        }
    }
}
