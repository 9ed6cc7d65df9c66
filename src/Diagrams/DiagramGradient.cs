/*
 * Describes a gradient for a DiagramTextStyle. When initialized it stores itself in the Gradient
 * property of the nearest DiagramTextStyle cascaded as CompParent, and it cascades itself under
 * the same name for its own children. Its id, stops and type carry the JSON keys used by
 * Newtonsoft.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Syncfusion.EJ2.RazorComponents;
using System;
using System.ComponentModel;
using System.Dynamic;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramGradient: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramGradient>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Must sit inside a component that cascades a DiagramTextStyle as CompParent; otherwise
        /// Parent is null and the assignment in OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DiagramTextStyle Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = "";
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("stops")]
        public object Stops { get; set; } = null;
        /// <summary>
        /// StringEnumConverter writes Type as a string rather than a number. With no initializer,
        /// Type starts at GradientType's zero value.
        /// </summary>
        [Parameter]
        [DefaultValue(GradientType.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public GradientType Type { get; set; }
        protected override void OnInitialized() => Parent.Gradient = this;
    }
}
