/*
 * Checks that the license parser refuses bad input by throwing LicgenException with the native
 * status code, and that the UTF-8 helper round-trips text through an unmanaged buffer. Empty input
 * and undecryptable input map to different codes, and empty, null and non-Latin text must all
 * survive the round trip.
 */
using com.fenrotia.licgen.parser;
using com.fenrotia.utility;
using System.Runtime.InteropServices;
using Xunit;

namespace RK512CommServer.Tests
{
    public class LicgenTests
    {
        [Theory]
        [InlineData("", LicensingConstants.StatusCodes.FENROTIA_LICGEN_INVALID_INPUT)]
        [InlineData("ABCD-1234-EFGH-5678", LicensingConstants.StatusCodes.FENROTIA_LICGEN_DECRYPT_FAIL)]
        public void ParseIsRefusedWithTheNativeStatusCode(string code, LicensingConstants.StatusCodes expected)
        {
            var e = Assert.Throws<LicgenException>(() => new LicgenContext().parse(code));
            // The raw status is cast to the enum so the expected value can be given as a named
            // constant.
            Assert.Equal(expected, (LicensingConstants.StatusCodes)e.getStatusCode());
        }

        [Theory]
        [InlineData("Lizenz für Überwachung – 安全")]
        [InlineData("")]
        [InlineData(null)]
        public void Utf8BufferRoundTripsAText(string text)
        {
            var buffer = CustomUTF8Marshal.stringToByteBuffer(text);
            try
            {
                Assert.Equal(text, CustomUTF8Marshal.byteBufferToString(buffer));
            }
            finally
            {
                // Freed in finally so that a failed assertion still releases the unmanaged buffer.
                Marshal.FreeHGlobal(buffer);
            }
        }
    }
}
