/*
 * Supplies minimum and maximum bounds for a scrollbar and stores itself as the Range of the
 * enclosing ChartScrollbarSettings. Both bounds are strings that default to null and are
 * serialized under the keys minimum and maximum. It re-cascades itself as CompParent, so any
 * nested component sees this range as its parent.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using System.ComponentModel;
    using Newtonsoft.Json;
    /// <summary>
    /// Chart ScrollbarRange
    /// </summary>
    public class ChartScrollbarSettingsRange : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartScrollbarSettingsRange>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        /// ChartScrollbarSettings declares Range as object, so this whole component is what gets
        /// stored there rather than its two bounds alone.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected ChartScrollbarSettings Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// The ControlParameter.Maximum.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maximum")]
        public string Maximum { get; set; }
        /// <summary>
        /// The ControlParameter.Minimum.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minimum")]
        public string Minimum { get; set; }
        protected override void OnInitialized()
        {
            // Overwrites any Range value given as a parameter on the settings component.
            Parent.Range = this;
        }
    }
}
