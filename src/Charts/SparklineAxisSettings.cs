/*
 * Holds axis settings for a sparkline and is nested in an EjsSparkline. It assigns itself to the
 * sparkline's AxisSettings when initialized and cascades itself as CompParent to its children. Its
 * parameters carry JSON names used for serialization.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using System.ComponentModel;

    public class SparklineAxisSettings: ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SparklineAxisSettings>>(0);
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
        /// LineSettings is typed object and stays null until a value is passed.
        /// </summary>
        [Parameter] [DefaultValue( null)] [JsonProperty("lineSettings")] public object LineSettings {get; set;} 
         
        /// <summary>
        /// MaxX, MaxY, MinX and MinY have no initializer, so unset bounds are 0.
        /// </summary>
        [Parameter] [JsonProperty("maxX")] public double MaxX {get; set;} 
         
        [Parameter] [JsonProperty("maxY")] public double MaxY {get; set;} 
         
        [Parameter] [JsonProperty("minX")] public double MinX {get; set;} 
         
        [Parameter] [JsonProperty("minY")] public double MinY {get; set;} 
         
        [Parameter] [DefaultValue( 0)] [JsonProperty("value")] public double Value {get; set;} 
        protected override void OnInitialized()
        {
            // After this runs, the sparkline holds a reference to this component. If there is no
            // cascaded parent, Parent is null and this line throws.
            Parent.AxisSettings = this;
        }
    }
}
