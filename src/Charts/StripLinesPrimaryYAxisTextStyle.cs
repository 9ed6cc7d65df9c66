/*
 * Sets the label text style for a chart strip line on the primary Y axis, through Blazor
 * parameters serialized under the camelCase names in JsonProperty. On initialization the instance
 * assigns itself to the enclosing ChartStripLine's TextStyle, and it cascades itself as CompParent
 * to its content.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
using Boolean = System.Boolean;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class StripLinesPrimaryYAxisTextStyle : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.EJ2.RazorComponents.Charts.StripLinesPrimaryYAxisTextStyle.TypeInference.CreateCascadingValue_0<EJ2.RazorComponents.Charts.StripLinesPrimaryYAxisTextStyle>(builder, 0, 1, 
this, 2, "CompParent", 3, 
(Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
 
    
    builder2.AddMarkupContent(4, "\r\n    ");
    builder2.AddContent(5, ChildContent);
    builder2.AddMarkupContent(6, "\r\n");
}
));
        }
        /// <summary>
        /// Resolved from the nearest ChartStripLine cascaded as CompParent; with no such ancestor,
        /// Parent is null and OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected ChartStripLine Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [DefaultValue(@"")]
        [JsonProperty("color")]
        public string Color { get; set; } = @"";

        /// <summary>
        /// FontFamily has no initializer, so it remains null unless set, unlike the string defaults
        /// around it.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        [Parameter]
        [DefaultValue(@"Normal")]
        [JsonProperty("fontStyle")]
        public String FontStyle { get; set; } = @"Normal";

        [Parameter]
        [DefaultValue(@"Normal")]
        [JsonProperty("fontWeight")]
        public String FontWeight { get; set; } = @"Normal";

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// The size is a length string such as 16px, so its unit travels with the value.
        /// </summary>
        [Parameter]
        [DefaultValue("16px")]
        [JsonProperty("size")]
        public string Size { get; set; } = "16px";

        /// <summary>
        /// The enum is serialized by name, so the default goes out as "Center".
        /// </summary>
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment TextAlignment { get; set; } = Alignment.Center;

        /// <summary>
        /// The default is likewise sent as "Trim".
        /// </summary>
        [Parameter]
        [DefaultValue(TextOverflow.Trim)]
        [JsonProperty("textOverflow")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextOverflow TextOverflow { get; set; } = TextOverflow.Trim;

        protected override void OnInitialized()
        {
            // This overwrites any TextStyle the strip line already held, so of several such
            // children the last one initialized takes effect.
            Parent.TextStyle = this;
        }
    }
}
