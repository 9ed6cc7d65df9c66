using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
	/// <summary>
	/// Holds the trendlines of a series.
	/// </summary>
	public class ChartTrendlines : ComponentBase
	{
		/// <summary>
		/// Must come from an enclosing ChartSeries. Without one, Parent is null and OnInit throws.
		/// </summary>
		[CascadingParameter(Name = "CompParent")]
		protected ChartSeries Parent { get; set; }

		/// <summary>
		/// RenderFragment which is used to add child tags
		/// </summary>
		[Parameter]
		public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// The trendlines assigned to the series.
		/// </summary>
		public List<ChartTrendline> Trendlines { get; set;} = new List<ChartTrendline>();

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartTrendlines>>(0);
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

        protected override void OnInitialized()
        {
            // Gives the series the same list instance, not a copy, so trendlines added to
            // Trendlines afterwards also appear on the series.
            Parent.Trendlines = Trendlines;
        }
	}
}
