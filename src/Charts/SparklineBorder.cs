/*
 * Holds border settings for a sparkline and is nested in an EjsSparkline. It sets itself as the
 * sparkline's Border on initialization and cascades itself under CompParent to its child content.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using System.ComponentModel;

    public class SparklineBorder: ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SparklineBorder>>(0);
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
        protected EjsSparkline Parent { get; set; }
        
        [Parameter] public RenderFragment ChildContent { get; set; } 
        /// <summary>
        /// Color has no initializer and stays null until it is set.
        /// </summary>
        [Parameter] [DefaultValue( null)] [JsonProperty("color")] public string Color {get; set;} 
         
        /// <summary>
        /// Width is a double, so when no value is passed it is 0, not null.
        /// </summary>
        [Parameter] [DefaultValue( null)] [JsonProperty("width")] public double Width {get; set;} 
        protected override void OnInitialized()
        {
            // Parent must be a cascaded EjsSparkline; outside one, Parent is null and this
            // assignment throws.
            Parent.Border = this;
        }
    }
}
