/*
 * Carries the toolbar settings of a rich text editor as a child component: items, item
 * configurations, toolbar type and two enable flags, each mapped to a camelCase JSON key. When
 * initialized, it stores itself as the enclosing EjsRichTextEditor's ToolbarSettings. It cascades
 * itself under CompParent so that its own child content can reach it.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.RichTextEditor
{
    // To add the child component inside the parent.

    public class RichTextEditorToolbarSettings : ComponentBase
    {
        /// <summary>
        /// Uses the same fixed sequence numbers as the other child components so Blazor can match
        /// render frames across renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<RichTextEditorToolbarSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Supplied by the nearest EjsRichTextEditor ancestor cascading under CompParent; without
        /// one it is null and OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsRichTextEditor Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("itemConfigs")]
        public object ItemConfigs { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
        public object Items { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(ToolbarType.Expand)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ToolbarType Type { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enable")]
        public bool Enable { get; set; } = true;

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableFloating")]
        public bool EnableFloating { get; set; } = true;

        protected override void OnInitialized()
        {
            // Assigns this instance, so a later ToolbarSettings child initialized under the same
            // editor replaces it.
            Parent.ToolbarSettings = this;
        }
    }
}
