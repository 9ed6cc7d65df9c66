/*
 * Edit modes for PivotViewCellEditSettings.Mode. Normal is the zero value and the default.
 */
namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    public enum EditMode
    {
        Normal,
        BatchEdit
    }
}
