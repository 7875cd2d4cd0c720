using System;

namespace Infragistics.Win.UltraWinGauge
{
    /// <summary>
    /// This class contains references to the assembly prefix, assembly version string and assembly product string that are compiled into strong named assemblies whose version is not dependent on the UltraControlBase version number. 
    /// </summary>
    internal class AssemblyRef
    {
        // This constant describes the prefix that is used by every Infragistics assembly.
        internal const string AssemblyPrefix = "Infragistics";

        // This constant describes the version number generated digitally signed strong named assemblies. 
        // ** CHANGING THIS STRING MAY CAUSE THE UI CONTROLS TO BECOME UNUSABLE FROM THE DESIGNER UNTIL THE CONTROL ASSEMBLIES ARE SIGNED WITH ONE CONSISTENT KEY. **
        // ** DO NOT CHANGE THIS STRING WITHOUT CONSULTATION FROM THE CORE TEAM. ** 
        private	const string AssemblyVersionString = "Version=19.1.20191.238, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb"; 

		// This constant describes the product name that is used within the assembly description. 
		// ** CHANGING THIS STRING MAY CAUSE THE UI CONTROLS TO BECOME UNUSABLE FROM THE DESIGNER UNTIL THE CONTROL ASSEMBLIES ARE SIGNED WITH ONE CONSISTENT KEY. **
		// ** DO NOT CHANGE THIS STRING WITHOUT CONSULTATION FROM THE CORE TEAM. ** 
		internal const string AssemblyProductString = "Infragistics.Win.UltraWinGauge.v19.1";

		// PublicKeyToken is provided in each dll reference since they are strong-named and we need to reference particular version.
		public const string GaugeDesignDll = "Infragistics.Win.UltraGauge.v19.1.Design, " + AssemblyVersionString;

        /// <summary>
        /// Resource base name for the string table; it must match the embedded resource's full name
        /// exactly, or lookups will fail at run time. It keeps its own namespace prefix rather than
        /// AssemblyPrefix.
        /// </summary>
        public const string StringsResourceName = @"Infragistics.Win.UltraWinGauge.Core.Strings";

        /// <summary>
        /// Build configuration name, fixed at compile time as a constant.
        /// </summary>
        internal const string BuildConfig = "Release";

        /// <summary>
        /// Empty suffix, kept as a separate constant so configurations can set one without touching
        /// the other identifiers.
        /// </summary>
        internal const string BuildSuffix = "";

        /// <summary>
        /// Private constructor so this holder of constants is never instantiated.
        /// </summary>
        private AssemblyRef()
        {
        }
    }
}
