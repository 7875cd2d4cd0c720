namespace Sick.RK512CommServer.ScannerDeviceHandler.Evaluation
{
  using Sick.RK512CommServer.ScannerDeviceHandler;

  /// <summary>Represents the evaluation result of a scanner..</summary>
  internal struct EvaluationResult
  {
    #region Fields

    /// <summary>Holds the status of an Scanner</summary>
    private readonly ConfigKind _resultConfigFormat;
    /// <summary>
    /// A handled result may still carry ConfigKind.Unknown, so callers must test this flag rather
    /// than the format to tell "not handled" from "handled without a match".
    /// </summary>
    private readonly bool _wasHandled;

    #endregion Fields

    #region Constructors

    internal EvaluationResult(bool wasHandled, ConfigKind resultConfigFormat)
    {
      _wasHandled = wasHandled;
      _resultConfigFormat = resultConfigFormat;
    }

    #endregion Constructors
    
    #region Properties

    /// <value>Represents an evaluation result that wasn't handled.</value>
    public static EvaluationResult NotHandled
    {
      get
      {
        // A new value is built on each access; being a struct, default(EvaluationResult) equals
        // this too, since false and Unknown are the field defaults.
        return new EvaluationResult(false, ConfigKind.Unknown);
      }
    }

    #endregion Properties

    #region Methods

    /// <summary>
    /// Constructs an evaluation result that was handled.
    /// </summary>
    /// <param name="result"> The actual result of the scanner evaluation. </param>
    /// <returns>An evaluation result that signals a successful handling.</returns>
    public static EvaluationResult Handled(ConfigKind result)
    {
      // The caller decides the format, and Unknown is accepted here.
      return new EvaluationResult(true, result);
    }

    #endregion Methods

    #region Properties

    /// <value>Gets the result - if any - of the evaluation</value>
    public ConfigKind ResultConfigFormat
    {
      get { return _resultConfigFormat; }
    }

    /// <value>Gets whether this evaluation step was entitled to evaluate the configuration.</value>
    public bool WasHandled
    {
      get { return _wasHandled; }
    }

    #endregion Properties

    #region Methods

    /// <summary>Creates a string representation of this evaluation step result.</summary>
    /// <returns>Returns a human readable string.</returns>
    public override string ToString()
    {
      // Prints, for example, "WasHandled: True, ResultConfigFormat: Conf32", using the enum member
      // names.
      return string.Format("WasHandled: {0}, ResultConfigFormat: {1}", _wasHandled, _resultConfigFormat);
    }

    #endregion Methods
  }
}
