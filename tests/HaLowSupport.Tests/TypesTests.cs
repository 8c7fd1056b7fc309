/*
 * Pins Country's numbering, the Obsolete marking of DE and JP, and NA as SecurityLevel's zero
 * value.
 */
using System;
using Brimeto.HaLowSupport.Types;
using Xunit;

namespace HaLowSupport.Tests
{
    public class TypesTests
    {
        [Fact]
        public void NumCcCountsTheCountriesBeforeItAndUnknownFollows()
        {
            Assert.Equal(5, (int)Country.Num_Cc);
            // Unknown lies just past the count, so it falls outside the valid range 0 to 4.
            Assert.Equal(Country.Num_Cc + 1, Country.Unknown);
        }

        [Theory]
        [InlineData("DE")]
        [InlineData("JP")]
        public void RetiredCountriesAreObsolete(string name)
        {
            Assert.True(typeof(Country).GetField(name).IsDefined(typeof(ObsoleteAttribute), false));
        }

        [Fact]
        public void UnsetSecurityLevelIsNA()
        {
            Assert.Equal(SecurityLevel.NA, default(SecurityLevel));
        }
    }
}
