/*
 * Registers one aggregate row with the enclosing GridAggregates and then cascades itself under the
 * name "CompParent". Nested components such as GridAggregateColumns therefore receive this
 * instance rather than the outer GridAggregates. Registration happens once per component instance,
 * in OnInitialized.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Syncfusion.EJ2.RazorComponents.Grids;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class GridAggregate : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GridAggregate>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            // Sequence numbers 4 to 6 must stay constant across renders so the renderer can match
            // frames when diffing; the whitespace markup only adds rendered text.
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Filled from the nearest ancestor cascading "CompParent"; stays null when no
        /// GridAggregates above supplies it.
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected GridAggregates Parent { get; set; }
        /// <summary>
        /// ChildContent
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Specifies the options to provide aggregate columns or to customize default Aggregate calculations.
        /// </summary>
        /// <remarks> 
        /// {% codeBlock src="grid/aggregates/columns-api/index.razor" %}{% endcodeBlock %}
        /// </remarks>
        [Parameter, DefaultValue(null)] [JsonProperty("columns")] public object Columns { get; set; }

        protected override void OnInitialized()
        {
            // Throws a NullReferenceException when Parent is null, for example when used outside a
            // GridAggregates.
            Parent.Aggregates.Add(this);
        }
    }
}
