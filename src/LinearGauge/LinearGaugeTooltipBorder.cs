/*
 * Lets a border element attach itself to the component cascaded as "CompParent", typically
 * LinearGaugeTooltipSettings, by setting that component's Border property through reflection. It
 * re-cascades itself so nested content sees it as the parent.
 */
using Microsoft.AspNetCore.Components;
using System.Reflection;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using static Newtonsoft.Json.JsonConvert;

namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    public class LinearGaugeTooltipBorder : LinearGaugeBorderSettings
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
    __Blazor.Syncfusion.EJ2.RazorComponents.LinearGauge.LinearGaugeTooltipBorder.TypeInference.CreateCascadingValue_0(__builder, 0, 1, 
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
        /// The parent is typed as object; the only requirement is a public property named Border
        /// that accepts this instance. LinearGaugeTooltipSettings meets it because its Border is an
        /// Object. Without that property, PI is null and SetValue throws.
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
            // This stores this instance by reference, so the tooltip settings' Border reflects
            // this component's parameters.
            PI.SetValue(Parent, this);
        }
    }
}
