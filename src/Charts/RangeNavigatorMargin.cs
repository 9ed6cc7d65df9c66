/*
 * Holds the four margins of the range navigator and registers itself as the Margin of the
 * enclosing EjsRangeNavigator. Each side defaults to 10 and serializes under its lowercase key.
 * Nested content renders inside a cascade named CompParent that carries this instance.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;


namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class RangeNavigatorMargin : ComponentBase 
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Wraps nested content in a CascadingValue named CompParent with this instance as its
            // value, so descendants resolve CompParent to this margin object rather than to the
            // range navigator.
            builder.OpenComponent<CascadingValue<RangeNavigatorMargin>>(0);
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
        [Parameter] public RenderFragment ChildContent { get; set; }
        protected override void OnInitialized()
        {
            // Runs once. Throws when Parent is null because nothing encloses this component with a
            // CompParent cascade.
            Parent.Margin = this;
        }
        
        /// <summary>
        /// Gets the bottom margin value.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("bottom")]
        public double Bottom { get; set; } = 10;
        /// <summary>
        /// Gets the left margin value.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("left")]
        public double Left { get; set; } = 10;
        /// <summary>
        /// Gets the right margin value.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("right")]
        public double Right { get; set; } = 10;
        /// <summary>
        /// Gets the top margin value.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("top")]
        public double Top { get; set; } = 10;
    }
}
