/*
 * Registers a top-tier timeline configuration on whichever component cascades as "CompParent" by
 * setting that component's TopTier property through reflection. Because Parent is typed as object,
 * any parent with a public TopTier property works; GanttTimelineSettings declares TopTier as
 * object, so it can hold this instance. It also cascades itself under the same name for its own
 * nested content.
 */
namespace Syncfusion.EJ2.RazorComponents.Gantt
{
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Routing;
using Syncfusion.EJ2.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

    /// <summary>
    ///  Represents the top tier bottom tier settings for a Timeline.
    /// </summary>
    public class GanttTopTierSettings : GanttTimelineTierSettings 
    {
         /// <summary> Content of the Component. </summary>
            [Parameter]
            public  RenderFragment ChildContent { get; set; }
            
 
            [CascadingParameter(Name = "CompParent")]
            protected object Parent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
                builder.OpenComponent<CascadingValue<GanttTopTierSettings>>(0);
                builder.AddAttribute(1, "Value", this);
                builder.AddAttribute(2, "Name", "CompParent");
                builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) =>
                {
            builder2.AddMarkupContent(4, "\r\n    ");
            builder2.AddContent(5, this.ChildContent);
            builder2.AddMarkupContent(6, "\r\n");
                }));
                builder.CloseComponent();
        }

           /// <summary>
            /// It is an event handler that is instantiated when a component is created.
            /// </summary>
            protected override  void OnInitialized()
            {
                // If the parent's runtime type has no public property named TopTier, GetProperty
                // returns null and the SetValue call below throws.
                var propertyinfo = Parent.GetType().GetProperty("TopTier");
                        var settings = new JsonSerializerSettings()
                        {
                            DefaultValueHandling = DefaultValueHandling.Ignore,
                            NullValueHandling = NullValueHandling.Ignore
                        };
                string jsonString = JsonConvert.SerializeObject(this, Formatting.Indented, settings);
                // The component instance itself is stored, not a serialized copy, so later
                // parameter changes on this component are visible through the parent's TopTier.
                propertyinfo.SetValue(Parent, this);
            }

    }
}
