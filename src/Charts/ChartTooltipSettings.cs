using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
	/// <summary>
	/// Configures the tooltip in chart.
	/// </summary>
	public class ChartTooltipSettings :ComponentBase
	{
		/// <summary>
		/// Filled from the nearest ancestor that cascades a value named "CompParent". That ancestor
		/// must be an EjsChart, otherwise Parent stays null and OnInit throws.
		/// </summary>
		[CascadingParameter(Name = "CompParent")]
		protected EjsChart Parent { get; set; }

		/// <summary>
		/// RenderFragment which is used to add child tags
		/// </summary>
		[Parameter]
		public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Options to customize the border of the tooltip.
		/// </summary>
		[DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("border")]
        [Parameter]
		public object Border { get; set; }
		/// <summary>
		/// Enables or disables the tooltip in chart.
		/// </summary>
		[DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enable")]
        [Parameter]
		public bool Enable { get; set; }
		/// <summary>
		/// Option to customize the tooltip background.
		/// </summary>
		[DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("fill")]
        [Parameter]
		public string Fill { get; set; }
		/// <summary>
		/// Option to format the tooltip content.
		/// </summary>
		[DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("format")]
        [Parameter]
		public string Format { get; set; }
		/// <summary>
		/// Option to customize the tooltip header.
		/// </summary>
		[DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("header")]
        [Parameter]
		public string Header { get; set; }
		/// <summary>
		/// To display single tooltip for all series.
		/// </summary>
		[DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("shared")]
        [Parameter]
		public bool Shared { get; set; }
		/// <summary>
		/// Custom template to format the tooltip content. Use ${x} and ${y} as placeholder
		/// text to display the corresponding data point.
		/// </summary>
		[DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("template")]
        [Parameter]
		public string Template { get; set; }
		/// <summary>
		/// Specifies the font for tooltip text.
		/// </summary>
		[DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("textStyle")]
        [Parameter]
		public object TextStyle { get; set; }
		/// <summary>
		/// Enables animation for tooltip when user interacts with the widget.
		/// </summary>
		[DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enableAnimation")]
        [Parameter]
		public bool EnableAnimation { get; set;} = true;
		/// <summary>
		/// Option to show or hide the marker in shared tooltip.
		/// </summary>
		[DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enableMarker")]
        [Parameter]
		public bool EnableMarker { get; set;} = true;
		/// <summary>
		/// Option to change the tooltip fill color. It has default tooltip background.
		/// Tooltip saturation and light values can be modified to highlight the tooltip in
		/// charts.
		/// </summary>
		[DefaultValue(0.75)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        [Parameter]
		public double Opacity { get; set;} = 0.75;
        /// <summary>
        /// Re-cascades this component under the same name "CompParent", so nested child content
        /// sees these tooltip settings as its parent instead of the chart. The sequence numbers are
        /// fixed constants so that frames line up between renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartTooltipSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(content =>
            {
                content.AddMarkupContent(4, "\r\n    ");
                content.AddContent(5, ChildContent);
                content.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Registers these settings on the chart before the child content is rendered. A second
        /// tooltip component in the same chart replaces the first one.
        /// </summary>
        protected override void OnInitialized()
        {
            // Stores a reference to this instance, not a copy, so later parameter updates are
            // visible through Parent.Tooltip.
            Parent.Tooltip = this;
        }
	}
}
