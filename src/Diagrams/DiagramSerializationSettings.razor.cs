/*
 * Holds a single serialization option, PreventDefaults, and stores itself as the diagram's
 * SerializationSettings on initialization. It also cascades itself as CompParent for nested
 * content.
 */
using Microsoft.AspNetCore.Components;
using System.Dynamic;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramSerializationSettings : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramSerializationSettings>>(0);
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
        /// Untyped and null unless markup sets it; serialized under the name preventDefaults.
        /// </summary>
        [JsonProperty("preventDefaults")]
        [Parameter]
        [DefaultValue((string)null)]
        public object PreventDefaults{get;set;}
        #pragma warning restore 1591

        /// <summary>
        /// Needs a CompParent provider above this component; without one, Parent is null and this
        /// line throws. A later instance of this block overwrites an earlier one.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.SerializationSettings = this;
        }
    }

}
