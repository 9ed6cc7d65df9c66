/*
 * Describes one toast button as a component holding a Click string and an untyped model. When
 * initialized, it appends itself to the Buttons list of the enclosing ToastButtonModelProps. It
 * re-cascades itself as CompParent for any components nested inside it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Dynamic;
using Syncfusion.EJ2.RazorComponents;
using Syncfusion.EJ2.RazorComponents.Navigations;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.Notifications
{
    public class ToastButtonModelProp:ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ToastButtonModelProp>>(0);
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
        protected ToastButtonModelProps Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Click has neither a JsonProperty nor a DefaultValue attribute. Under Json.NET's default
        /// naming it serializes under the key Click.
        /// </summary>
        [Parameter]
        public string Click { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("model")]
        public object Model { get; set; }

        protected override void OnInitialized()
        {
            // Runs once per instance, so each button component adds itself to the shared list a
            // single time.
            Parent.Buttons.Add(this);
        }
    }
}
