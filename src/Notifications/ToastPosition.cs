/*
 * Holds a toast's position as X and Y strings and assigns itself to the enclosing EjsToast's
 * Position when initialized. It also cascades itself as CompParent for any components nested
 * inside it.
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
    public class ToastPosition:ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ToastPosition>>(0);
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
        protected EjsToast Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// The DefaultValue attribute matches the initializer. A Json.NET serializer that ignores
        /// defaults therefore omits X while it is still Left, and writes it only after a change.
        /// JsonProperty keeps the key as capital X.
        /// </summary>
        [Parameter]
        [DefaultValue("Left")]
        [JsonProperty("X")]
        public string X { get; set; } = "Left";
        /// <summary>
        /// Works the same way for Y: the key stays capital Y, and it is written only once it
        /// differs from Top.
        /// </summary>
        [Parameter]
        [DefaultValue("Top")]
        [JsonProperty("Y")]
        public string Y { get; set; } = "Top";

        protected override void OnInitialized()
        {
            // Needs an EjsToast cascaded as CompParent. Without one, Parent is null and this
            // assignment throws.
            Parent.Position= this;

        }
    }
}
