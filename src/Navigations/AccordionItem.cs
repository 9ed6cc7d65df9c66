/*
 * Describes one accordion pane as a component. Its parameters hold the header, content, CSS class,
 * icon class and expanded state, each mapped to a camelCase JSON key. On initialization it appends
 * itself to the Items list of the enclosing AccordionItems. It also cascades itself as CompParent
 * for any components nested inside it.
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
    public class AccordionItem:ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccordionItem>>(0);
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

        /// <summary>
        /// Only an ancestor that cascades an AccordionItems under the name CompParent fills this.
        /// Without one, Parent is null and OnInitialized throws NullReferenceException.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected AccordionItems Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("content")]
        public string Content { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        /// <summary>
        /// Typed object rather than bool, so the null default is distinct from false. A Json.NET
        /// serializer that ignores nulls then omits the expanded key entirely.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("expanded")]
        public object Expanded { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("header")]
        public string Header { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("iconCss")]
        public string IconCss { get; set; }

        protected override void OnInitialized()
        {
            // Each instance adds itself once, since OnInitialized runs once per component
            // instance. The list it joins is the one AccordionItems already handed to the
            // accordion.
            Parent.Items.Add(this);
        }
    }
}
