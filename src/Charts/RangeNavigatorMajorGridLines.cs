/*
 * Describes the range navigator's major gridlines and assigns itself to MajorGridLines on the
 * enclosing EjsRangeNavigator. Each property maps to a camelCase JSON key such as dashArray, and
 * ChildContent renders inside a CompParent cascade that carries this instance.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;


namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class RangeNavigatorMajorGridLines : ComponentBase 
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<RangeNavigatorMajorGridLines>>(0);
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
        
        [CascadingParameter(Name = "CompParent")]
        protected EjsRangeNavigator Parent { get; set; }
        /// <summary>
        /// Optional. When it is null, AddContent writes nothing and the cascade renders only
        /// whitespace.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Seting the color of the major gridlines.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
        protected override void OnInitialized()
        {
            // Runs once, before nested content initializes, so this assignment comes before any
            // descendant's initialization. A missing CompParent cascade leaves Parent null and
            // this throws.
            Parent.MajorGridLines = this;
        }
        
        /// <summary>
        /// Gets the size of the dashes of the major gridlines.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";
        /// <summary>
        /// Width of the Major Gridlines.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
    }
}
