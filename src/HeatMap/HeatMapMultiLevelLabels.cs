using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.CompilerServices;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.HeatMap
{
    /// <summary>
    /// Represents the multi level labels for the axis in HeatMap.
    /// </summary>
    public class HeatMapMultiLevelLabels : ComponentBase
    {
        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this container so that each nested HeatMapMultiLevelLabel can add itself to
            // the MultiLevelLabels list.
            builder.OpenComponent<CascadingValue<HeatMapMultiLevelLabels>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", new RenderFragment(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Returns the parent instance.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected HeatMapYAxis Parent { get; set; }

        /// <summary>
        /// Represents the component children.
        /// </summary>
        [Parameter]
         public RenderFragment ChildContent { get; set; }

		/// <inheritdoc />
        protected override void OnInitialized()
        {
            // The y axis receives the list reference itself. Labels initialize after this line and
            // add themselves to the same list, so they still reach the axis.
            this.Parent.MultiLevelLabels = this.MultiLevelLabels;

        }

        /// <summary>
        /// Specifies the options for customizing the multi label text.
        /// </summary>
        public List<HeatMapMultiLevelLabel> MultiLevelLabels { get; set; } = new List<HeatMapMultiLevelLabel>();
    }
}
