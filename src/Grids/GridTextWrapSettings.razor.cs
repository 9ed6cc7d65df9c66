/*
 * Configures grid text wrapping as a child component. It assigns itself to the parent grid's
 * TextWrapSettings on initialization and cascades itself as "CompParent" to nested content.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.EJ2.RazorComponents.Grids;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.EJ2.RazorComponents.Grids
{
    /// <summary>
    /// An object that is used to configure Grid text wrap settings.
    /// </summary>
    public class GridTextWrapSettings : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The cascading value named "CompParent" hides the grid's value of the same name from
            // ChildContent, so nested components see this object instead.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Grids.GridTextWrapSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((contentBuilder) => {
                contentBuilder.AddMarkupContent(4, "\r\n    ");
                contentBuilder.AddContent(5, ChildContent);
                contentBuilder.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
       [CascadingParameter(Name = "CompParent")] protected EjsGrid Parent { get; set; }
       [Parameter] public RenderFragment ChildContent { get; set; }
 /// <summary>
 /// StringEnumConverter makes Newtonsoft.Json write WrapMode as its enum name rather than its
 /// numeric value.
 /// </summary>
 [DefaultValue(WrapMode.Both)]
 [Parameter, JsonProperty("wrapMode")]
 [JsonConverter(typeof(StringEnumConverter))]
        public WrapMode WrapMode { get; set; }
        protected override void OnInitialized()
        {
            // Relies on an enclosing EjsGrid that cascades "CompParent"; without one, Parent is
            // null and this line throws.
            Parent.TextWrapSettings = this;
        }
    }
}
