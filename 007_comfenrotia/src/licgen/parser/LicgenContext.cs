/*
 * Runs one native parse call and turns its UTF-8 result into a managed string: the binding is
 * chosen at construction, and parse checks the status code, copies the native buffer, then hands
 * the buffer back to the library to free.
 */
using com.fenrotia.licgen.parser.Internal;
using com.fenrotia.licgen.parser.Internal.NativeMethods32;
using com.fenrotia.licgen.parser.Internal.NativeMethods64;
using com.fenrotia.utility;
using System;

namespace com.fenrotia.licgen.parser
{
    public class LicgenContext {

        private NativeLibraryInterface libInterface;

        public string parse(string input) {
            IntPtr output = System.IntPtr.Zero;

            // The context argument is always passed as IntPtr.Zero, and output starts at zero
            // until the native call writes the result pointer into it.
            int parseReturnCode = libInterface.native_fenrotia_licgen_parse(System.IntPtr.Zero, input, ref output);
            if (parseReturnCode != 0) {
                throw new LicgenException(parseReturnCode, "fenrotia_licgen_parse failed");
            }

            // Copy first, because the buffer cannot be read once it has been freed.
            string outputString = CustomUTF8Marshal.byteBufferToString(output);
            libInterface.native_fenrotia_licgen_free(output);
            return outputString;
        }

        public LicgenContext() {
            // A 4-byte pointer means a 32-bit process.
            this.libInterface = IntPtr.Size == 4 ? (NativeLibraryInterface)(new NativeLibraryInterface32()) : new NativeLibraryInterface64();
        }
    }
}
