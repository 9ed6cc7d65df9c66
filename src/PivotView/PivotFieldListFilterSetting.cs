using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    /// <summary>
    /// One filter entry, registered with the enclosing PivotFieldListFilterSettings.
    /// </summary>
    public class PivotFieldListFilterSetting : ComponentBase
    {

#pragma warning disable 1591
        /// <summary>
        /// Specifies the filter conditions. Default to Operators.DoesNotEquals.</br>
        /// </summary>
        [Parameter]
        [DefaultValue(Operators.DoesNotEquals)]
        [JsonProperty("condition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Operators Condition { get; set; } = Operators.DoesNotEquals;

        /// <summary>
        /// Specifies the items to be filtered.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
        public string[] Items { get; set; }

        /// <summary>
        /// Specifies the name of the field to perform value filtering.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("measure")]
        public string Measure { get; set; }

        /// <summary>
        /// Specifies the name of the field to be filtered.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the filter type i.e. Include (or) Exclude for label filtering. Default to Include.</br>
        /// </summary>
        [Parameter]
        [DefaultValue(FilterType.Include)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FilterType Type { get; set; }

        /// <summary>
        /// Specifies the value to filter.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value1")]
        public string Value1 { get; set; }

        /// <summary>
        /// Specifies the value to filter.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value2")]
        public string Value2 { get; set; }

        /// <summary>
        /// Null outside PivotFieldListFilterSettings, which makes OnInit throw.
        /// </summary>
        [CascadingParameter(Name="CompParent")]
        protected PivotFieldListFilterSettings Parent { get; set; }

        /// <summary>
        /// Type has no initializer, so it takes the enum's zero value. That value matches the
        /// FilterType.Include default declared above only if Include is the zero member.
        /// </summary>
        protected override void OnInitialized()
        {
            // Appended in markup order, with no de-duplication by Name.
            Parent.FilterSettings.Add(this);
        }

        [Parameter]
        public RenderFragment ChildContent { get; set; }


        /// <summary>
        /// Cascades this filter under "CompParent" for any nested content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListFilterSetting>>(0);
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
