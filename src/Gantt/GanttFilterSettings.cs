using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents;
using Syncfusion.EJ2.RazorComponents.Grids;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.Gantt
{
    /// <summary>
    /// Filtering options for the chart. The tag sets itself as FilterSettings, and a later tag of
    /// the same kind replaces it.
    /// </summary>
    public class GanttFilterSettings: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GanttFilterSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Supplied by the enclosing EjsGantt. It is null outside it, and OnInit then throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected EjsGantt Parent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Returns the columns
        /// </summary>
        /// <code>
        /// <ejs-gantt id="Gantt" taskFields="taskFields" dateFormat="MM/dd/yyyy" height="450px">
        ///     <e-gantt-filterSettings columns="columns" operators="operators"></e-gantt-filterSettings>
        /// </ejs-gantt>
        /// </code>
        [JsonProperty("columns")]
        [Parameter]
        [DefaultValue(null)]
        public object Columns { get; set; }

        /// <summary>
        /// Returns the hierarchyMode
        /// </summary>
        /// <code>
        /// <ejs-gantt id="Gantt" taskFields="taskFields" dateFormat="MM/dd/yyyy" height="450px">
        ///     <e-gantt-filterSettings hierarchyMode="FilterHierarchyMode.Parent"></e-gantt-filterSettings>
        /// </ejs-gantt>
        /// </code>
        [JsonProperty("hierarchyMode")]
        [Parameter]
        [DefaultValue(FilterHierarchyMode.Parent)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FilterHierarchyMode HierarchyMode { get; set; }

        /// <summary>
        /// Returns the ignoreAccent
        /// </summary>
        /// <code>
        /// <ejs-gantt id="Gantt" taskFields="taskFields" dateFormat="MM/dd/yyyy" height="450px">
        ///     <e-gantt-filterSettings ignoreAccent="true" columns="columns" operators="operators"></e-gantt-filterSettings>
        /// </ejs-gantt>
        /// </code>
        [JsonProperty("ignoreAccent")]
        [Parameter]
        [DefaultValue(false)]
        public bool IgnoreAccent { get; set; }

        /// <summary>
        /// Returns the operators
        /// </summary>
        /// <code>
        /// <ejs-gantt id="Gantt" taskFields="taskFields" dateFormat="MM/dd/yyyy" height="450px">
        ///     <e-gantt-filterSettings columns="columns" operators="operators"></e-gantt-filterSettings>
        /// </ejs-gantt>
        /// </code>
        [JsonProperty("operators")]
        [Parameter]
        [DefaultValue(null)]
        public object Operators { get; set; }

        /// <summary>
        /// HierarchyMode is not initialized, so it holds the enum's zero member, which may differ
        /// from the declared default of Parent. Columns and Operators are untyped objects and are
        /// passed through without checking.
        /// </summary>
        protected override void OnInitialized()
        {
            // Hands over the live instance, so later parameter changes are visible to the chart.
            Parent.FilterSettings = this;
        }
    }
}
