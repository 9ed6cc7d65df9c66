using Syncfusion.EJ2.RazorComponents.PivotView;
using Syncfusion.EJ2.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    /// <summary>
    /// One field entry. It adds itself to the list of the tag around it: PivotFieldListRows.Rows,
    /// ColumnFieldListDataSource.Columns, ValueFieldListDataSource.Values or FilterFieldListDataSource.Filters.
    /// </summary>
    public class PivotFieldListRow : ComponentBase
    {

        /// <summary>
        /// Specifies the parent component. 
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected ComponentBase Parent { get; set; }

        /// <summary>
        /// Specifies child content. 
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
              
        /// <summary>
        /// Specifies the axis of the field.
        /// </summary>
        
        [DefaultValue(null)]
        [JsonProperty("axis")]
        [Parameter]
        public  string Axis { get; set; }
              
        /// <summary>
        /// Specifies the base field.
        /// </summary>
        
        [DefaultValue(null)]
        [JsonProperty("baseField")]
        [Parameter]
        public  string BaseField { get; set; }
              
        /// <summary>
        /// Specifies the base item.
        /// </summary>
        
        [DefaultValue(null)]
        [JsonProperty("baseItem")]
        [Parameter]
        public  string BaseItem { get; set; }
              
        /// <summary>
        /// Specifies the caption of the field.
        /// </summary>
        
        [DefaultValue(null)]
        [JsonProperty("caption")]
        [Parameter]
        public  string Caption { get; set; }
              
        /// <summary>
        /// Specifies the field name.
        /// </summary>
        
        [DefaultValue(null)]
        [JsonProperty("name")]
        [Parameter]
        public  string Name { get; set; }
              
        /// <summary>
        /// Specifies whether to show items that have no data.
        /// </summary>
        
        [DefaultValue(false)]
        [JsonProperty("showNoDataItems")]
        [Parameter]
        public  bool ShowNoDataItems { get; set; }
              
        /// <summary>
        /// Specifies the show sub total
        /// </summary>
        
        [DefaultValue(true)]
        [JsonProperty("showSubTotals")]
        [Parameter]
        public  bool ShowSubTotals { get; set; } = true;
              
        /// <summary>
        /// Specifies the summary type.
        /// </summary>
        
        [DefaultValue(SummaryTypes.Sum)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        [Parameter]
        public  SummaryTypes Type { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListRow>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }
              
        /// <summary>
        /// Needs one of the four list tags cascaded as "CompParent"; elsewhere the cast throws.
        /// </summary>
        protected override void OnInitialized()
        {
                ((Parent as PivotFieldListRows)?.Rows ?? (Parent as ColumnFieldListDataSource)?.Columns ?? (Parent as ValueFieldListDataSource)?.Values ?? ((FilterFieldListDataSource)Parent).Filters).Add(this);
        }
        #region INTERNAL

        #endregion
    }
    /// <summary>
    /// Owns the Rows list and shares its reference with the data source; each PivotFieldListRow
    /// inside adds itself to it.
    /// </summary>
    public class PivotFieldListRows : ComponentBase
    {
        /// <summary>
        /// Specifies the rows model.
        /// </summary>
        public List<PivotFieldListRow> Rows { get; set; } = new List<PivotFieldListRow>();

        /// <summary>
        /// Specifies the parent component. 
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected PivotFieldListDataSource Parent { get; set; }

        /// <summary>
        /// Specifies child content. 
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListRows>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }
       
        /// <summary>
        /// Assigns the list before any children initialize, so the data source and this tag share
        /// one list object.
        /// </summary>
        protected override void OnInitialized()
        {
                Parent.Rows = this.Rows;
        }
        #region INTERNAL

        #endregion
    }
}
