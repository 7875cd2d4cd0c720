/*
 * Carries a native status code and a message from a failed licgen call.
 */
using System;

namespace com.fenrotia.licgen.parser
{
    public class LicgenException : Exception {
        private int statusCode;
        /// <summary>
        /// The text is stored only here and not passed to the base Exception, so Message shows the
        /// default text, and getMessage must be used to read it.
        /// </summary>
        private String errorMessage;

        public LicgenException(int statusCode, String errorMessage) {
            this.statusCode = statusCode;
            this.errorMessage = errorMessage;
        }

        /// <summary>
        /// Defaults to status 0 and an empty message.
        /// </summary>
        public LicgenException() {
            this.statusCode = (int)LicensingConstants.StatusCodes.FENROTIA_LICGEN_SUCCESS;
            this.errorMessage = "";
        }

        public int getStatusCode() {
            return this.statusCode;
        }

        public string getMessage() {
            return this.errorMessage;
        }
    }
}
