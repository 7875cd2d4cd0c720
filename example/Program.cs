using System;
using System.Linq;
using com.fenrotia.licgen.parser;
using Sick.CommDtm.RK512CommServer.Interfaces.DeviceScan;
using Sick.FlexiSoft.RK512CommServer.Resources;
using Sick.RK512CommServer.ScannerDeviceHandler;
using Sick.RK512CommServer.ScannerDeviceHandler.RI;

namespace Example
{
    /// <summary>
    /// Runs the libraries of the tree the way their users do, one command each.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            switch (args.Length > 0 ? args[0] : "")
            {
                case "resources":
                    return Resources();
                case "scan":
                    return Scan();
                case "licence":
                    return Licence(args.Length > 1 ? args[1] : "");
                default:
                    Console.Error.WriteLine("usage: Example.exe resources | scan | licence CODE");
                    return 2;
            }
        }

        /// <summary>
        /// Prints a few of the server's texts from its resource package.
        /// </summary>
        private static int Resources()
        {
            Console.WriteLine(ResourceHelper.cl0ChooseConnectionType);
            Console.WriteLine(ResourceHelper.GetLocalizable(ResourceHelper.ResourceIds.cl0NoDeviceFound));
            Console.WriteLine(ResourceHelper.GetString(ResourceHelper.ResourceIds.cl3ScanRequestAt_0_1_TryingDeviceType_2),
                              "COM3", 7, "S300");
            return 0;
        }

        /// <summary>
        /// Does what the communication server does with the device-handler plug-in: creates its
        /// handlers, asks each for the children of a scanner and scans each child.
        /// </summary>
        private static int Scan()
        {
            var handlerTypes = typeof(ScannerDeviceHandler).Assembly.GetTypes()
                .Where(type => type.IsSubclassOf(typeof(ScannerDeviceHandler)) && !type.IsAbstract);
            var typeKeys = new[] { TypeKeyBlock.TypeKeyForS3H, TypeKeyBlock.TypeKeyForS3HDeviceMini };
            foreach (var handler in handlerTypes.Select(type => (ScannerDeviceHandler)Activator.CreateInstance(type)))
            {
                Console.WriteLine("Handler {0}: {1}", handler.DeviceName, Describe(handler.DeviceTypeInfo));
                foreach (var child in handler.GetAllowedChildren(new DeviceInfo(7, handler.DeviceTypeInfo.DeviceType, 2, handler.DeviceName)))
                {
                    Console.WriteLine("  Child at {0}: {1} {2} ({3})", child.BusAddress, child.DeviceType, child.SubDeviceType, child.DeviceToolName);
                    foreach (var typeKey in typeKeys)
                    {
                        var found = handler.CreateScanHandler(new ScanDeviceArgs(child, typeKey.Data)).Scan();
                        Console.WriteLine("    Scan with type key {0}: {1}", typeKey, found == null ? "not this handler's device" : Describe(found));
                    }
                }
            }
            return 0;
        }

        private static string Describe(DeviceTypeInfo info)
        {
            return string.Format("{0} {1} ({2})", info.DeviceType, info.SubDeviceType, info.DeviceToolName);
        }

        /// <summary>
        /// Parses a licence code and prints its text, or the status code that refused it.
        /// </summary>
        private static int Licence(string code)
        {
            try
            {
                Console.WriteLine(new LicgenContext().parse(code));
                return 0;
            }
            catch (LicgenException e)
            {
                Console.WriteLine("{0}: {1} {2}", e.getMessage(), e.getStatusCode(),
                                  (LicensingConstants.StatusCodes)e.getStatusCode());
                return 1;
            }
        }
    }
}
