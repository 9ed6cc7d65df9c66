using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    /// <summary>
    /// Text styling for a node annotation. The component registers itself as the annotation's
    /// Style.
    /// </summary>
    public class DiagramTextStyle : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramTextStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// This needs an enclosing DiagramNodeAnnotation cascading as "CompParent". Without one,
        /// Parent is null and OnInit throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DiagramNodeAnnotation Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines whether to make a character bold or not.
        /// </summary>
        ///
        /// default value: false
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("bold")]
        public bool Bold { get; set; }
        /// <summary>
        /// Defines the color of a text.
        /// default value: 'black'
        /// </summary>
        [Parameter]
        [DefaultValue("black")]
        [JsonProperty("color")]
        public string Color { get; set; } = "black";
        /// <summary>
        /// Specifies the color to fill the background of a text elements. It accepts value in hex and rgba as a valid CSS color string.
        /// default value: 'transparent'
        /// </summary>
        [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "transparent";
        /// <summary>
        /// The gradient is untyped and serialised as it is. Null means no gradient.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("gradient")]
        public object Gradient { get; set; } = null;
        /// <summary>
        /// Defines the font family of a text
        /// default value: 'Arial'
        /// </summary>
        [Parameter]
        [DefaultValue("Arial")]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; } = "Arial";
        /// <summary>
        /// Defines the font size of a text
        /// default value: 12
        /// </summary>
        [Parameter]
        [DefaultValue(12)]
        [JsonProperty("fontSize")]
        public double FontSize { get; set; } = 12;
        /// <summary>
        /// Defines whether to make a character Italic or not.
        /// default value: false
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("italic")]
        public bool Italic { get; set; }
        /// <summary>
        /// Sets the opacity for the connector, path, or text elements, range between 0 and 1.
        /// default value: 1
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        /// <summary>
        /// Specifies the color of a connector's stroke. It accepts the value in hex and rgba as a valid CSS color string.
        /// default value: 'black'
        /// </summary>
        [Parameter]
        [DefaultValue("black")]
        [JsonProperty("strokeColor")]
        public string StrokeColor { get; set; } = "black";
        /// <summary>
        /// Specifies the dash array value that controls the dashes of the connector path.
        /// default value: ''
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("strokeDashArray")]
        public string StrokeDashArray { get; set; } = "";
        /// <summary>
        /// Specifies the stroke thickness of a connector. It accepts value in number.
        /// default value: 1
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("strokeWidth")]
        public double StrokeWidth { get; set; } = 1;
        /// <summary>
        /// Defines how a text is horizontally aligned with in a container that its parent defines.
        /// default value: 'Center'
        /// </summary>
        [Parameter]
        [DefaultValue(TextAlign.Center)]
        [JsonProperty("textAlign")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextAlign TextAlign { get; set; } = TextAlign.Center;
        /// <summary>
        /// Defines the type of decoration for the character.
        /// default value: 'None'
        /// </summary>
        [Parameter]
        [DefaultValue(TextDecoration.None)]
        [JsonProperty("textDecoration")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextDecoration TextDecoration { get; set; } = TextDecoration.None;
        /// <summary>
        /// Defines text overflow action to be performed, when lengthy text is given in a shape.
        /// default value: 'Wrap'
        /// </summary>
        [Parameter]
        [DefaultValue(TextOverflow.Wrap)]
        [JsonProperty("textOverflow")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextOverflow TextOverflow { get; set; }
        /// <summary>
        /// Defines how text must be wrapped, when lengthy text is given in the annotations.
        /// default value: 'WrapWithOverflow'
        /// </summary>
        [Parameter]
        [DefaultValue(TextWrap.WrapWithOverflow)]
        [JsonProperty("textWrapping")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextWrap TextWrapping { get; set; }
        /// <summary>
        /// Defines space that must be preserved as it is (or) collapsed by removing extra spaces.
        /// default value: 'CollapseSpace'
        /// </summary>
        [Parameter]
        [DefaultValue(WhiteSpace.CollapseSpace)]
        [JsonProperty("whiteSpace")]
        [JsonConverter(typeof(StringEnumConverter))]
        public WhiteSpace WhiteSpace { get; set; } = WhiteSpace.CollapseSpace;

        /// <summary>
        /// The annotation holds this live instance. If the annotation contains more than one text
        /// style, the last to initialise replaces the earlier ones.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Style = this;
        }
    }
}
