using System.Collections.Generic;
using Sick.CommDtm.RK512CommServer.Interfaces.DeviceScan;
using Sick.RK512CommServer.ScannerDeviceHandler.RI;

namespace Sick.RK512CommServer.ScannerDeviceHandler.S3HDevice
{
    /// <summary>
    /// Specifies the basic functionality of the S300 device handler
    /// </summary>
    internal sealed class S3HDeviceHandler : ScannerDeviceHandler
    {
        /// <summary>
        /// Returns the allowed is ICD Children of the Parent
        /// </summary>
        /// <param name="parentDevice"></param>
        /// <returns></returns>
        public override IEnumerable<DeviceInfo> GetAllowedChildren(DeviceInfo parentDevice)
        {
            // Only a scanner at bus address 7 has children; any other address yields an empty
            // sequence.
            if (parentDevice.BusAddress == 7)
            {
                // The child at address 8 mirrors the parent's own type and sub type, so it always
                // shares the parent's configuration format.
                yield return new DeviceInfo(8, parentDevice.DeviceType, parentDevice.SubDeviceType, "S300");
                // A "S300 Mini" child at address 8 is offered only when the parent's sub type is
                // 2; GetConfigFormat maps that type to Conf32.
                if (parentDevice.SubDeviceType == 2)
                {
                    // The Mini entry reuses address 8, so a caller may get two candidates for the
                    // same address and must choose one.
                    yield return new DeviceInfo(8, "S300 Mini", 1, @"S300Mini");
                }
            }
        }

        /// <summary>
        /// Gets the device type info of this handler.
        /// </summary>
        public override DeviceTypeInfo DeviceTypeInfo { get { return new DeviceTypeInfo("S300", 0, "S300"); } }

        /// <summary>
        /// Gets the DeviceTool name fot this device.
        /// </summary>
        public override string DeviceName { get { return "S300"; } }

        /// <summary>
        /// Creates the device scan handler
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public override IDeviceScanHandler CreateScanHandler(IScanDeviceArgs args)
        {
            // The handler's DeviceTypeInfo is passed on so the scan handler reports the same type
            // as this handler.
            return new S3HDeviceScanHandler(args, DeviceTypeInfo);
        }
    }
}
