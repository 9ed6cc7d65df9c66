using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartArea : ComponentBase
    {
        /// <summary>
        /// Cascades this instance as CompParent so a nested border tag writes into Border here.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartArea>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Must resolve to the enclosing EjsChart; if no CompParent is supplied, Parent stays null
        /// and OnInit throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsChart Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }


        /// <summary>
        /// Options for customizing the border of the chart area.
		/// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
		public object Border {get; set;} 

        protected override void OnInitialized()
        {
            // The chart holds this component itself, not a copy of its values, so a Border set
            // afterwards by a nested border tag is seen through the same reference.
            Parent.ChartArea = this;
        }
	/// <summary>
        /// The background color of the chart area. The value can be in hex, rgba string or as a valid CSS color string.
		/// </summary>
        [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("background")]
		public string Background {get; set; }   = "transparent";

	/// <summary>
        /// The opacity of the chart area.
		/// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
		public double Opacity {get; set; }  = 1;

    }
}
