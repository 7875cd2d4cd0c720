using System;
using System.Reflection;
using Infragistics.Shared;
using System.Resources;

using Infragistics.Win.UltraWinGanttView;

/// <summary>
/// Static class that contains the assembly version.
/// </summary>
internal class AssemblyRef{
	#region Constants

	/// <summary>
	/// BaseName of the resources.
	/// </summary>
	public const string BaseResourceName= "Infragistics.Win.UltraWinGanttView.strings";

	// Prefix for our assemblies.
	internal const string AssemblyPrefix = "Infragistics";

	// Design time assemblies.
	public const string Design					= "Infragistics.Win.v19.1.Design, Version=19.1.20191.238, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";
	/// <summary>
	/// Holds the same string as AssemblyName below, so a rename must update both or binding will
	/// refer to a different assembly.
	/// </summary>
	internal const string BinderAssemblyName		= "Infragistics.Win.UltraWinGanttView.v19.1";

    /// <summary>
    /// Unlike the design-time reference above, this carries no version, culture or public key
    /// token.
    /// </summary>
    internal const string AssemblyName = "Infragistics.Win.UltraWinGanttView.v19.1";

    internal const string AssemblyProduct = "Infragistics.Win.UltraWinGanttView";
    internal const string AssemblyDescriptionBase = "Infragistics UltraGanttView Control class library";
    // Set the configuration so we can differentiate the debug and release builds.
    internal const string Configuration = "Release";
    internal const string ProductTitleSuffix = "";

	#endregion Constants

	#region Constructor

	/// <summary>
	/// Initializes a new instance of the <see cref="AssemblyRef"/> class.
	/// </summary>
	public AssemblyRef(){}

	#endregion Constructor
}


/// <summary>
/// Implements a class of which only one instance will be created per appdomain.
/// The Customizer instance will hold all the customizer settings.
/// </summary>
internal class ResourceCustomizerLocator
{
	#region Private Methods

	/// <summary>
	/// Static readonly, so it is created once per appdomain on first use of this type and every
	/// caller shares the same customizer settings. Replacing it would drop any customisations
	/// already applied.
	/// </summary>
	internal static readonly ResourceCustomizer Customizer = new ResourceCustomizer();

	#endregion Private Methods
    #region Constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="ResourceCustomizerLocator"/> class.
    /// </summary>
    public ResourceCustomizerLocator() { }

    #endregion Constructor
}
