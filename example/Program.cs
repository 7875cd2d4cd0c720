using System;
using com.fenrotia.licgen.parser;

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
                case "licence":
                    return Licence(args.Length > 1 ? args[1] : "");
                default:
                    Console.Error.WriteLine("usage: Example.exe licence CODE");
                    return 2;
            }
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
