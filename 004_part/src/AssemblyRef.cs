/// <summary>
/// Holds compile-time string constants that name this assembly, its product and description, its
/// build configuration, a base resource name, and a fully qualified reference to a separate
/// design-time assembly.
/// </summary>
internal class AssemblyRef
{
  public const string BaseResourceName = "Infragistics.Controls.Grids.strings";
  internal const string AssemblyPrefix = "Infragistics";
  /// <summary>
  /// A fully qualified assembly name whose version, culture and public key token must all match for
  /// the runtime to bind by strong name.
  /// </summary>
  public const string Design = "Infragistics.Win.v19.1.Design, Version=19.1.20191.238, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";
  /// <summary>
  /// Holds the same text as AssemblyName.
  /// </summary>
  internal const string BinderAssemblyName = "Infragistics.Win.UltraWinSpreadsheet.ChartAdapter.v19.1";
  internal const string AssemblyName = "Infragistics.Win.UltraWinSpreadsheet.ChartAdapter.v19.1";
  internal const string AssemblyProduct = "Infragistics.Win.UltraWinSpreadsheet.ChartAdapter";
  internal const string AssemblyDescriptionBase = "Infragistics UltraSpreadsheet ChartAdapter class library";
  internal const string Configuration = "Release";
  internal const string ProductTitleSuffix = "";
}
