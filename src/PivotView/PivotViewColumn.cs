using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
/// <summary>
/// One summary value column. It only has an effect when placed inside a PivotViewColumns component,
/// because it registers itself with that component's list.
/// </summary>
public class PivotViewColumn : ComponentBase
{
      /// <summary>
      /// Cascades this column as "CompParent" for any nested content. The value is the same object
      /// that was added to the parent's list.
      /// </summary>
      protected override void BuildRenderTree(RenderTreeBuilder builder)
      {
          builder.OpenComponent<CascadingValue<PivotViewColumn>>(0);
          builder.AddAttribute(1, "Value", this);
          builder.AddAttribute(2, "Name", "CompParent");
          builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
              builder2.AddMarkupContent(4, "\r\n    ");
              builder2.AddContent(5, ChildContent);
              builder2.AddMarkupContent(6, "\r\n");
          }));
          builder.CloseComponent();
      }
    /// <summary>
    /// Must resolve to the nearest enclosing PivotViewColumns. If there is none, Parent is null and
    /// OnInit throws.
    /// </summary>
    [CascadingParameter(Name = "CompParent")]
    protected PivotViewColumns Parent { get; set; }
    /// <summary>
    /// Gets or sets the child content.
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    /// <summary>
    /// Options to show the summary values in columns or rows.
    /// > * column -  PivotView shows the summary values in columns.
    /// > * row:  PivotView shows the summary values in rows.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("axis")]
    public string Axis { get; set; }
    /// <summary>
    /// Used to show difference to the base target field .
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("baseField")]
    public string BaseField { get; set; }
    /// <summary>
    /// Used to show difference to the base target field  with base item value.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("baseItem")]
    public string BaseItem { get; set; }
    /// <summary>
    /// Specifies the measures caption that need to be displayed in grid and chart instead of actual names.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("caption")]
    public string Caption { get; set; }
    /// <summary>
    /// Specifies the field name of the data source that need to be displayed in grid and chart.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("name")]
    public string Name { get; set; }
    /// <summary>
    /// Specifies whether the show no data items field members need to be populated in the PivotView.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("showNoDataItems")]
    public bool ShowNoDataItems { get; set; } = false;
    /// <summary>
    /// Options to show the type of summary. <br /><br />
    /// Available options are:
    /// <br /><code>Sum</code><list type="bullet"><item>show the sum of summary values.</item></list><br />
    /// <code>Count</code><list type="bullet"><item>show the count of summary values.</item></list><br />
    /// <code>DistinctCount</code><list type="bullet"><item>show the distinct count of summary value.</item></list><br />
    /// <code>Product</code><list type="bullet"><item>show the product of summary value.</item></list><br />
    /// <code>Min</code><list type="bullet"><item>show the minimum value of summary.</item></list><br />
    /// <code>Max</code><list type="bullet"><item>show the maximum value of summary.</item></list><br />
    /// <code>Avg</code><list type="bullet"><item>show the average value of summary.</item></list><br />
    /// <code>Percentage</code><list type="bullet"><item>show value as percentage of grand total.</item></list><br />
    /// <code>PercentageOfColumn</code><list type="bullet"><item>show value as percentage of grand total of column.</item></list><br />
    /// <code>PercentageOfRow</code><list type="bullet"><item>show value as percentage of grand total of row.</item></list><br />
    /// <code>PercentageOfDifferenceFrom</code><list type="bullet"><item>show value as percentage of difference to the base target field.</item></list><br />
    /// <code>RunningTotals</code><list type="bullet"><item>show value as running total of row based value.</item></list><br />
    /// <code>DifferenceFrom</code><list type="bullet"><item>used to show difference to the base target field .</item></list><br />
    /// </summary>
    [Parameter]
    [DefaultValue(SummaryTypes.Sum)]
    [JsonProperty("type")]
    [JsonConverter(typeof(StringEnumConverter))]
    public SummaryTypes Type { get; set; }
    /// <summary>
    /// Options to show sub totals to the total field values.
    /// </summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("showSubTotals")]
    public bool ShowSubTotals { get; set; } = true;
    /// <summary>
    /// Columns are appended in the order they initialise, which follows markup order, so the list
    /// keeps the column order from the page.
    /// </summary>
    protected override void OnInitialized()
    {
        // Nothing ever removes an entry from the list. Each new initialisation of a column adds
        // another entry, so duplicates are possible.
        Parent.Columns.Add(this);
    }
}
}
