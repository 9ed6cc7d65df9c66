/*
 * Holds title settings for a Smith chart and is placed inside an EjsSmithchart. On initialization
 * it becomes the chart's Title, and it cascades itself as CompParent so nested subtitle and font
 * components write into its Subtitle and Font properties. The JsonProperty names give each setting
 * a camelCase key when serialized with Newtonsoft.Json.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Newtonsoft.Json.Converters;

    public class SmithchartTitle: ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithchartTitle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        
        [CascadingParameter(Name = "CompParent")]
        protected EjsSmithchart Parent { get; set; }
        
        [Parameter] public RenderFragment ChildContent { get; set; } 
        [Parameter] [DefaultValue( "")] [JsonProperty("description")] public string Description { get; set; } = ""; 
         
        [Parameter] [DefaultValue( true)] [JsonProperty("enableTrim")] public bool EnableTrim { get; set; } = true; 
         
        /// <summary>
        /// Font is typed object so that a nested SmithChartTitleFont can store itself here through
        /// reflection.
        /// </summary>
        [Parameter] [DefaultValue( null)] [JsonProperty("font")] public object Font { get; set; } 
         
        /// <summary>
        /// There is no initializer, so an unset maximum width stays 0.
        /// </summary>
        [Parameter] [JsonProperty("maximumWidth")] public double MaximumWidth { get; set; } 
         
        [Parameter] [DefaultValue( null)] [JsonProperty("subtitle")] public object Subtitle { get; set; } 
         
        [Parameter] [DefaultValue( null)] [JsonProperty("textStyle")] public object TextStyle { get; set; } 
         
        [Parameter] [DefaultValue( "")] [JsonProperty("text")] public string Text { get; set; } = ""; 
         
        /// <summary>
        /// StringEnumConverter writes the enum by name; for example, Center is written as "Center"
        /// rather than as its numeric value.
        /// </summary>
        [Parameter] [DefaultValue( SmithchartAlignment.Center)][JsonConverter(typeof(StringEnumConverter))] [JsonProperty("textAlignment")] public SmithchartAlignment TextAlignment { get; set; } = SmithchartAlignment.Center; 
         
        [Parameter] [DefaultValue( true)] [JsonProperty("visible")] public bool Visible { get; set; } = true; 
        protected override void OnInitialized()
        {
            // Without an enclosing EjsSmithchart, Parent is null and this assignment throws.
            Parent.Title = this;
        }
    }
}
