/*
 * Collects ToastButtonModelProp children into a list and gives that list to the enclosing EjsToast
 * as its Buttons. It cascades itself as CompParent, so each nested button component can find this
 * instance and add itself.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Dynamic;
using Syncfusion.EJ2.RazorComponents;
using Syncfusion.EJ2.RazorComponents.Navigations;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.Notifications
{
    public class ToastButtonModelProps:ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ToastButtonModelProps>>(0);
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

        protected override void OnInitialized()
        {
            // The list is handed over while still empty. Children are created when this component
            // renders, after OnInitialized, and they then add themselves to this same list.
            Parent.Buttons = this.Buttons;

        }

        /// <summary>
        /// Starts as an empty list for each instance, so children can Add without a null check.
        /// </summary>
        public List<ToastButtonModelProp> Buttons { get; set; } = new List<ToastButtonModelProp>();
    }
}
