/*
 * Unit tests that call the URL parsing and size formatting helpers directly, with no form.
 */
using PhoenixAPICallTester.Extensions;
using PhoenixAPICallTester.Helpers;
using PhoenixAPICallTester.Models;
using Xunit;

namespace PhoenixAPICallTester.Tests
{
    public class UrlAndSizeTests
    {
        [Fact]
        public void GetUrlParameters_ReadsEachParameter_AndGivesNullForAPartWithoutValue()
        {
            var parameters = "http://127.0.0.1:5080/get?name=phoenix&page=1&empty=".GetUrlParameters();

            Assert.Equal(3, parameters.Count);
            Assert.Equal("phoenix", parameters["name"]);
            Assert.Equal("1", parameters["page"]);
            // "empty=" yields an empty string, while the next line shows that one part with no "="
            // at all makes the whole call return null.
            Assert.Equal(string.Empty, parameters["empty"]);
            Assert.Null("http://127.0.0.1:5080/get?name=phoenix&flag".GetUrlParameters());
        }

        [Theory]
        [InlineData("http://127.0.0.1:5080/get?name=phoenix&page=1", "http://127.0.0.1:5080/get")]
        [InlineData("http://127.0.0.1:5080/get", "http://127.0.0.1:5080/get")]
        public void GetURLBase_DropsOnlyTheQuery(string url, string expected)
        {
            Assert.Equal(expected, url.GetURLBase());
        }

        [Fact]
        public void ToSize_DividesByTheUnitAndKeepsTwoDecimals()
        {
            // Building the expected text with ToString keeps the assertion valid under any
            // culture's decimal separator, as long as ToSize formats the same way.
            Assert.Equal(1.5.ToString("0.00"), 1.5.ToSize(EnumHelper.SizeUnits.Byte));
            // 2048 bytes in KB is 2048 / 1024 = 2, shown as 2.00.
            Assert.Equal(2.ToString("0.00"), 2048.ToSize(EnumHelper.SizeUnits.KB));
            Assert.Equal(3.ToString("0.00"), (3L * 1024 * 1024).ToSize(EnumHelper.SizeUnits.MB));
        }

        [Fact]
        public void TotalSize_AddsHeadersAndContent_AndIgnoresANegativeContentSize()
        {
            Assert.Equal(3.5, new ResponseParams { HeadersSize = 1.25, ContentSize = 2.25 }.TotalSize);
            // A ContentSize of -1 adds nothing, so the total is 1.25, the header size alone.
            Assert.Equal(1.25, new ResponseParams { HeadersSize = 1.25, ContentSize = -1 }.TotalSize);
        }
    }
}
