/*
 * Attaches an X axis to the nearest ancestor cascaded as CompParent by setting that ancestor's
 * XAxis property through reflection at initialization, and cascades itself to its own child
 * content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents.HeatMap;
using System.Reflection;
using System.Net.Http;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.HeatMap
{
    public class HeatMapXAxis : HeatMapCommonAxis
    {

        protected override void BuildRenderTree (RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<HeatMapXAxis>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", @"CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
  builder2.AddMarkupContent(4, "\r\n    ");
  builder2.AddContent(5, ChildContent);
  builder2.AddMarkupContent(6, "\r\n");
}
));
            builder.CloseComponent();
        }
        /// <summary>
        /// Object-typed, so a value of any type cascaded as CompParent binds here.
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected object Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            PropertyInfo Prop;
            // Looked up on the runtime type. With no public XAxis property, Prop is null and
            // SetValue throws NullReferenceException.
            Prop = Parent.GetType().GetProperty("XAxis");
            Prop.SetValue(Parent, this);
        }
    }
}
