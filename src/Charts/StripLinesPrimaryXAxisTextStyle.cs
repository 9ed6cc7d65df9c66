/*
 * Holds label text style settings for a chart strip line, taken as Blazor parameters and
 * serialized under the camelCase names given in JsonProperty. When initialized, the instance sets
 * itself as the enclosing ChartStripLine's TextStyle. It also cascades itself as CompParent, so
 * its nested content binds to it.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
using Boolean = System.Boolean;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class StripLinesPrimaryXAxisTextStyle : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.EJ2.RazorComponents.Charts.StripLinesPrimaryXAxisTextStyle.TypeInference.CreateCascadingValue_0<EJ2.RazorComponents.Charts.StripLinesPrimaryXAxisTextStyle>(builder, 0, 1, 
this, 2, "CompParent", 3, 
(Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
 
    
    builder2.AddMarkupContent(4, "\r\n    ");
    builder2.AddContent(5, ChildContent);
    builder2.AddMarkupContent(6, "\r\n");
}
));
        }
        /// <summary>
        /// The nearest ChartStripLine cascaded as CompParent is used; if there is none, Parent is
        /// null and OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected ChartStripLine Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Color starts as an empty string, whereas FontFamily has no initializer and stays null.
        /// </summary>
        [Parameter]
        [DefaultValue(@"")]
        [JsonProperty("color")]
        public string Color { get; set; } = @"";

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
        /// Size is a string that carries its unit, as in 16px, rather than a bare number.
        /// </summary>
        [Parameter]
        [DefaultValue("16px")]
        [JsonProperty("size")]
        public string Size { get; set; } = "16px";

        /// <summary>
        /// StringEnumConverter writes the enum by its name, so the default is sent as "Center"
        /// rather than as its numeric value.
        /// </summary>
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment TextAlignment { get; set; } = Alignment.Center;

        /// <summary>
        /// The same converter applies here, so the default is sent as "Trim".
        /// </summary>
        [Parameter]
        [DefaultValue(TextOverflow.Trim)]
        [JsonProperty("textOverflow")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextOverflow TextOverflow { get; set; } = TextOverflow.Trim;

        protected override void OnInitialized()
        {
            // This is a plain assignment, so if several text-style children sit under one strip
            // line, the last one to initialize wins.
            Parent.TextStyle = this;
        }
    }
}
