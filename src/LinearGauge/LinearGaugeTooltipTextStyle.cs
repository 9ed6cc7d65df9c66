/*
 * Lets a font-settings element attach itself to the component cascaded as "CompParent" by writing
 * itself into that component's TextStyle property through reflection. A typical host is
 * LinearGaugeTooltipSettings, whose TextStyle is an Object.
 */
using Microsoft.AspNetCore.Components;
using System.Reflection;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using static Newtonsoft.Json.JsonConvert;

namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    public class LinearGaugeTooltipTextStyle : LinearGaugeFontSettings
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
    __Blazor.Syncfusion.EJ2.RazorComponents.LinearGauge.LinearGaugeTooltipTextStyle.TypeInference.CreateCascadingValue_0(__builder, 0, 1, 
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
        /// The parent is typed as object so any host exposing a public TextStyle property that
        /// accepts this instance can be used. A host lacking that property leaves PI null, and
        /// SetValue then throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")] 
        protected object Parent { get; set; }
        [Parameter] 
        public RenderFragment ChildContent { get; set; }

        #pragma warning restore 1998
        protected override void OnInitialized()
        {
            PropertyInfo PI = Parent.GetType().GetProperty("TextStyle");
            string test = SerializeObject(this, Formatting.Indented, new JsonSerializerSettings
            {
                DefaultValueHandling = DefaultValueHandling.Ignore,
                NullValueHandling = NullValueHandling.Ignore,
            });
            // This assigns this instance itself rather than a serialized form, so the host's
            // TextStyle holds this component's live font settings.
            PI.SetValue(Parent, this);
        }
    }
}
