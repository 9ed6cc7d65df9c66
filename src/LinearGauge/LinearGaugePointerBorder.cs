/*
 * Lets a border element nested in markup attach itself to whichever component cascades as
 * "CompParent", by writing itself into that component's Border property through reflection. It
 * also cascades itself under the same name, so its own children see it as their parent.
 */
using Microsoft.AspNetCore.Components;
using System.Reflection;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using static Newtonsoft.Json.JsonConvert;

namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    public class LinearGaugePointerBorder : LinearGaugeBorderSettings
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
    __Blazor.Syncfusion.EJ2.RazorComponents.LinearGauge.LinearGaugePointerBorder.TypeInference.CreateCascadingValue_0(__builder, 0, 1, 
this, 
2, "CompParent"
, 3, (__builder2) => {
 __builder2.AddMarkupContent(4, "\r\n    ");
 __builder2.AddContent(5, ChildContent);
 __builder2.AddMarkupContent(6, "\r\n");
}
);
        }
        #pragma warning disable 1998
        /// <summary>
        /// This is typed as object so any enclosing component can host the border, such as
        /// LinearGaugePointer, whose Border is an Object. The parent must expose a public property
        /// named Border whose type accepts this instance; otherwise GetProperty returns null or
        /// SetValue throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")] 
        protected object Parent { get; set; }
        [Parameter] 
        public RenderFragment ChildContent { get; set; }

        #pragma warning restore 1998
        protected override void OnInitialized()
        {
            PropertyInfo PI = Parent.GetType().GetProperty("Border");
            string test = SerializeObject(this, Formatting.Indented, new JsonSerializerSettings
            {
                DefaultValueHandling = DefaultValueHandling.Ignore,
                NullValueHandling = NullValueHandling.Ignore,
            });
            // This stores a reference to this component rather than a snapshot, so the parent's
            // Border keeps reflecting this instance's parameter values.
            PI.SetValue(Parent, this);
        }
    }
}
