using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    ///<summary>
    ///border settings for a multi level label.
    ///</summary>
    public class ChartLabelBorder: ComponentBase
    {
        /// <summary>
        /// The CompParent name passes this border to nested content, and the sequence numbers stay
        /// fixed literals for render diffing. Width and Color start from their initializers;
        /// DefaultValue attributes assign nothing.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<ChartLabelBorder>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "Name", "CompParent");
            __builder.AddAttribute(3, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Supplied by the enclosing ChartMultiLevelLabel before OnInit runs. It is null outside
        /// one.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected ChartMultiLevelLabel Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        #pragma warning disable 1591
        
        /// <summary>
        ///  Specifies the type of the border for multi level label
        /// </summary>
		[Parameter]
        [DefaultValue(BorderType.Rectangle)]
		[JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BorderType Type { get; set; }
        #pragma warning restore 1591

        #pragma warning disable 1591

        protected override void OnInitialized()
        {
            // Replaces any border set earlier, so the last ChartLabelBorder initialized under a
            // label wins. Throws NullReferenceException when Parent is null.
            Parent.Border = this;
        }

        /// <summary>
        ///  Specifies the border color of the multi level label.
        /// </summary>
		[Parameter]
        [DefaultValue("")]
		[JsonProperty("color")]
        public string Color { get; set; } = "";
        
        /// <summary>
        ///  Specifies the width of the border for multi level label
        /// </summary>
		[Parameter]
        [DefaultValue(1)]
		[JsonProperty("width")]
        public double Width { get; set; } = 1;
        #pragma warning restore 1591

    }
}
