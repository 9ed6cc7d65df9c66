/*
 * Registers a collapse-animation object with whichever component encloses it. It passes itself
 * down to its own children as the cascading value named CompParent. When initialized, it takes the
 * nearest CompParent value from above and writes itself into that object's Collapse property
 * through reflection. Because Parent is typed object, any ancestor that cascades a CompParent
 * value with a settable Collapse property can receive it.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents;
using Syncfusion.EJ2.RazorComponents.Navigations;
using System.Reflection;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.Navigations
{
    public class AccordionAnimationCollapse:AccordionAnimationAction
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccordionAnimationCollapse>>(0);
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
            // The property is looked up by name at run time. The parent must expose a public
            // property named Collapse; otherwise GetProperty returns null and SetValue below
            // throws. A missing Parent also throws, because nothing cascades a CompParent value
            // here.
            PropertyInfo prop = Parent.GetType().GetProperty("Collapse");
            string output = JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings { DefaultValueHandling = DefaultValueHandling.Ignore, NullValueHandling = NullValueHandling.Ignore });
            prop.SetValue(Parent, this);
        }
    }
}
