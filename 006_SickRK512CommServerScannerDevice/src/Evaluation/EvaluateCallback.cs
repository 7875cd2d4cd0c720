using System.Linq;

namespace Sick.RK512CommServer.ScannerDeviceHandler.Evaluation
{
  using Sick.RK512CommServer.ScannerDeviceHandler;

  /// <summary>Represents the method that will be called to evaluate a series of bytes that were received from a scanner device.</summary>
  /// <returns>Returns the result of the evaluation.</returns>
  internal delegate EvaluationResult EvaluateCallback();
}
