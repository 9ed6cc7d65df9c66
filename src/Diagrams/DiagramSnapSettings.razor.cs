/*
 * Holds snapping parameters (constraints, gridlines, snap angle and object distance) and stores
 * itself as the diagram's SnapSettings on initialization. It cascades itself as CompParent, so
 * content nested inside it that asks for CompParent receives this instance.
 */
using Microsoft.AspNetCore.Components;
using System.Dynamic;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramSnapSettings : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramSnapSettings>>(0);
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
        protected EjsDiagram Parent { get; set; }
        
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        
        /// <summary>
        /// Has no StringEnumConverter, so Json.NET writes Constraints, which defaults to
        /// SnapConstraints.All, as a number.
        /// </summary>
        [JsonProperty("constraints")]
        [Parameter]
        [DefaultValue(SnapConstraints.All)]
        public SnapConstraints Constraints{get;set;} = SnapConstraints.All;
        /// <summary>
        /// HorizontalGridlines and VerticalGridlines are untyped objects that stay null unless
        /// markup sets them.
        /// </summary>
        [JsonProperty("horizontalGridlines")]
        [Parameter]
        [DefaultValue((string)null)]
        public object HorizontalGridlines{get;set;}
        /// <summary>
        /// SnapAngle and SnapObjectDistance both default to 5, and nothing here rejects zero or
        /// negative values.
        /// </summary>
        [JsonProperty("snapAngle")]
        [Parameter]
        [DefaultValue(5)]
        public double SnapAngle{get;set;} = 5;
        [JsonProperty("snapObjectDistance")]
        [Parameter]
        [DefaultValue(5)]
        public double SnapObjectDistance{get;set;} = 5;
        [JsonProperty("verticalGridlines")]
        [Parameter]
        [DefaultValue((string)null)]
        public object VerticalGridlines{get;set;}
        #pragma warning restore 1591

        /// <summary>
        /// With no CompParent provider above this component, Parent is null and this assignment
        /// throws. A second snap block overwrites the first.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.SnapSettings = this;
        }
    }

}
