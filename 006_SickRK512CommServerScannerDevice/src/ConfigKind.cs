namespace Sick.RK512CommServer.ScannerDeviceHandler
{
  /// <summary>
  /// All possible configuration types
  /// </summary>
  public enum ConfigKind
  {
    /// <summary>
    /// No configuration type could be evaluated
    /// </summary>
    Unknown,

    /// <summary>
    /// The 16 bit memory mapped configuration type
    /// </summary>
    Conf16,

    /// <summary>
    /// The 32 bit memory mapped configuration type
    /// </summary>
    Conf32,
  }
}
