/*
 * Describes one context-menu entry as a Blazor component whose properties carry JSON names for
 * serialisation. When initialised, it adds itself to the enclosing EjsContextMenu's Items, which
 * it receives as the cascading value "CompParent". Like the animation settings, it re-cascades
 * itself under that same name to its child content.
 */
using Microsoft.AspNetCore.Components;using Newtonsoft.Json;using System.ComponentModel;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;

namespace Syncfusion.EJ2.RazorComponents.Navigations
{
    public class ContextMenuItem : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ContextMenuItem>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(content =>
            {
                content.AddMarkupContent(4, "\r\n    ");
                content.AddContent(5, ChildContent);
                content.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter(Name="CompParent")]
        protected EjsContextMenu Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { set; get; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("iconCss")]
        public string IconCss { set; get; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { set; get; } = "";
        /// <summary>
        /// Typed as object, so it can hold any value; nothing here fills it.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
        public object Items { set; get; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { set; get; } = "";
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("separator")]
        public bool Separator { set; get; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("url")]
        public string Url { set; get; } = "";
        protected override void OnInitialized()
        {
            // Adds this entry to the menu's list of items (made on the first entry), so the entries
            // reach the menu in the order they initialise.
            var items = Parent.Items as List<ContextMenuItem>;
            if (items == null)
            {
                items = new List<ContextMenuItem>();
                Parent.Items = items;
            }
            // Nothing checks for duplicates. Each component instance adds itself once, because
            // OnInitialized runs once per instance, but a re-created instance appends again.
            items.Add(this);
        }
    }
}
