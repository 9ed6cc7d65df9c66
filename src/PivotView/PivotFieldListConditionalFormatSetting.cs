/*
 * Declares one conditional formatting rule as a child component. The rule holds a condition, a
 * measure, a label, a style and two bounds. When it initializes, it appends itself to the list of
 * the enclosing PivotFieldListConditionalFormatSettings. The data source shares that list, so the
 * rule becomes part of the data source's ConditionalFormatSettings. The rule renders only its
 * child content, wrapped in a cascading value that carries itself under the name CompParent.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    public class PivotFieldListConditionalFormatSetting : ComponentBase
    {

#pragma warning disable 1591
        /// <summary>
        /// Specifies the type of condition
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("conditions")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Condition Conditions { get; set; }

        /// <summary>
        /// Specifies the description of condition in conditional formatting
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("label")]
        public string Label { get; set; }

        /// <summary>
        /// Specifies the measure name used for applying style
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("measure")]
        public string Measure { get; set; }

        /// <summary>
        /// Specifies the style
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("style")]
        public object Style { get; set; }

        /// <summary>
        /// Specifies the first value
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value1")]
        public double Value1 { get; set; }

        /// <summary>
        /// Specifies the second value
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value2")]
        public double Value2 { get; set; }

        /// <summary>
        /// Supplied by the nearest enclosing cascading value named CompParent. The rule must
        /// therefore sit directly inside a PivotFieldListConditionalFormatSettings, with no other
        /// CompParent supplier in between.
        /// </summary>
        [CascadingParameter(Name="CompParent")]
        protected PivotFieldListConditionalFormatSettings Parent { get; set; }

        protected override void OnInitialized()
        {
            // Runs once per component instance. Each rendered rule therefore adds one entry, in
            // the order the rules initialize.
            Parent.ConditionalFormatSettings.Add(this);
        }

        [Parameter]
        public RenderFragment ChildContent { get; set; }


        /// <summary>
        /// Republishes this rule as CompParent. Any content nested inside a rule sees the rule, not
        /// the settings collection.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The sequence numbers 0 to 6 are fixed literals, so the renderer can match frames
            // between renders.
            builder.OpenComponent<CascadingValue<PivotFieldListConditionalFormatSetting>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(b =>
            {
                b.AddMarkupContent(4, "\r\n    ");
                b.AddContent(5, ChildContent);
                b.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

#pragma warning restore 1591
    }
}
