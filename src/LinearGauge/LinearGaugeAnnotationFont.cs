/*
 * Font settings component that attaches itself to whatever enclosing component cascades under
 * CompParent, writing itself into that parent's Font property through reflection. Because Parent
 * is typed object, it works under any such parent, for example LinearGaugeAnnotation or
 * LinearGaugeLabel, whose Font properties are object.
 */
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    public class LinearGaugeAnnotationFont  :   LinearGaugeFontSettings
    {
        
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
                __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<LinearGaugeAnnotationFont>>(0);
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
            // GetProperty returns null when the parent has no public Font property, and SetValue
            // below then throws NullReferenceException. A Font property whose type cannot hold
            // this instance makes SetValue throw ArgumentException.
            var parentFontSettings = Parent.GetType().GetProperty("Font");
            string result = JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings {
                DefaultValueHandling = DefaultValueHandling.Ignore,
                NullValueHandling = NullValueHandling.Ignore
            });
            parentFontSettings.SetValue(Parent, this);
        }

    }
}
