/*
 * Names the status codes the native licgen library returns, so that the value from a
 * LicgenException's getStatusCode can be matched against them.
 */
namespace com.fenrotia.licgen.parser
{
    public class LicensingConstants
    {
        public enum StatusCodes
        {
            /// <summary>
            /// Zero is the only value LicgenContext.parse accepts, and any other return code is
            /// thrown as a LicgenException.
            /// </summary>
            FENROTIA_LICGEN_SUCCESS = 0,
            /// <summary>
            /// The failure codes are not contiguous, so an int cast to StatusCodes that is not
            /// listed here keeps its number but has no enum name, and its ToString gives just the
            /// digits.
            /// </summary>
            FENROTIA_LICGEN_EXCEEDS_MAX_STRLEN = 310006,
            FENROTIA_LICGEN_INVALID_CHARS = 310016,
            FENROTIA_LICGEN_SHORT_STRING = 310017,
            FENROTIA_LICGEN_PREMATURE_TERM = 310018,
            FENROTIA_LICGEN_REMAP_DEFAULT = 310019,
            FENROTIA_LICGEN_DECRYPT_FAIL = 310020,
            FENROTIA_LICGEN_INVALID_CHKSUM = 310022,
            FENROTIA_LICGEN_FIXED_STR_ERROR = 310023,
            FENROTIA_LICGEN_SECRET_DECRYPT_FAILURE = 310024,
            FENROTIA_LICGEN_SIMPLE_ERROR = 310025,
            FENROTIA_LICGEN_MALLOC_FAILURE = 310026,
            FENROTIA_LICGEN_INTERNAL_ERROR = 310027,
            FENROTIA_LICGEN_INVALID_INPUT = 310030,
            FENROTIA_LICGEN_MAX_LIMIT_CROSSED = 310031,
            FENROTIA_LICGEN_NO_RESOURCES = 310032,
            FENROTIA_LICGEN_BAD_HANDLE = 310033,
            FENROTIA_LICGEN_FAIL = 310034,
            FENROTIA_LICGEN_INVALID_VENDOR_CODE = 310035,
            FENROTIA_LICGEN_VENDOR_ENCRYPTION_FAIL = 310036,
            FENROTIA_LICGEN_LICMETER_EXCEPTION = 310040,
            FENROTIA_LICGEN_VI18N_INITIALIZE_FAIL = 310059,
            FENROTIA_LICGEN_LICMETER_NOT_SUPPORTED = 310070,
            FENROTIA_LICGEN_GETLOCK_FAIL = 310077,
            FENROTIA_LICGEN_GETLOCK_TIMEOUT = 310078,
            FENROTIA_LICGEN_VENDOR_DECRYPTION_FAIL = 310079
        }
    }
}
