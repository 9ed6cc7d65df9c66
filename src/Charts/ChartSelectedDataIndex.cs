using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using System.ComponentModel;
    using Newtonsoft.Json;
    /// <summary>
    /// Used to customize the console model base selection.Based on the data index the specific points and series will be highlighted.
    /// </summary>
    public class ChartSelectedDataIndex : ComponentBase
    {
        /// <summary>
        /// Cascades this index entry so content nested inside it can reach it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartSelectedDataIndex>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        [CascadingParameter(Name = "CompParent")]
        protected ChartSelectedDataIndexes Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Point index of the series.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("point")]
        public int Point { get; set; }
        /// <summary>
        /// Series index to be selected.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("series")]
        public int Series { get; set; }
        protected override void OnInitialized()
        {
            // Adds to the parent list with no bounds or duplicate check. Indexes that are out of
            // range are passed on unchanged.
            Parent.SelectedDataIndexes.Add(this);
        }
    }
}
