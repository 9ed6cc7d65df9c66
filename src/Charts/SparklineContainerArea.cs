/*
 * Holds container area settings for a sparkline and is placed inside an EjsSparkline. It assigns
 * itself to the sparkline's ContainerArea during initialization and cascades itself as CompParent
 * to nested content.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using System.ComponentModel;

    public class SparklineContainerArea: ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SparklineContainerArea>>(0);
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
        /// The initializer sets the starting value to "transparent", so an unset background keeps
        /// that string.
        /// </summary>
        [Parameter] [DefaultValue( "transparent")] [JsonProperty("background")] public string Background { get; set; } = "transparent"; 
         
        /// <summary>
        /// Border is typed object and null by default, so it holds whatever border object is passed
        /// or assigned to it.
        /// </summary>
        [Parameter] [DefaultValue( null)] [JsonProperty("border")] public object Border {get; set;} 
        protected override void OnInitialized()
        {
            // A null Parent, which means there is no enclosing EjsSparkline, makes this line
            // throw.
            Parent.ContainerArea = this;
        }
    }
}
