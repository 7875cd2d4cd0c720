using Sick.CommDtm.CommDebugLog;

namespace Sick.RK512CommServer.ScannerDeviceHandler
{

    /// <summary>
    /// Specifies the access to the debug log interface
    /// </summary>
    public static class CommDebugLogAccess
    {
        #region Members

        private static readonly object _locker = new object();
        // ReSharper disable InconsistentNaming
        private static ICDSCommDebugLog _debugServer;
        // ReSharper restore InconsistentNaming
        private static bool _checked;

        #endregion
        #region Methods

        /// <summary>
        /// Checks the instance
        /// </summary>
        /// <returns></returns>
        private static bool CheckInstance()
        {
            // Creation is tried only once; after one failure every later call returns false
            // without retrying.
            if (!_checked)
            {
                if (_debugServer == null)
                {
                    try
                    {
                        // Any exception from creating the log object is swallowed so that logging
                        // never makes the caller fail.
                        _debugServer = new CDSCommDebugLogClass();
                    }
                    catch
                    {
                        _debugServer = null;
                    }
                }
                // Set even when creation failed, so a missing log object is not looked up again on
                // each message.
                _checked = true;
            }
            return _debugServer != null;
        }

        /// <summary>
        /// Add Prefix to message
        /// </summary>
        /// <param name="aLogType"></param>
        /// <param name="aMessage"></param>
        /// <returns></returns>
        private static string AddPrefix(TLogType aLogType, string aMessage)
        {
            // Messages for the device logger pass through unchanged; every other log type gets the
            // "S3000:" prefix.
            if (aLogType == TLogType.COMM_DEVICE_LOGGER)
            {
                return aMessage;
            }
            return string.Format("S3000:{0}", aMessage);
        }

        /// <summary>
        /// Gets the RK512CommServer debug service.
        /// </summary>
        /// <param name="logType">Debug-Type</param>
        /// <param name="message">LogParameter</param>
        public static void DebugOut(TLogType logType, string message)
        {
            // The lock guards the one-time creation as well as the shared log object, so
            // concurrent callers neither create it twice nor use it half set up.
            lock (_locker)
            {
                if (CheckInstance())
                {
                    // The zeroed and empty arguments mark a plain text message that carries no
                    // buffer data.
                    _debugServer.DebugOutBuffer(logType, AddPrefix(logType, message), 0, 0, 0, string.Empty, 0, 0);
                }
            }
        }

        /// <summary>
        /// Debugouts the buffer.
        /// </summary>
        /// <param name="logType">Type of the log.</param>
        /// <param name="message">The message.</param>
        /// <param name="blockNr">The block nr.</param>
        /// <param name="destination">The destination.</param>
        /// <param name="offset">The offset.</param>
        /// <param name="buffer">The buffer.</param>
        /// <param name="isDataFrom">The is data from.</param>
        /// <param name="inBound">if set to <c>true</c> [in bound].</param>
        public static void DebugOutBuffer(TLogType logType, string message, int blockNr, int destination, int offset,
            string buffer, int isDataFrom, byte inBound)
        {
            lock (_locker)
            {
                if (CheckInstance())
                {
                    // Unlike DebugOut, the message here is passed on without a prefix.
                    _debugServer.DebugOutBuffer(logType, message, blockNr, destination, offset, buffer, isDataFrom, inBound);
                }
            }
        }

        #endregion
    }
}
