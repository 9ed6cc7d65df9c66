/*
 * Declares one strip line of a stock chart axis, with its color, range, repetition, segment, text,
 * alignment, animation and layering settings. The component receives its StockChartStripLines
 * container as the cascading value named CompParent. During initialization it appends itself to
 * that container's StripLines list, which the container has already shared with the axis. It then
 * cascades itself under the same name to its child content. Enum settings are serialized by name
 * through StringEnumConverter.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json.Converters;

    public class StockChartStripLine : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Re-cascading under CompParent makes this strip line the parent of nested components,
            // shadowing the container.
            builder.OpenComponent<CascadingValue<StockChartStripLine>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", new RenderFragment((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder2) =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        [CascadingParameter(Name = "CompParent")]
        protected StockChartStripLines Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Border and TextStyle are typed as Object, so whatever value is supplied is serialized
        /// as-is under its JSON name.
        /// </summary>
        [Parameter]
        [JsonProperty("border")]
        [DefaultValue(null)]
        public Object Border { get; set; }

        [Parameter]
        [JsonProperty("color")]
        [DefaultValue("#808080")]
        public string Color { get; set; } = @"#808080";

        /// <summary>
        /// DashArray, Start, End and the repeat and segment values are nullable strings with no
        /// DefaultValue attribute, so they stay null until they are supplied.
        /// </summary>
        [Parameter]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }

        [Parameter]
        [JsonProperty("delay")]
        [DefaultValue(0)]
        public double Delay { get; set; } = 0;

        [Parameter]
        [JsonProperty("duration")]
        [DefaultValue(1000)]
        public double Duration { get; set; } = 1000;

        [Parameter]
        [JsonProperty("enable")]
        [DefaultValue(true)]
        public bool Enable { get; set; } = true;

        [Parameter]
        [JsonProperty("end")]
        public string End { get; set; }

        [Parameter]
        [JsonProperty("horizontalAlignment")]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Charts.Anchor.Middle)]
        [JsonConverter(typeof(StringEnumConverter))]
        public Anchor HorizontalAlignment { get; set; } = Syncfusion.EJ2.RazorComponents.Charts.Anchor.Middle;

        /// <summary>
        /// IsRepeat and IsSegmented default to false. The repeat and segment string properties
        /// further down go with these flags.
        /// </summary>
        [Parameter]
        [JsonProperty("isRepeat")]
        public bool IsRepeat { get; set; } = false;

        [Parameter]
        [JsonProperty("isSegmented")]
        public bool IsSegmented { get; set; } = false;

        [Parameter]
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        public double Opacity { get; set; } = 1;

        [Parameter]
        [JsonProperty("repeatEvery")]
        public string RepeatEvery { get; set; }

        [Parameter]
        [JsonProperty("repeatUntil")]
        public string RepeatUntil { get; set; }

        [Parameter]
        [JsonProperty("rotation")]
        public double Rotation { get; set; } = 0;

        [Parameter]
        [JsonProperty("segmentAxisName")]
        public string SegmentAxisName { get; set; }

        [Parameter]
        [JsonProperty("segmentEnd")]
        public string SegmentEnd { get; set; }

        [Parameter]
        [JsonProperty("segmentStart")]
        public string SegmentStart { get; set; }

        [Parameter]
        [JsonProperty("size")]
        public double Size { get; set; } = 0;

        /// <summary>
        /// SizeType has no initializer, so its starting value is the enum's default member,
        /// whatever the DefaultValue attribute states.
        /// </summary>
        [Parameter]
        [JsonProperty("sizeType")]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Charts.SizeType.Auto)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SizeType SizeType { get; set; }

        [Parameter]
        [JsonProperty("start")]
        public string Start { get; set; }

        [Parameter]
        [JsonProperty("startFromAxis")]
        [DefaultValue(null)]
        public bool StartFromAxis { get; set; }

        [Parameter]
        [JsonProperty("text")]
        [DefaultValue("")]
        public string Text { get; set; } = @"";

        [Parameter]
        [JsonProperty("textStyle")]
        [DefaultValue(null)]
        public Object TextStyle { get; set; }

        [Parameter]
        [JsonProperty("verticalAlignment")]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Charts.Anchor.Middle)]
        [JsonConverter(typeof(StringEnumConverter))]
        public Anchor VerticalAlignment { get; set; } = Syncfusion.EJ2.RazorComponents.Charts.Anchor.Middle;

        [Parameter]
        [JsonProperty("visible")]
        [DefaultValue(true)]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// StringEnumConverter writes ZIndex by name, for example "Behind", and not as a number.
        /// </summary>
        [Parameter]
        [JsonProperty("zIndex")]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Charts.ZIndex.Behind)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ZIndex ZIndex { get; set; } = Syncfusion.EJ2.RazorComponents.Charts.ZIndex.Behind;

        protected override void OnInitialized()
        {
            // Each instance appends itself once, when it is first initialized, so entries follow
            // the order in which their OnInitialized runs. The container's list must already
            // exist. It does, because the container's list is created with the container, and the
            // container initializes before it renders these children.
            Parent.StripLines.Add(this);
        }
    }
}
