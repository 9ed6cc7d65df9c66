using System.Runtime.Serialization;

namespace Syncfusion.EJ2.RazorComponents.Gantt
{
    /// <summary>
    /// Defines the edit mode of the Gantt.
    /// </summary>
    public enum EditMode
    {
        [EnumMember(Value = "Auto")]
        Auto
    }

    /// <summary>
    /// Defines the panel that the splitter splits.
    /// </summary>
    public enum SplitterView
    {
        /// <summary>Splits both panels.</summary>
        [EnumMember(Value = "Default")]
        Default,
        /// <summary>Splits the grid panel.</summary>
        [EnumMember(Value = "Grid")]
        Grid,
        /// <summary>Splits the chart panel.</summary>
        [EnumMember(Value = "Chart")]
        Chart
    }

    /// <summary>
    /// Defines the timeline view mode of the Gantt and of a timeline tier.
    /// </summary>
    public enum TimelineViewMode
    {
        [EnumMember(Value = "None")]
        None
    }
}
