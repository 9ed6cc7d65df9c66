/*
 * Collects text styling for a multi-level axis label and registers itself as the TextStyle of the
 * enclosing ChartMultiLevelLabel. Newtonsoft attributes give each property a camelCase JSON key,
 * and StringEnumConverter writes the two enum properties as member names, so the defaults appear
 * as "textAlignment": "Center" and "textOverflow": "Trim". ChildContent renders inside a cascade
 * named CompParent that carries this instance.
 */
using System;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;


namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class MultiLevelLabelsPrimaryXAxisTextStyle : ComponentBase 
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascading this instance lets nested components bind to it by the name CompParent.
            // Every component in these files uses that same name, so the closest enclosing one is
            // the one that is supplied.
            builder.OpenComponent<CascadingValue<MultiLevelLabelsPrimaryXAxisTextStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((__builder2) => {
                // Literal newline and indent frames surround ChildContent and add only whitespace
                // to the rendered output.
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        
        [CascadingParameterAttribute(Name = "CompParent")]
        protected ChartMultiLevelLabel Parent { get; set; }
        /// <summary>
        /// Rendered inside the cascade. When it is null, AddContent writes nothing and only the
        /// whitespace frames remain.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Options for Text font family
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
        protected override void OnInitialized()
        {
            // Runs once, before nested content initializes. Without an enclosing CompParent
            // cascade, Parent is null and this throws NullReferenceException.
            Parent.TextStyle = this;
        }
        
        /// <summary>
        /// Options for Text color
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";
        /// <summary>
        /// Options for font style
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";
        /// <summary>
        /// Options for font weight
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Normal";
        /// <summary>
        /// Options for Text opacity
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        /// <summary>
        /// Options for size
        /// </summary>
        [Parameter]
        [DefaultValue("16px")]
        [JsonProperty("size")]
        public string Size { get; set; } = "16px";
        /// <summary>
        /// Property to set the alignment of the multi level labels text.
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Charts.Alignment.Center)]
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment TextAlignment { get; set; } = Alignment.Center;
        /// <summary>
        /// Options for Text overflow
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Charts.TextOverflow.Trim)]
        [JsonProperty("textOverflow")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextOverflow TextOverflow { get; set; } = TextOverflow.Trim;
    }
}
