using System;
using com.fenrotia.licgen.parser;
using Sick.FlexiSoft.RK512CommServer.Resources;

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
                case "licence":
                    return Licence(args.Length > 1 ? args[1] : "");
                default:
                    Console.Error.WriteLine("usage: Example.exe resources | licence CODE");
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
