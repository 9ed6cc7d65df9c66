/*
 * Holds animation options (duration, easing, effect) for an enclosing EjsContextMenu. It receives
 * that menu as a cascading value named "CompParent" and, when initialised, stores itself as the
 * menu's AnimationSettings. It renders nothing of its own beyond its child content.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Navigations
{
    public class ContextMenuAnimationSettings : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ContextMenuAnimationSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            // Re-cascades under the same name it consumes, so inside this component the nearest
            // value named "CompParent" is this object, not the menu.
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(content =>
            {
                content.AddMarkupContent(4, "\r\n    ");
                content.AddContent(5, ChildContent);
                content.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter(Name="CompParent")]
        protected EjsContextMenu Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { set; get; }
        [Parameter]
        [DefaultValue(400)]
        [JsonProperty("duration")]
        public double Duration { set; get; } = 400D;
        [Parameter]
        [DefaultValue("ease")]
        [JsonProperty("easing")]
        public string Easing { set; get; } = "ease";
        [Parameter]
        [DefaultValue(MenuEffect.SlideDown)]
        [JsonProperty("effect")]
        [JsonConverter(typeof(StringEnumConverter))]
        public MenuEffect Effect { set; get; } = MenuEffect.SlideDown;
        protected override void OnInitialized()
        {
            // Needs a cascading menu above it; without one, Parent is null and this line throws. A
            // later instance overwrites an earlier one.
            Parent.AnimationSettings = this;
        }
    }
}
