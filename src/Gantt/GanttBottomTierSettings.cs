/*
 * Sets the bottom timeline tier of whatever component cascades as CompParent. On initialization it
 * looks up a property named BottomTier on the parent's runtime type through reflection and assigns
 * this instance to it. Like the other wrappers, it also cascades itself to its child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents;
using Syncfusion.EJ2.RazorComponents.Grids;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Gantt
{
    public class GanttBottomTierSettings: GanttTimelineTierSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GanttBottomTierSettings>>(0);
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
        /// Typed as object, so the parent can be any component that exposes a public BottomTier
        /// property able to hold this type.
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected object Parent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // The lookup matches the exact property name on the runtime type. If no such public
            // property exists, prop is null and SetValue below throws; if Parent itself is null,
            // this line throws first.
            System.Reflection.PropertyInfo prop = Parent.GetType().GetProperty("BottomTier");
            var jObject = JsonConvert.SerializeObject(this, Formatting.Indented ,new JsonSerializerSettings() { DefaultValueHandling = DefaultValueHandling.Ignore, NullValueHandling = NullValueHandling.Ignore });
            prop.SetValue(Parent, this);
        }
    }
}
