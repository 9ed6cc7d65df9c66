/*
 * Gathers an accordion's collapse and expand animation settings and hands itself to the enclosing
 * EjsAccordion as its Animation. It cascades itself as CompParent, so a nested
 * AccordionAnimationCollapse or AccordionAnimationExpand child receives this instance. That child
 * then stores itself in the Collapse or Expand property here through reflection.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Dynamic;
using Syncfusion.EJ2.RazorComponents;
using Syncfusion.EJ2.RazorComponents.Navigations;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.Navigations
{
    public class AccordionAnimationSettings:ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccordionAnimationSettings>>(0);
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
        /// <summary>
        /// Typed object and null by default, so it stays null unless a nested child or a caller
        /// sets it. A Json.NET serializer that ignores nulls leaves the collapse key out.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("collapse")]
        public object Collapse { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("expand")]
        public object Expand { get; set; }

        /// <summary>
        /// Needs an EjsAccordion cascaded as CompParent above this component. Without one, Parent
        /// is null and this assignment throws.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Animation= this;
        }
    }
}
