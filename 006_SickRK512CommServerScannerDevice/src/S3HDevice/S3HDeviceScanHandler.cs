using Sick.CommDtm.CommDebugLog;
using Sick.CommDtm.RK512CommServer.Interfaces.DeviceScan;
using Sick.RK512CommServer.ScannerDeviceHandler.Evaluation;
using Sick.RK512CommServer.ScannerDeviceHandler.RI;

namespace Sick.RK512CommServer.ScannerDeviceHandler.S3HDevice
{
    /// <summary>
    /// Evaluates whether a scanned device is an S300 and which configuration format it uses
    /// </summary>
    internal sealed class S3HDeviceScanHandler : IDeviceScanHandler
    {
        private readonly IScanDeviceArgs _args;
        private readonly DeviceTypeInfo _deviceTypeInfo;

        /// <summary>
        /// Initializes a new instance of the <see cref="S3HDeviceScanHandler"/> class.
        /// </summary>
        /// <param name="args">The scanned device and the type key it sent.</param>
        /// <param name="deviceTypeInfo">The device type that a successful scan reports.</param>
        public S3HDeviceScanHandler(IScanDeviceArgs args, DeviceTypeInfo deviceTypeInfo)
        {
            _args = args;
            _deviceTypeInfo = deviceTypeInfo;
        }

        /// <summary>
        /// Runs the evaluation steps in turn; the first that handles the device decides its
        /// configuration format
        /// </summary>
        /// <returns>The handler's device type for a Conf16 or Conf32 device, else null</returns>
        public DeviceTypeInfo Scan()
        {
            var configFormat = ConfigKind.Unknown;
            foreach (EvaluateCallback evaluate in new EvaluateCallback[] { EvaluateTypeKey, EvaluateConfigFormat })
            {
                var result = evaluate();
                CommDebugLogAccess.DebugOut(TLogType.COMM_DEVICEHANDLER_LOGGER,
                    string.Format("{0}: {1}", evaluate.Method.Name, result));
                if (result.WasHandled)
                {
                    configFormat = result.ResultConfigFormat;
                    break;
                }
            }
            return configFormat == ConfigKind.Conf16 || configFormat == ConfigKind.Conf32 ? _deviceTypeInfo : null;
        }

        /// <summary>
        /// A device that is no S3H is not an S300; an S3H Mini always uses Conf32
        /// </summary>
        private EvaluationResult EvaluateTypeKey()
        {
            var typeKey = new TypeKeyBlock(_args.TypeKeyBlockData);
            if (!typeKey.IsS3HDevice)
            {
                return EvaluationResult.Handled(ConfigKind.Unknown);
            }
            return typeKey.IsS3HDeviceMini ? EvaluationResult.Handled(ConfigKind.Conf32) : EvaluationResult.NotHandled;
        }

        /// <summary>
        /// Takes the configuration format from the scanned device's type
        /// </summary>
        private EvaluationResult EvaluateConfigFormat()
        {
            var configFormat = TypeKeyBlock.GetConfigFormat(_args.ParentDevice);
            return configFormat.HasValue ? EvaluationResult.Handled(configFormat.Value) : EvaluationResult.NotHandled;
        }
    }
}
