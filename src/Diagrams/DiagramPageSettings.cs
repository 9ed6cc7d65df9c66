/*
 * Declares a diagram's page settings as a Blazor component and registers it on the enclosing
 * EjsDiagram as its PageSettings during initialization. Its parameters serialize through
 * Newtonsoft under the JSON names given, and StringEnumConverter writes enum members by name. It
 * still cascades itself under CompParent, so nested content binds to it rather than to the
 * diagram.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramPageSettings : ComponentBase
    {
        /// <summary>
        /// Must come from an enclosing EjsDiagram. Otherwise it stays null, and initialization
        /// throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsDiagram Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramPageSettings>>(0);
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

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("background")]
		public System.Object Background { get; set; }
		[Parameter]
		[DefaultValue(BoundaryConstraints.Infinity)]
		[JsonProperty("boundaryConstraints")]
		[JsonConverter(typeof(StringEnumConverter))]
		public BoundaryConstraints BoundaryConstraints { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("margin")]
		public System.Object Margin { get; set; }
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("multiplePage")]
		public System.Boolean MultiplePage { get; set; }
		[Parameter]
		[DefaultValue(PageOrientation.Landscape)]
		[JsonProperty("orientation")]
		[JsonConverter(typeof(StringEnumConverter))]
		public PageOrientation Orientation { get; set; }
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("showPageBreaks")]
		public System.Boolean ShowPageBreaks { get; set; }
		/// <summary>
		/// Height and Width start as double.NaN through their initializers. Any check against them
		/// must use double.IsNaN, since NaN never compares equal to itself.
		/// </summary>
		[Parameter]
		[DefaultValue(double.NaN)]
		[JsonProperty("height")]
		public System.Double Height { get; set; } = double.NaN;
		[Parameter]
		[DefaultValue(double.NaN)]
		[JsonProperty("width")]
		public System.Double Width { get; set; } = double.NaN;
        protected override void OnInitialized()
        {
            // The diagram keeps a reference to this component, not a copy. A second
            // DiagramPageSettings in the same diagram would replace the first.
            Parent.PageSettings = this;
        }
    }
}
