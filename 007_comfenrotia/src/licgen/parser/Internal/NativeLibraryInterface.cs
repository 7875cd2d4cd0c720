/*
 * Declares the native parse and free calls behind which the 32-bit and 64-bit bindings sit.
 */
using System;

namespace com.fenrotia.licgen.parser.Internal
{
    internal interface NativeLibraryInterface {

        int native_fenrotia_licgen_parse(IntPtr licgen_context, string input, ref IntPtr ptrInfoRef);
        void native_fenrotia_licgen_free(IntPtr buffer);

    }
}
