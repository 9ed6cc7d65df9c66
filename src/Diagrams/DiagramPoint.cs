using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    /// <summary>
    /// A point: inside DiagramPolygonPoints it adds itself to the polygon's points, elsewhere it
    /// sets itself as the cascading DiagramSelector's Pivot.
    /// </summary>
    public class DiagramPoint : ComponentBase
    {
        [CascadingParameter(Name = "CompParent")]
        protected ComponentBase Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramPoint>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

		/// <summary>
		/// Without an initializer both coordinates start at 0, which matches the declared default.
		/// </summary>
		[Parameter]
		[DefaultValue(0)]
		[JsonProperty("x")]
		public System.Double X { get; set; }
		[Parameter]
		[DefaultValue(0)]
		[JsonProperty("y")]
		public System.Double Y { get; set; }
        /// <summary>
        /// The parent has to be a DiagramPolygonPoints or a DiagramSelector; elsewhere this throws.
        /// </summary>
        protected override void OnInitialized()
        {
            if (Parent is DiagramPolygonPoints polygon) polygon.Points.Add(this); else ((DiagramSelector)Parent).Pivot = this;
        }
    }
}
