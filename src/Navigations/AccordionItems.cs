/*
 * Collects AccordionItem children into a list and gives that list to the enclosing EjsAccordion.
 * It cascades itself as CompParent, so each nested AccordionItem can find this instance and add
 * itself to Items.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Dynamic;
using Syncfusion.EJ2.RazorComponents;
using Syncfusion.EJ2.RazorComponents.Navigations;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.Navigations
{
    public class AccordionItems:ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccordionItems>>(0);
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
        protected EjsAccordion Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // The list is passed while still empty. Children are created only when this component
            // renders, which follows OnInitialized, and they then add themselves to this same
            // list.
            Parent.Items = Items;
        }
        /// <summary>
        /// Starts as an empty list for each instance, so children can call Add without a null
        /// check.
        /// </summary>
        public List<AccordionItem> Items { get; set; } = new List<AccordionItem>();
    }
}
