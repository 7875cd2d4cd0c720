using System.Collections.Generic;
using Sick.CommDtm.RK512CommServer.Interfaces.DeviceScan;

namespace Sick.RK512CommServer.ScannerDeviceHandler
{
    /// <summary>
    /// Specifies the functionality of a scanner device handler that the communication server loads
    /// </summary>
    public abstract class ScannerDeviceHandler
    {
        /// <summary>
        /// Returns the devices that may be connected below the parent device
        /// </summary>
        /// <param name="parentDevice"></param>
        /// <returns></returns>
        public abstract IEnumerable<DeviceInfo> GetAllowedChildren(DeviceInfo parentDevice);

        /// <summary>
        /// Gets the device type info of this handler.
        /// </summary>
        public abstract DeviceTypeInfo DeviceTypeInfo { get; }

        /// <summary>
        /// Gets the DeviceTool name for this device.
        /// </summary>
        public abstract string DeviceName { get; }

        /// <summary>
        /// Creates the handler that evaluates a scanned device
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public abstract IDeviceScanHandler CreateScanHandler(IScanDeviceArgs args);
    }
}
