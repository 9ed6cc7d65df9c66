/*
 * Sets border color and width for a chart strip line. On initialization the instance registers
 * itself as the enclosing ChartStripLine's Border, and it cascades itself as CompParent to its
 * content.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
using Boolean = System.Boolean;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class StripLinesPrimaryYAxisBorder : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.EJ2.RazorComponents.Charts.StripLinesPrimaryYAxisBorder.TypeInference.CreateCascadingValue_0<EJ2.RazorComponents.Charts.StripLinesPrimaryYAxisBorder>(builder, 0, 1, 
this, 2, "CompParent", 3, 
(Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
 
    
    builder2.AddMarkupContent(4, "\r\n    ");
    builder2.AddContent(5, ChildContent);
    builder2.AddMarkupContent(6, "\r\n");
}
));
        }
        [CascadingParameter(Name = "CompParent")]
        protected ChartStripLine Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [DefaultValue(@"")]
        [JsonProperty("color")]
        public string Color { get; set; } = @"";

        /// <summary>
        /// Width defaults to 1, the same value named in DefaultValue, and is serialized under the
        /// JSON name width.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        protected override void OnInitialized()
        {
            // Needs a ChartStripLine cascaded as CompParent; a null Parent makes this throw. A
            // later Border child replaces this one.
            Parent.Border = this;
        }
    }
}
