using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;


namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// One entry in the period selector, added to the list of the enclosing RangeNavigatorPeriods.
    /// </summary>
    public class RangeNavigatorPeriod : ComponentBase 
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<RangeNavigatorPeriod>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        
        /// <summary>
        /// Must resolve to RangeNavigatorPeriods, so each period has to be nested inside that
        /// collection component.
        /// </summary>
        [CascadingParameterAttribute(Name = "CompParent")]
        protected RangeNavigatorPeriods Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Padding between the ticks in period selector.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("interval")]
        public double Interval { get; set; } = 1;
        /// <summary>
        /// Options to customize the time intervals in period selector.
        /// </summary>
        [Parameter]
        [DefaultValue(RangeIntervalType.Years)]
        [JsonProperty("intervalType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RangeIntervalType IntervalType { get; set; } = RangeIntervalType.Years;
        /// <summary>
        /// Decides whether the option in period selector is in selected state or not.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("selected")]
        public bool Selected { get; set; }
        /// <summary>
        /// Options to customize the text in period selector.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("text")]
        public string Text { get; set; }
        /// <summary>
        /// Appends rather than replaces, so the list keeps the order in which periods initialize,
        /// usually their markup order. Nothing removes entries, so an entry that initializes again
        /// is added again as a duplicate.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Periods.Add(this);
        }
    }
}
