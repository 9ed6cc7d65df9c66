/*
 * Tooltip options for a map layer: initialization writes the instance into the parent's
 * TooltipSettings property via reflection, and rendering re-cascades it as "CompParent" so nested
 * components attach to this object instead of the outer parent.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    /// <summary>
    /// <para>Options for customizing the color and width of the tooltip.</para>
    /// </summary>
    public class LayerTooltipSettings : MapsTooltipSettings
    {
        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // The parent must expose a public, settable TooltipSettings property whose type
            // accepts this instance.
            Parent.GetType().GetProperty("TooltipSettings").SetValue(Parent, this);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<LayerTooltipSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(content =>
            {
                // Only whitespace around ChildContent; it has no effect on the settings.
                content.AddMarkupContent(4, "\r\n    ");
                content.AddContent(5, ChildContent);
                content.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
