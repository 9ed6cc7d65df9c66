/*
 * Attaches itself by reflection to the Marker property of the component cascaded as "CompParent",
 * then cascades itself under that same name so that nested tags attach to it instead.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
	public class ChartTrendLineMarker : ChartCommonMarkerSettings
	{
		/// <summary>
		/// Typed as object, so the parent must expose a public settable Marker property that
		/// accepts this type.
		/// </summary>
		[CascadingParameter(Name = "CompParent")]
        protected new object Parent { get; set; }
		/// <summary>
		/// RenderFragment which is used to add child tags
		/// </summary>
		[Parameter]
		public new RenderFragment ChildContent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartTrendLineMarker>>(0);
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
            // Runs before the first render, so the parent holds this instance before any child
            // content initializes.
            Parent.GetType().GetProperty("Marker").SetValue(Parent, this);
        }
	}
}
