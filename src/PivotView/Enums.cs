using System.Runtime.Serialization;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    /// <summary>
    /// Specifies the type of summary applied to a field.
    /// </summary>
    public enum SummaryTypes
    {
        /// <summary>Shows the sum of summary values.</summary>
        [EnumMember(Value = "Sum")]
        Sum,
        /// <summary>Shows the count of summary values.</summary>
        [EnumMember(Value = "Count")]
        Count,
        /// <summary>Shows the distinct count of summary value.</summary>
        [EnumMember(Value = "DistinctCount")]
        DistinctCount,
        /// <summary>Shows the product of summary value.</summary>
        [EnumMember(Value = "Product")]
        Product,
        /// <summary>Shows the minimum value of summary.</summary>
        [EnumMember(Value = "Min")]
        Min,
        /// <summary>Shows the maximum value of summary.</summary>
        [EnumMember(Value = "Max")]
        Max,
        /// <summary>Shows the average value of summary.</summary>
        [EnumMember(Value = "Avg")]
        Avg,
        /// <summary>Shows value as percentage of grand total.</summary>
        [EnumMember(Value = "Percentage")]
        Percentage,
        /// <summary>Shows value as percentage of grand total of column.</summary>
        [EnumMember(Value = "PercentageOfColumn")]
        PercentageOfColumn,
        /// <summary>Shows value as percentage of grand total of row.</summary>
        [EnumMember(Value = "PercentageOfRow")]
        PercentageOfRow,
        /// <summary>Shows value as percentage of difference to the base target field.</summary>
        [EnumMember(Value = "PercentageOfDifferenceFrom")]
        PercentageOfDifferenceFrom,
        /// <summary>Shows value as running total of row based value.</summary>
        [EnumMember(Value = "RunningTotals")]
        RunningTotals,
        /// <summary>Shows difference to the base target field.</summary>
        [EnumMember(Value = "DifferenceFrom")]
        DifferenceFrom
    }

    /// <summary>
    /// Specifies the sort order of a field or of the values.
    /// </summary>
    public enum Sorting
    {
        /// <summary>Sorts in ascending order.</summary>
        [EnumMember(Value = "Ascending")]
        Ascending,
        /// <summary>Leaves the order as it is.</summary>
        [EnumMember(Value = "None")]
        None
    }

    /// <summary>
    /// Specifies the condition of a conditional formatting rule.
    /// </summary>
    public enum Condition
    {
        /// <summary>Formatting is applied when the condition is not met.</summary>
        [EnumMember(Value = "NotEquals")]
        NotEquals,
        /// <summary>Formatting is applied when the condition is met.</summary>
        [EnumMember(Value = "Equals")]
        Equals,
        /// <summary>Formatting is applied when the values are between the provided range.</summary>
        [EnumMember(Value = "Between")]
        Between,
        /// <summary>Formatting is applied when the value is less than the given value.</summary>
        [EnumMember(Value = "LessThan")]
        LessThan,
        /// <summary>Formatting is applied when the value is less than or equal to the given value.</summary>
        [EnumMember(Value = "LesserThanOrEqualTo")]
        LesserThanOrEqualTo,
        /// <summary>Formatting is applied when the value is greater than the given value.</summary>
        [EnumMember(Value = "GreaterThan")]
        GreaterThan,
        /// <summary>Formatting is applied when the value is greater than or equal to the given value.</summary>
        [EnumMember(Value = "GreaterThanOrEqualTo")]
        GreaterThanOrEqualTo
    }

    /// <summary>
    /// Specifies the condition of a filter.
    /// </summary>
    public enum Operators
    {
        /// <summary>Keeps the members that do not equal the value.</summary>
        [EnumMember(Value = "DoesNotEquals")]
        DoesNotEquals
    }

    /// <summary>
    /// Specifies the filter type: include or exclude the listed items.
    /// </summary>
    public enum FilterType
    {
        /// <summary>Includes the listed items.</summary>
        [EnumMember(Value = "Include")]
        Include,
        /// <summary>Excludes the listed items.</summary>
        [EnumMember(Value = "Exclude")]
        Exclude
    }

    /// <summary>
    /// Specifies the type of grouping of a field.
    /// </summary>
    public enum GroupType
    {
        /// <summary>Groups the field by date.</summary>
        [EnumMember(Value = "Date")]
        Date
    }

    /// <summary>
    /// Specifies how the field list renders.
    /// </summary>
    public enum Mode
    {
        /// <summary>Renders the field list as a popup.</summary>
        [EnumMember(Value = "Popup")]
        Popup
    }

    /// <summary>
    /// Specifies which view is shown first.
    /// </summary>
    public enum Primary
    {
        /// <summary>The table is shown first.</summary>
        [EnumMember(Value = "Table")]
        Table
    }

    /// <summary>
    /// Specifies the views that are shown.
    /// </summary>
    public enum View
    {
        /// <summary>Both the table and the chart.</summary>
        [EnumMember(Value = "Both")]
        Both,
        /// <summary>The table only.</summary>
        [EnumMember(Value = "Table")]
        Table
    }

    /// <summary>
    /// Specifies the series or point selection mode in the chart.
    /// </summary>
    public enum ChartSelectionMode
    {
        /// <summary>Disables the selection option in the chart.</summary>
        [EnumMember(Value = "None")]
        None,
        /// <summary>Enables the selection of series in the chart.</summary>
        [EnumMember(Value = "Series")]
        Series,
        /// <summary>Enables the selection of point in the chart.</summary>
        [EnumMember(Value = "Point")]
        Point
    }

    /// <summary>
    /// Specifies the type of a chart series.
    /// </summary>
    public enum ChartSeriesType
    {
        /// <summary>A line series.</summary>
        [EnumMember(Value = "Line")]
        Line
    }
}
