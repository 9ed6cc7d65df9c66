/*
 * Minor tick settings, inheriting LinearGaugeTickSettings. They attach to the enclosing CompParent
 * provider by writing this instance into its MinorTicks property through reflection. This lets
 * LinearGaugeAxis, whose MinorTicks is object, or any parent with such a property hold them.
 */
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    public class LinearGaugeMinorTicks  :  LinearGaugeTickSettings
    {
        
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
                __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<LinearGaugeMinorTicks>>(0);
                __builder.AddAttribute(1, "Value", this);
                __builder.AddAttribute(2, "Name", "CompParent");
                __builder.AddAttribute(3, "ChildContent", ( Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(4, "\r\n    ");
            __builder2.AddContent(5, ChildContent);
            __builder2.AddMarkupContent(6, "\r\n");
        }
        ));
                __builder.CloseComponent();
        }


        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }

        

        //calls on component init method
        protected override void OnInitialized()
        {
            // GetProperty returns null when the parent lacks a public MinorTicks property, and
            // SetValue then throws NullReferenceException. The last minor ticks component
            // initialized under a parent replaces earlier ones.
            var parentminorticks = Parent.GetType().GetProperty("MinorTicks");
            string result = JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings {
                DefaultValueHandling = DefaultValueHandling.Ignore,
                NullValueHandling = NullValueHandling.Ignore
            });
            parentminorticks.SetValue(Parent, this);
        }
    }
}
