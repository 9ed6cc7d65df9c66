/*
 * Registers an expand-animation object with its enclosing component. It cascades itself to its
 * children as CompParent. In OnInitialized it stores itself in the Expand property of the nearest
 * CompParent value above it, found by reflection. Since Parent is typed object, the link works
 * with any ancestor that has a settable Expand property, such as AccordionAnimationSettings.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents;
using Syncfusion.EJ2.RazorComponents.Navigations;
using System.Reflection;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.Navigations
{
    public class AccordionAnimationExpand:AccordionAnimationAction
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccordionAnimationExpand>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // The lookup is by property name. If the cascaded parent has no public Expand
            // property, GetProperty returns null and the SetValue call throws. If no CompParent
            // value is supplied, Parent itself is null and this line throws.
            PropertyInfo prop = Parent.GetType().GetProperty("Expand");
            string output = JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings { DefaultValueHandling = DefaultValueHandling.Ignore, NullValueHandling = NullValueHandling.Ignore });
            prop.SetValue(Parent, this);
        }
    }
}
