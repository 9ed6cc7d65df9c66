/*
 * Describes number-format options for one field, keyed by Name. On initialization it appends
 * itself to the list owned by the enclosing PivotViewFormatSettings component. The options
 * serialize under their JsonProperty names as strings, doubles and one bool, and nothing here
 * checks their ranges or how they combine.
 */
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Syncfusion.EJ2.RazorComponents.PivotView;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    public class PivotViewFormatSetting : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewFormatSetting>>(0);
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
        /// This component must be nested inside a PivotViewFormatSettings; otherwise Parent is null
        /// and OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]        
        protected PivotViewFormatSettings Parent { get; set; }
        
        [Parameter]         public RenderFragment ChildContent { get; set; }
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("currency")]
        public string Currency { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }
        
        /// <summary>
        /// Each digit-count setting is a double with no initializer, so an unset one holds 0 rather
        /// than null.
        /// </summary>
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("maximumFractionDigits")]
        public double MaximumFractionDigits { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("maximumSignificantDigits")]
        public double MaximumSignificantDigits { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("minimumFractionDigits")]
        public double MinimumFractionDigits { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("minimumIntegerDigits")]
        public double MinimumIntegerDigits { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("minimumSignificantDigits")]
        public double MinimumSignificantDigits { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("skeleton")]
        public string Skeleton { get; set; }
        
        /// <summary>
        /// A free string rather than an enum, so no set of allowed values is enforced here.
        /// </summary>
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("type")]
        public string Type { get; set; }
        
        /// <summary>
        /// Starts true through its initializer, which matches the DefaultValue attribute.
        /// </summary>
        [Parameter]       
        [DefaultValue(true)]
        [JsonProperty("useGrouping")]
        public bool UseGrouping { get; set; } = true;
        

        protected override void OnInitialized()
        {
            // Appends to the list already published as PivotViewDataSource.FormatSettings, so
            // every format component inside the same PivotViewFormatSettings ends up in that one
            // list, in initialization order.
            Parent.FormatSettings.Add(this);
           
        }
    }
}
