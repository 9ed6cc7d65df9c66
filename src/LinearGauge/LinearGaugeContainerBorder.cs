/*
 * Border settings that attach to whichever enclosing component cascades under CompParent, writing
 * this instance into the parent's Border property through reflection. Typing Parent as object lets
 * it serve LinearGaugeContainer, whose Border is object, or any other parent with a compatible
 * Border property.
 */
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;



namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    public class LinearGaugeContainerBorder  :  LinearGaugeBorderSettings
    {
        
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
                __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<LinearGaugeContainerBorder>>(0);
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
            // GetProperty yields null when the parent has no public Border property, and SetValue
            // then throws NullReferenceException. A Border property of a type that cannot hold
            // this instance makes SetValue throw ArgumentException.
            var parentBorder = Parent.GetType().GetProperty("Border");
            string result = JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings {
                DefaultValueHandling = DefaultValueHandling.Ignore,
                NullValueHandling = NullValueHandling.Ignore
            });
            parentBorder.SetValue(Parent, this);
        }

    }
}
