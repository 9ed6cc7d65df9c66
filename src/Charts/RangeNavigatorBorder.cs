/*
 * Holds the color and width of the range navigator's border and registers itself as the
 * NavigatorBorder of the enclosing EjsRangeNavigator. Properties serialize to the JSON keys color
 * and width, and nested content renders inside a cascade named CompParent that carries this
 * instance.
 */
using System;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;


namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class RangeNavigatorBorder : ComponentBase 
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<RangeNavigatorBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        
        /// <summary>
        /// Typed as EjsRangeNavigator and matched by the CompParent name from the closest enclosing
        /// cascade.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsRangeNavigator Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        protected override void OnInitialized()
        {
            // Called once at initialization. Throws when Parent is null because no CompParent
            // cascade encloses this component.
            Parent.NavigatorBorder = this;
        }
        
        /// <summary>
        /// Seting the Border color of Range Navigator
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";
        /// <summary>
        /// Seting the Thickness of Border.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
    }
}
