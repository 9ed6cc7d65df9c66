/*
 * Carries scrollbar options for a ChartPrimaryYAxis and registers itself as that axis's
 * ScrollbarSettings during initialization. It also cascades itself as CompParent, which lets a
 * nested ChartScrollbarSettingsRange replace the Range value with itself once that child
 * initializes. The JSON attributes map each option to a camelCase key.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using System.ComponentModel;
    using Newtonsoft.Json;
    /// <summary>
    /// Chart Scrollbar
    /// </summary>
    public class ChartScrollbarSettings : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartScrollbarSettings>>(0);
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
        [CascadingParameter(Name = "CompParent")]
        protected ChartPrimaryYAxis Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// The ControlParameter.Enable.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; }
        /// <summary>
        /// The ControlParameter.Range.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("range")]
        public object Range { get; set; }
        /// <summary>
        /// Runs before any nested ChartScrollbarSettingsRange initializes, so Range holds the
        /// parameter value until that child overwrites it.
        /// </summary>
        protected override void OnInitialized()
        {
            // This is a plain assignment, so a second settings block under the same axis replaces
            // the first.
            Parent.ScrollbarSettings = this;
        }
        /// <summary>
        /// The pointsLength.
        /// </summary>
        [Parameter]
        [DefaultValue(double.NaN)]
        [JsonProperty("pointsLength")]
        public double PointsLength { get; set; } = double.NaN;
    }
}
