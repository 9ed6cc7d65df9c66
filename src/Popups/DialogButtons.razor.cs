/*
 * Gathers nested DialogButton components into one list and hands it to the enclosing EjsDialog as
 * its Buttons value. The dialog arrives through the cascade named "CompParent", and this component
 * cascades itself under that same name so each child DialogButton adds itself to Buttons.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

#pragma warning disable SA1202 // elements should be ordered by access

namespace Syncfusion.EJ2.RazorComponents.Popups
{
    public class DialogButtons : ComponentBase
    {
        [CascadingParameter(Name = "CompParent")]
        protected EjsDialog Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        

        public List<DialogButton> Buttons { get; set; } = new List<DialogButton>();

        /* Init */

        protected override void OnInitialized()
        {
            // Stores the list reference, not a copy, so buttons that initialize afterwards still
            // reach the dialog.
            this.Parent.Buttons = this.Buttons;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DialogButtons>>(0);
            builder.AddAttribute(1, "Value", this);
            // Reusing the dialog's cascade name means descendants asking for "CompParent" receive
            // this component instead of the dialog.
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
