/*
 * Reflection-based tests: every public static field of ModuleNames and RegionNames must hold its
 * own name, and StringConstants values must all differ, with ParameterNullValue pinned.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace IXVANOR.Cam.GenericCamUI.Constants.Tests
{
    public class ConstantsTests
    {
        [Theory]
        [InlineData(typeof(ModuleNames))]
        [InlineData(typeof(RegionNames))]
        public void EachNameIsItsOwnFieldName(Type names)
        {
            foreach (var field in names.GetFields(BindingFlags.Public | BindingFlags.Static))
                Assert.Equal(field.Name, field.GetValue(null));
        }

        [Fact]
        public void StringConstantsAreDistinctAndParameterNullValueIsIntMinValue()
        {
            var values = typeof(StringConstants).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(field => field.GetValue(null)).ToList();
            // If two fields share a value, Distinct drops one and the counts no longer match.
            Assert.Equal(values.Count, values.Distinct().Count());
            // The invariant culture gives the expected text "-2147483648" on any machine.
            Assert.Equal(int.MinValue.ToString(CultureInfo.InvariantCulture), StringConstants.ParameterNullValue);
        }
    }
}
