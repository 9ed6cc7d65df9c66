/*
 * Holds selection-related parameters (nodes, connectors, offset, size, rotation, pivot, user
 * handles and selection rules) and stores itself as the diagram's SelectedItems on initialization.
 * It cascades itself as CompParent, so children nested inside it that ask for CompParent receive
 * this selector rather than the diagram.
 */
using Microsoft.AspNetCore.Components;
using System.Dynamic;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramSelector : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramSelector>>(0);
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

        /// <summary>
        /// Null when no CompParent provider is above this component, which makes OnInitialized
        /// throw when it dereferences Parent.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsDiagram Parent { get; set; }
        
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        
        /// <summary>
        /// Connectors, Nodes, Pivot, UserHandles and Wrapper are untyped objects that stay null
        /// unless markup supplies them.
        /// </summary>
        [JsonProperty("connectors")]
        [Parameter]
        [DefaultValue((string)null)]
        public object Connectors{get;set;}
        /// <summary>
        /// Defaults to SelectorConstraints.All and, lacking StringEnumConverter, is written by
        /// Json.NET as a number. RubberBandSelectionMode, further down, is written as its name.
        /// </summary>
        [JsonProperty("constraints")]
        [Parameter]
        [DefaultValue(SelectorConstraints.All)]
        public SelectorConstraints Constraints{get;set;} = SelectorConstraints.All;
        /// <summary>
        /// Width and Height have neither an initializer nor a DefaultValue attribute, so they start
        /// at 0, like OffsetX, OffsetY and RotateAngle.
        /// </summary>
        [JsonProperty("height")]
        [Parameter]
        public double Height{get;set;}
        [JsonProperty("nodes")]
        [Parameter]
        [DefaultValue((string)null)]
        public object Nodes{get;set;}
        [JsonProperty("offsetX")]
        [Parameter]
        [DefaultValue(0)]
        public double OffsetX{get;set;}
        [JsonProperty("offsetY")]
        [Parameter]
        [DefaultValue(0)]
        public double OffsetY{get;set;}
        [JsonProperty("pivot")]
        [Parameter]
        [DefaultValue((string)null)]
        public object Pivot{get;set;}
        [JsonProperty("rotateAngle")]
        [Parameter]
        [DefaultValue(0)]
        public double RotateAngle{get;set;}
        [JsonProperty("rubberBandSelectionMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        [Parameter]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Diagrams.RubberBandSelectionMode.CompleteIntersect)]
        public Syncfusion.EJ2.RazorComponents.Diagrams.RubberBandSelectionMode RubberBandSelectionMode{get;set;}
        [JsonProperty("userHandles")]
        [Parameter]
        [DefaultValue((string)null)]
        public object UserHandles{get;set;}
        [JsonProperty("width")]
        [Parameter]
        public double Width{get;set;}
        [JsonProperty("wrapper")]
        [Parameter]
        [DefaultValue((string)null)]
        public object Wrapper{get;set;}
        #pragma warning restore 1591

        /// <summary>
        /// A second DiagramSelector in the same diagram replaces the first, because each one simply
        /// overwrites SelectedItems.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.SelectedItems = this;
        }
    }

}
