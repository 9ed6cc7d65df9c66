/*
 * Registers a toast "show" animation object with its enclosing component. It cascades itself as
 * CompParent to its children. When initialized, it writes itself into the Show property of the
 * nearest CompParent value above it, located through reflection. Because Parent is typed object,
 * the link depends only on the ancestor having a settable property named Show.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Dynamic;
using Syncfusion.EJ2.RazorComponents;
using Syncfusion.EJ2.RazorComponents.Navigations;
using System.Reflection;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.Notifications
{
    public class ToastAnimationSettingsShow:ToastAnimationsShow
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ToastAnimationSettingsShow>>(0);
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
            // The property is found by name at run time. If the cascaded parent has no public Show
            // property, GetProperty returns null and SetValue throws. A missing Parent throws here
            // too.
            PropertyInfo prop = Parent.GetType().GetProperty("Show");
            string output = JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings { DefaultValueHandling = DefaultValueHandling.Ignore, NullValueHandling = NullValueHandling.Ignore });
            prop.SetValue(Parent, this);
        }
    }
}
