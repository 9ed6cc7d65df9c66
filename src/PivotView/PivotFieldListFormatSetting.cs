using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    /// <summary>
    /// Number or date format for one field, registered with the enclosing
    /// PivotFieldListFormatSettings. The digit-count properties are non-nullable doubles, so when
    /// left unset they are 0, not null, despite the declared null default.
    /// </summary>
    public class PivotFieldListFormatSetting : ComponentBase
    {

#pragma warning disable 1591
        /// <summary>
        /// Sets the ISO code of currency in format string.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("currency")]
        public string Currency { get; set; }

        /// <summary>
        /// Specifies the cell value format using standard format specifier of .NET. The expected value is in the 'format' property of the format object. For example, if 'format' is 'C', then the value will be formatted as currency.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// Sets the  maximum number of digits to be displayed as fraction part of the number.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maximumFractionDigits")]
        public double MaximumFractionDigits { get; set; }

        /// <summary>
        /// Sets the  maximum number of digits to display in the integral part of a number or the fractional part of the number depending on the type of rounding.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maximumSignificantDigits")]
        public double MaximumSignificantDigits { get; set; }

        /// <summary>
        /// Sets the  minimum number of digits to be displayed as fraction part of the number.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minimumFractionDigits")]
        public double MinimumFractionDigits { get; set; }

        /// <summary>
        /// Sets the  minimum number of digits to display in the integral part of a number or the fractional part of the number depending on the type of rounding.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minimumIntegerDigits")]
        public double MinimumIntegerDigits { get; set; }

        /// <summary>
        /// Sets the  minimum number of digits to display in the integral part of a number or the fractional part of the number depending on the type of rounding.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minimumSignificantDigits")]
        public double MinimumSignificantDigits { get; set; }

        /// <summary>
        /// Specifies the field name for which formatting need to be applied.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Sets the skeleton to format a datetime value based on given skeleton value.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("skeleton")]
        public string Skeleton { get; set; }

        /// <summary>
        /// Specifies the format type. The supported types are `currency`, `time`, `decimal`, `date`, `dateTime`, `number` and `percentage`.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Sets the  useGrouping property to specify whether to use the grouping separator in the formatted number. Default to true.</br>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("useGrouping")]
        public bool UseGrouping { get; set; } = true;

        /// <summary>
        /// Null outside PivotFieldListFormatSettings, which makes OnInit throw.
        /// </summary>
        [CascadingParameter(Name="CompParent")]
        protected PivotFieldListFormatSettings Parent { get; set; }

        /// <summary>
        /// Appended once per instance, in markup order. If two formats share the same Name, both
        /// are kept.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.FormatSettings.Add(this);
        }

        /// <summary>
        /// Rendered inside this format's cascading scope.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }


        /// <summary>
        /// Cascades this format as "CompParent" for any nested content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListFormatSetting>>(0);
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
