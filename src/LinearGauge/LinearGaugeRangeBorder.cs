/*
 * Lets a border element nested in a range write itself into the Border property of whatever
 * component cascades as "CompParent", using reflection. It also re-cascades itself under that name
 * for its own children.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using static Newtonsoft.Json.JsonConvert;

namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    public partial class LinearGaugeRangeBorder : LinearGaugeBorderSettings
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
    __Blazor.Syncfusion.EJ2.RazorComponents.LinearGauge.LinearGaugeRangeBorder.TypeInference.CreateCascadingValue_0(__builder, 0, 1, 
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
        /// The parent is typed as object so the border is not tied to one host type.
        /// LinearGaugeRange qualifies because it has an Object Border property. A host without a
        /// public Border property makes GetProperty return null, and the SetValue call below then
        /// fails.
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
            // This assigns this instance itself to the parent's Border, so the parent sees the
            // border's current parameter values instead of a copy taken here.
            PI.SetValue(Parent, this);
        }
    }
}
