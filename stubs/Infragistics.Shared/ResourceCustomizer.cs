// Stand-in for the UI library's shared assembly, which no package registry serves. It holds only
// what part 003 calls: ResourceCustomizer and its parameterless constructor.
namespace Infragistics.Shared
{
    /// <summary>
    /// Holds the customizer settings of one appdomain; this stand-in keeps none.
    /// </summary>
    public class ResourceCustomizer
    {
    }
}
