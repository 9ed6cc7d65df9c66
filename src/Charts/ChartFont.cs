using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    ///<summary>
    ///MultiLevel label text style property
    ///</summary>
    public class ChartFont: ComponentBase
    {
        /// <summary>
        /// Sets this font as the multi-level label's text style and passes itself to nested
        /// content. The JsonProperty names are the camelCase keys used when the settings are
        /// serialized, and StringEnumConverter writes enums by member name. DefaultValue attributes
        /// assign nothing; the initializers below set the starting values, so change both together.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Children with a cascading parameter named CompParent receive this instance, so the
            // name must match theirs exactly.
            __builder.OpenComponent<CascadingValue<ChartFont>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "Name", "CompParent");
            __builder.AddAttribute(3, "ChildContent", (RenderFragment)((__builder2) => {
                // The sequence numbers 0 to 6 are fixed literals so the renderer can diff
                // successive renders.
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Filled from the enclosing ChartMultiLevelLabel before OnInit runs. It stays null outside
        /// one.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected ChartMultiLevelLabel Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        #pragma warning disable 1591
        
        /// <summary>
        ///  Font family for multi level labels
        /// </summary>
		[Parameter]
        [DefaultValue(null)]
		[JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
        #pragma warning restore 1591

        #pragma warning disable 1591

        protected override void OnInitialized()
        {
            // Overwrites any earlier value, so with several ChartFont children the last one
            // initialized wins. Throws NullReferenceException when Parent is null.
            Parent.TextStyle = this;
        }

        /// <summary>
        ///  Specifies the font color of the multi level label. 
        /// </summary>
		[Parameter]
        [DefaultValue("")]
		[JsonProperty("color")]
        public string Color { get; set; } = "";
        
        /// <summary>
        ///  Font style for multi level labels
        /// </summary>
		[Parameter]
        [DefaultValue("Normal")]
		[JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";
        
        /// <summary>
        ///  Font weight for multi level labels
        /// </summary>
		[Parameter]
        [DefaultValue("Normal")]
		[JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Normal";
        
        /// <summary>
        ///  Specifies the opacity of the multi level label. It ranges from 0 - 1. 
        /// </summary>
		[Parameter]
        [DefaultValue(1)]
		[JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        
        /// <summary>
        ///  Specifies the font size of the text for the show multi level labels.
        /// </summary>
		[Parameter]
        [DefaultValue("16px")]
		[JsonProperty("size")]
        public string Size { get; set; } = "16px";
        
        /// <summary>
        ///  Specifies the alignment of the multi level label text.
        /// </summary>
		[Parameter]
        [DefaultValue(Alignment.Center)]
		[JsonProperty("textAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment TextAlignment { get; set; } = Alignment.Center;
        
        /// <summary>
        ///  Specifies the position of the cut labels. 
        /// * None: It does not trim the multi level label.
        /// * Trim:  It trims the extra text and displays "..." at the end of it.
        /// * Wrap:  It wraps the multi level label text based on the multi level label size.
        /// 
        /// The possible value of this property is,
        /// * None
        /// * Wrap
        /// * Trim
        /// </summary>
		[Parameter]
        [DefaultValue(TextOverflow.Trim)]
		[JsonProperty("textOverflow")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextOverflow TextOverflow { get; set; } = TextOverflow.Trim;
        #pragma warning restore 1591

    }
}
