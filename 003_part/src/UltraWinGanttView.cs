// The part's own namespace, which AssemblyRef imports and in which its resource base name sits.
namespace Infragistics.Win.UltraWinGanttView
{
}
