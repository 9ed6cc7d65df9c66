/*
 * Declares the top-level data-source settings for a pivot view as a Blazor component whose
 * parameters are tagged with JSON names for Newtonsoft serialization. On initialization it hands
 * itself to the enclosing EjsPivotView through the Parent cascading parameter. Because it passes a
 * reference rather than a copy, later parameter updates stay visible to the pivot view. It also
 * cascades itself under the name CompParent, so nested collection components such as
 * PivotViewFilters, PivotViewFilterSettings, PivotViewFormatSettings and PivotViewDrilledMembers
 * can find it and overwrite the matching properties with their own lists. Blazor initializes a
 * component before rendering its children, so this component registers with the pivot view before
 * any nested collection attaches to it.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Syncfusion.EJ2.RazorComponents.PivotView;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    public class PivotViewDataSource : ComponentBase
    {
        /// <summary>
        /// Renders no markup of its own; it only wraps ChildContent in a CascadingValue so
        /// descendants can receive this instance. The renderer uses the literal sequence numbers 0
        /// through 6 to match frames between renders, so they must stay fixed constants and not be
        /// computed.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewDataSource>>(0);
            builder.AddAttribute(1, "Value", this);
            // Every settings component here cascades under this same name, so the nesting in
            // markup decides which instance a child's CompParent parameter receives.
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        /// Filled from the enclosing pivot view's cascade. If this component is placed outside it,
        /// Parent stays null and OnInitialized throws a NullReferenceException.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]        
        protected EjsPivotView Parent { get; set; }
        
        [Parameter]         public RenderFragment ChildContent { get; set; }
        [Parameter]       
        [DefaultValue(false)]
        [JsonProperty("allowLabelFilter")]
        public bool AllowLabelFilter { get; set; }
        
        [Parameter]       
        [DefaultValue(false)]
        [JsonProperty("allowValueFilter")]
        public bool AllowValueFilter { get; set; }
        
        [Parameter]       
        [DefaultValue(false)]
        [JsonProperty("alwaysShowValueHeader")]
        public bool AlwaysShowValueHeader { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("calculatedFieldSettings")]
        public object CalculatedFieldSettings { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public object Columns { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("conditionalFormatSettings")]
        public object ConditionalFormatSettings { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("data")]
        public object Data { get; set; }
        
        /// <summary>
        /// DrilledMembers, Filters, FilterSettings and FormatSettings are typed object so each can
        /// hold the List assigned by its nested collection component. Code reading them must cast
        /// back to that list type, or handle any other value passed in directly as a parameter.
        /// </summary>
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("drilledMembers")]
        public object DrilledMembers { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("emptyCellsTextContent")]
        public string EmptyCellsTextContent { get; set; }
        
        /// <summary>
        /// The DefaultValue attribute only describes the default. The property initializer is what
        /// actually makes sorting start enabled, so a change to one must be matched in the other.
        /// </summary>
        [Parameter]       
        [DefaultValue(true)]
        [JsonProperty("enableSorting")]
        public bool EnableSorting { get; set; } = true;
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("excludeFields")]
        public string[] ExcludeFields { get; set; }
        
        [Parameter]       
        [DefaultValue(false)]
        [JsonProperty("expandAll")]
        public bool ExpandAll { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("filterSettings")]
        public object FilterSettings { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("filters")]
        public object Filters { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("formatSettings")]
        public object FormatSettings { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("groupSettings")]
        public object GroupSettings { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("rows")]
        public object Rows { get; set; }
        
        [Parameter]       
        [DefaultValue(true)]
        [JsonProperty("showAggregationOnValueField")]
        public bool ShowAggregationOnValueField { get; set; } = true;
        
        [Parameter]       
        [DefaultValue(true)]
        [JsonProperty("showColumnGrandTotals")]
        public bool ShowColumnGrandTotals { get; set; } = true;
        
        [Parameter]       
        [DefaultValue(true)]
        [JsonProperty("showColumnSubTotals")]
        public bool ShowColumnSubTotals { get; set; } = true;
        
        [Parameter]       
        [DefaultValue(true)]
        [JsonProperty("showGrandTotals")]
        public bool ShowGrandTotals { get; set; } = true;
        
        [Parameter]       
        [DefaultValue(true)]
        [JsonProperty("showRowGrandTotals")]
        public bool ShowRowGrandTotals { get; set; } = true;
        
        [Parameter]       
        [DefaultValue(true)]
        [JsonProperty("showRowSubTotals")]
        public bool ShowRowSubTotals { get; set; } = true;
        
        [Parameter]       
        [DefaultValue(true)]
        [JsonProperty("showSubTotals")]
        public bool ShowSubTotals { get; set; } = true;
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("sortSettings")]
        public object SortSettings { get; set; }
        
        /// <summary>
        /// A free string rather than an enum, so any value passes through unchecked. It starts as
        /// "column" through the initializer.
        /// </summary>
        [Parameter]       
        [DefaultValue("column")]
        [JsonProperty("valueAxis")]
        public string ValueAxis { get; set; } = "column";
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("valueSortSettings")]
        public object ValueSortSettings { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("values")]
        public object Values { get; set; }
        

        /// <summary>
        /// Runs once per component instance. Parameter changes after this mutate the same
        /// registered object, so the pivot view sees them without this component registering again.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.DataSource = this;
           
        }
    }
}
