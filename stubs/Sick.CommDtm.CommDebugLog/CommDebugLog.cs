// Stand-in for the communication server's debug log server, which the host provides as a COM
// object. There is no COM here: CDSCommDebugLogClass is a plain class that writes each call as
// one line to standard error.
using System;

namespace Sick.CommDtm.CommDebugLog
{
    /// <summary>
    /// The loggers a message can be written to.
    /// </summary>
    public enum TLogType
    {
        COMM_DEVICE_LOGGER,
        COMM_DEVICEHANDLER_LOGGER
    }

    /// <summary>
    /// The debug log server's interface.
    /// </summary>
    public interface ICDSCommDebugLog
    {
        void DebugOutBuffer(TLogType logType, string message, int blockNr, int destination, int offset,
            string buffer, int isDataFrom, byte inBound);
    }

    /// <summary>
    /// The debug log server.
    /// </summary>
    public class CDSCommDebugLogClass : ICDSCommDebugLog
    {
        public void DebugOutBuffer(TLogType logType, string message, int blockNr, int destination, int offset,
            string buffer, int isDataFrom, byte inBound)
        {
            Console.Error.WriteLine("{0}: {1} (block {2}, destination {3}, offset {4}, data from {5}, inbound {6}) {7}",
                logType, message, blockNr, destination, offset, isDataFrom, inBound, buffer);
        }
    }
}
