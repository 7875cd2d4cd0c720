/*
 * Checks the resource texts: named properties, GetString with formatting and GetLocalizable return
 * the expected English. Every id in AvailableResourceIds must have a non-empty text with as many
 * format placeholders as the digit after its "cl" prefix, and an unknown id must give null.
 */
using System;
using System.Linq;
using Sick.FlexiSoft.RK512CommServer.Resources;
using Xunit;

namespace RK512CommServer.Tests
{
    public class ResourceHelperTests
    {
        [Fact]
        public void TextsAreReadFromThePackageBesideTheAssembly()
        {
            Assert.Equal("IP address", ResourceHelper.cl0IpAddress);
            Assert.Equal("Port COM3 could not be opened.",
                string.Format(ResourceHelper.GetString(ResourceHelper.ResourceIds.cl1Port_0_CouldNotBeOpened), "COM3"));
            Assert.Equal("No device found", ResourceHelper.GetLocalizable(ResourceHelper.ResourceIds.cl0NoDeviceFound).ToString());
        }

        [Fact]
        public void EveryIdHasATextTakingAsManyValuesAsItsPrefixDigit()
        {
            foreach (var id in ResourceHelper.ResourceIds.AvailableResourceIds)
            {
                var text = ResourceHelper.GetString(id);
                Assert.False(string.IsNullOrEmpty(text), id);
                // The third character is the placeholder count: "cl1Port_0_CouldNotBeOpened" gives
                // 1, so values is {"<0>"}.
                var count = id[2] - '0';
                var values = Enumerable.Range(0, count).Select(n => (object)("<" + n + ">")).ToArray();
                // Format throws if the text uses an index beyond count, and the Contains check
                // fails if it leaves out any of the values, so the count must match exactly.
                var formatted = string.Format(text, values);
                Assert.All(values, value => Assert.Contains((string)value, formatted));
            }
        }

        [Fact]
        public void UnknownIdGivesNoText()
        {
            Assert.Null(ResourceHelper.GetString("cl0NoSuchText"));
        }
    }
}
