using System.Runtime.Serialization;

namespace Syncfusion.EJ2.RazorComponents.QueryBuilder
{
    /// <summary>
    /// Specifies how the query builder lays out the parts of a rule.
    /// </summary>
    public enum DisplayMode
    {
        /// <summary>The parts of a rule are laid out in a row.</summary>
        [EnumMember(Value = "Horizontal")]
        Horizontal
    }

    /// <summary>
    /// Specifies the order in which the fields are listed.
    /// </summary>
    public enum SortDirection
    {
        /// <summary>The fields keep the order in which they are given.</summary>
        [EnumMember(Value = "Default")]
        Default
    }
}
