/*
 * Binds the same two cdecl exports of sntls_licgen.dll for a 64-bit process, where IntPtr.Size is
 * 8, and exposes them through NativeLibraryInterface for LicgenContext.
 */
using System;

namespace com.fenrotia.licgen.parser.Internal.NativeMethods64
{
    internal static class NativeMethods
    {
        /// Return Type: int
        ///licgen_context: fenrotiaLicgenContext
        ///input: char*
        ///returnInfo: char**
        [System.Runtime.InteropServices.DllImportAttribute("sntls_licgen.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "fenrotia_licgen_parse")]
        internal static extern int fenrotia_licgen_parse(IntPtr licgen_context, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)] string input, ref IntPtr ptrInfoRef);

        /// Return Type: void
        ///buffer: char*
        [System.Runtime.InteropServices.DllImportAttribute("sntls_licgen.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "fenrotia_licgen_free")]
        internal static extern void fenrotia_licgen_free(IntPtr buffer);
    }

    /// <summary>
    /// A thin pass-through: the interface call adds no checks or conversions.
    /// </summary>
    internal class NativeLibraryInterface64 : NativeLibraryInterface {

        public int native_fenrotia_licgen_parse(IntPtr licgen_context, string input, ref IntPtr ptrInfoRef)
        {
            return NativeMethods.fenrotia_licgen_parse(licgen_context, input, ref ptrInfoRef);
        }
        public void native_fenrotia_licgen_free(IntPtr buffer)
        {
            NativeMethods.fenrotia_licgen_free(buffer);
        }
    }
}
