/*
 * Holds the four margins of the map. Each side defaults to 10 and is given as a component
 * parameter. Once initialized, the component stores itself on the enclosing EjsMaps through its
 * Margin property, so the map reads these values from this same instance. It also cascades itself
 * as CompParent to nested content.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    /// <summary>
    /// Configures the margin for the maps.
    /// </summary>
    public class MapsMargin : ComponentBase
    {
        //Bottom margin of the maps.
        [Parameter, DefaultValue(10), JsonProperty("bottom")]
        public double Bottom { get; set; } = 10;

        /// <summary>
        /// Typed as EjsMaps rather than object, so this component only binds to a map that cascades
        /// itself as CompParent.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsMaps Parent {get;set;}
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        //Left margin of the maps.
        [Parameter, DefaultValue(10), JsonProperty("left")]
        public double Left { get; set; } = 10;
        //Right margin of the maps.
        [Parameter, DefaultValue(10), JsonProperty("right")]
        public double Right { get; set; } = 10;
        //Top margin of the maps.
        [Parameter, DefaultValue(10), JsonProperty("top")]
        public double Top { get; set; } = 10;

        /// <summary>
        /// Cascades this margin as CompParent. Anything nested inside binds to it, not to the map.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsMargin>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(content => content.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }
 
     /// <summary>
     /// Runs once per instance. Sides left unset keep their default, so setting only Left to 20
     /// yields margins of 20, 10, 10 and 10.
     /// </summary>
     protected override void OnInitialized()
        {
            Parent.Margin = this;
        }
    }
}
