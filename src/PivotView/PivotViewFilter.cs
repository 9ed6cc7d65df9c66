/*
 * Describes one entry of the data source's Filters list, with settings for Name, Caption, Axis,
 * base field and item, sub-totals and summary Type. On initialization it appends itself to the
 * list owned by the enclosing PivotViewFilters component. Its parameters serialize under the
 * camelCase keys given in their JsonProperty attributes.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Syncfusion.EJ2.RazorComponents.PivotView;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    public class PivotViewFilter : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewFilter>>(0);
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
        /// This component must be nested inside a PivotViewFilters; otherwise Parent is null and
        /// OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]        
        protected PivotViewFilters Parent { get; set; }
        
        [Parameter]         public RenderFragment ChildContent { get; set; }
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("axis")]
        public string Axis { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("baseField")]
        public string BaseField { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("baseItem")]
        public string BaseItem { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("caption")]
        public string Caption { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; }
        
        [Parameter]       
        [DefaultValue(false)]
        [JsonProperty("showNoDataItems")]
        public bool ShowNoDataItems { get; set; }
        
        /// <summary>
        /// Starts true through the initializer, which matches its DefaultValue attribute.
        /// </summary>
        [Parameter]       
        [DefaultValue(true)]
        [JsonProperty("showSubTotals")]
        public bool ShowSubTotals { get; set; } = true;
        
        /// <summary>
        /// StringEnumConverter writes Type as its SummaryTypes member name rather than a number.
        /// </summary>
        [Parameter]       
        [DefaultValue(Syncfusion.EJ2.RazorComponents.PivotView.SummaryTypes.Sum)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SummaryTypes Type { get; set; }
        

        protected override void OnInitialized()
        {
            // Appends to the list PivotViewFilters has already published as
            // PivotViewDataSource.Filters, so entries appear there in the order the filter
            // components initialize. Nothing here checks for duplicate Names, so repeated entries
            // all stay.
            Parent.Filters.Add(this);
           
        }
    }
}
