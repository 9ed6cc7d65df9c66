/*
 * Describes one connection port as a Blazor component whose parameters hold the port's size,
 * alignment, shape, visibility and style under camelCase JSON names. On initialization it appends
 * itself to the Ports list of the DiagramPorts component cascaded above it as CompParent. It also
 * cascades itself under that same name, so a nested DiagramShapeStyle can put itself into Style.
 * The JsonProperty and converter attributes only decide how a serializer names and writes these
 * values.
 */
using Microsoft.AspNetCore.Components;
using System.Dynamic;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramPort : ComponentBase
    {
        /// <summary>
        /// Renders nothing of its own. ChildContent is wrapped in a CascadingValue named CompParent
        /// that holds this port, so a child asking for CompParent receives this instance.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramPort>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, this.ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
    #pragma warning disable 1591

        [CascadingParameter(Name = "CompParent")]
        protected DiagramPorts Parent { get; set; }
        
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        
        [JsonProperty("addInfo")]
        [Parameter]
        public object AddInfo{get;set;}
        /// <summary>
        /// Unlike Shape and the two alignments, Constraints has no StringEnumConverter, so by
        /// Json.NET's default it is written as the enum's numeric value.
        /// </summary>
        [JsonProperty("constraints")]
        [Parameter]
        [DefaultValue(PortConstraints.Default)]
        public PortConstraints Constraints{get;set;} = PortConstraints.Default;
        [JsonProperty("height")]
        [Parameter]
        [DefaultValue(12)]
        public double Height{get;set;} = 12;
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        [Parameter]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Diagrams.HorizontalAlignment.Center)]
        public Syncfusion.EJ2.RazorComponents.Diagrams.HorizontalAlignment HorizontalAlignment{get;set;} = Syncfusion.EJ2.RazorComponents.Diagrams.HorizontalAlignment.Center;
        [JsonProperty("id")]
        [Parameter]
        [DefaultValue("")]
        public string Id{get;set;} = "";
        /// <summary>
        /// Margin, Offset and Style have no initializer, so they stay null unless markup sets them,
        /// or, for Style, a nested DiagramShapeStyle does.
        /// </summary>
        [JsonProperty("margin")]
        [Parameter]
        [DefaultValue((string)null)]
        public object Margin{get;set;}
        [JsonProperty("offset")]
        [Parameter]
        [DefaultValue((string)null)]
        public object Offset{get;set;}
        [JsonProperty("pathData")]
        [Parameter]
        [DefaultValue("")]
        public string PathData{get;set;} = "";
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        [Parameter]
        [DefaultValue(PortShapes.Square)]
        public PortShapes Shape{get;set;} = PortShapes.Square;
        [JsonProperty("style")]
        [Parameter]
        [DefaultValue((string)null)]
        public object Style{get;set;}
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        [Parameter]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Diagrams.VerticalAlignment.Center)]
        public Syncfusion.EJ2.RazorComponents.Diagrams.VerticalAlignment VerticalAlignment{get;set;} = Syncfusion.EJ2.RazorComponents.Diagrams.VerticalAlignment.Center;
        [JsonProperty("visibility")]
        [Parameter]
        [DefaultValue(PortVisibility.Connect)]
        public PortVisibility Visibility{get;set;} = PortVisibility.Connect;
        [JsonProperty("width")]
        [Parameter]
        [DefaultValue(12)]
        public double Width{get;set;} = 12;
        #pragma warning restore 1591

        /// <summary>
        /// The DiagramPorts parent's OnInitialized has already handed this same list to its own
        /// parent, so the append is visible there. Ports land in the order they initialize, and
        /// with no DiagramPorts above, Parent is null and this line throws.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Ports.Add(this);
        }
    }

}
