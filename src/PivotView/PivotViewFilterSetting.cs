/*
 * Describes one filter-setting entry: a field Name, Items, a Condition, a FilterType, an optional
 * Measure and two string values. On initialization it appends itself to the list owned by the
 * enclosing PivotViewFilterSettings component. Enum settings serialize by member name, and the
 * rest under the camelCase keys in their JsonProperty attributes.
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
    public class PivotViewFilterSetting : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewFilterSetting>>(0);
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
        /// This component must be nested inside a PivotViewFilterSettings; otherwise Parent is null
        /// and OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]        
        protected PivotViewFilterSettings Parent { get; set; }
        
        [Parameter]         public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Starts at DoesNotEquals through its initializer; the DefaultValue attribute alone would
        /// not set it. StringEnumConverter writes the operator's member name.
        /// </summary>
        [Parameter]       
        [DefaultValue(Syncfusion.EJ2.RazorComponents.PivotView.Operators.DoesNotEquals)]
        [JsonProperty("condition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Operators Condition { get; set; } = Syncfusion.EJ2.RazorComponents.PivotView.Operators.DoesNotEquals;
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("items")]
        public string[] Items { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("measure")]
        public string Measure { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; }
        
        [Parameter]       
        [DefaultValue(Syncfusion.EJ2.RazorComponents.PivotView.FilterType.Include)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FilterType Type { get; set; }
        
        /// <summary>
        /// Value1 and Value2 are plain strings that pass through without parsing or validation
        /// here, so any conversion happens wherever the serialized settings are read.
        /// </summary>
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("value1")]
        public string Value1 { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("value2")]
        public string Value2 { get; set; }
        

        protected override void OnInitialized()
        {
            // Adds to the list already assigned to PivotViewDataSource.FilterSettings. No check is
            // made for duplicate Names, so two settings for the same field both stay in the list.
            Parent.FilterSettings.Add(this);
           
        }
    }
}
