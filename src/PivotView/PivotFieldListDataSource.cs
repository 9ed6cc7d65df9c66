using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Dynamic;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    /// <summary>
    /// Root of the settings tree. It receives the collections from the nested settings components
    /// and is itself handed to EjsPivotFieldList.
    /// </summary>
    public class PivotFieldListDataSource : BaseComponent
    {

#pragma warning disable 1591

        /// <summary>
        /// Needs an enclosing EjsPivotFieldList that cascades "CompParent"; otherwise OnInit throws
        /// a null reference.
        /// </summary>
        [CascadingParameter(Name="CompParent")]
        protected EjsPivotFieldList Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // Registers this whole instance as the field list's data source, so values set later
            // on its properties are seen through the same reference.
            Parent.DataSource = this;
        }

        /// <summary>
        /// Specifies whether to allow the label filtering option on the field. Default to false.<br />
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowLabelFilter")]
        public bool AllowLabelFilter { get; set; }

        /// <summary>
        /// Specifies whether to allow the value filtering option on the field. Default to false.<br />
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowValueFilter")]
        public bool AllowValueFilter { get; set; }

        /// <summary>
        /// Specifies whether to show the value header irrespective of the values contained in the pivot table. Default to false.<br />
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("alwaysShowValueHeader")]
        public bool AlwaysShowValueHeader { get; set; }

        /// <summary>
        /// Specifies DataSource that contains calculated fields.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("calculatedFieldSettings")]
        public object CalculatedFieldSettings { get; set; }

        /// <summary>
        /// Specifies the set of field objects.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public object Columns { get; set; }

        /// <summary>
        /// Specifies conditional format to style pivot cell values. For example, highlight to identify which cells have low profits and which have a good amount of profit.<br />
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("conditionalFormatSettings")]
        public object ConditionalFormatSettings { get; set; }

        /// <summary>
        /// Specifies the data source of the pivot table.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("data")]
        public object Data 
        { 
            // Returns the backing field, so reads never trigger a change notification.
            get
            {
                return _data;
            }
 
            // UpdateBindableProperties is called before the equality check, so it runs even when
            // the value is unchanged.
            set
            {
                UpdateBindableProperties("data", value);
                // The check uses reference inequality on object. Assigning a mutated instance that
                // is already stored therefore skips StateChanged and DataChanged.
                if (_data != value)
                {
                    _data = value;
                    // StateChanged runs before the callback, so the component state is updated
                    // before the bound parent is told about the new value.
                    StateHasChanged();
                    // The returned task is not awaited, so the setter returns before any handler
                    // finishes and exceptions from the handler are not seen here.
                    DataChanged.InvokeAsync(value);
                }
            }
 
        }

        /// <summary>
        /// Paired with Data by name, which allows two-way binding of Data in markup.
        /// </summary>
        [Parameter]  
        public EventCallback<object> DataChanged { get; set; }

        /// <summary>
        /// Specifies the collection of drilled members.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("drilledMembers")]
        public object DrilledMembers { get; set; }

        /// <summary>
        /// Specifies whether to enable or disable sorting. Default to true.<br />
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableSorting")]
        public bool EnableSorting { get; set; } = true;

        /// <summary>
        /// Allows us to replace the alternative text for pivot table empty cell values. Default to empty.<br />
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("emptyCellsTextContent")]
        public string EmptyCellsTextContent { get; set; }

        /// <summary>
        /// Specifies the Exclude fields to prevent preparing data for user defined area.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("excludeFields")]
        public string[] ExcludeFields { get; set; }

        /// <summary>
        /// Specifies whether to expand field members initially without any expand actions. Default to false.<br />
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("expandAll")]
        public bool ExpandAll { get; set; }

        /// <summary>
        /// Sets the options to filter the pivot table data values. Default value is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("filterSettings")]
        public object FilterSettings { get; set; }

        /// <summary>
        /// Specifies the set of field objects.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("filters")]
        public object Filters { get; set; }

        /// <summary>
        /// Defines how the value has to be formatted in the pivot button.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("formatSettings")]
        public object FormatSettings { get; set; }

        /// <summary>
        /// Sets the options to perform the grid cells grouping.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("groupSettings")]
        public object GroupSettings { get; set; }

        /// <summary>
        /// Specifies whether to show aggregation on value field button. Default to true.<br />
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showAggregationOnValueField")]
        public bool ShowAggregationOnValueField { get; set; } = true;

        /// <summary>
        /// Specifies whether to show or hide column grand totals in pivot table columns. Default to true.<br />
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showColumnGrandTotals")]
        public bool ShowColumnGrandTotals { get; set; } = true;

        /// <summary>
        /// Specifies whether to show or hide column sub totals in pivot table columns. Default to true.<br />
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showColumnSubTotals")]
        public bool ShowColumnSubTotals { get; set; } = true;

        /// <summary>
        /// Specifies whether to show or hide grand totals in pivot table. Default to true.<br />
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showGrandTotals")]
        public bool ShowGrandTotals { get; set; } = true;

        /// <summary>
        /// Specifies whether to show or hide row grand totals in pivot table rows. Default to true.<br />
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showRowGrandTotals")]
        public bool ShowRowGrandTotals { get; set; } = true;

        /// <summary>
        /// Specifies whether to show or hide row sub totals in pivot table rows. Default to true.<br />
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showRowSubTotals")]
        public bool ShowRowSubTotals { get; set; } = true;

        /// <summary>
        /// Specifies whether to show or hide the sub totals in rows and columns. Default to true.<br />
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showSubTotals")]
        public bool ShowSubTotals { get; set; } = true;

        /// <summary>
        /// Specifies the set of field objects.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rows")]
        public object Rows { get; set; }

        /// <summary>
        /// Specifies sort order and settings of the fields internal dataSource.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("sortSettings")]
        public object SortSettings { get; set; }

        /// <summary>
        /// Sets the options to perform sorting based on the value fields. Default value is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("valueSortSettings")]
        public object ValueSortSettings { get; set; }

        /// <summary>
        /// Specifies the set of field objects.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("values")]
        public object Values { get; set; }

        /// <summary>
        /// Specifies what to show, value fields on column axis or row axis. Default to column.<br />
        /// </summary>
        [Parameter]
        [DefaultValue("column")]
        [JsonProperty("valueAxis")]
        public string ValueAxis { get; set; } = "column";

        /// <summary>
        /// Backing store for Data. It is written only through the Data setter in this class.
        /// </summary>
        protected object _data;

#pragma warning restore 1591
        /// <summary>
        /// Cascades this instance as "CompParent" so that nested settings containers can assign
        /// their lists to it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListDataSource>>(0);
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
    }
}
