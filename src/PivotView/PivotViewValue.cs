using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    /// <summary>
    /// Sets and gets options to configure the value axis in the PivotView component.
    /// </summary>

    public class PivotViewValue : ComponentBase
    {

        /// <summary>
        /// Renders the child content with this instance as cascading value.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Nested tags see this value under "CompParent", which is the same name it uses to
            // reach its own PivotViewValues parent.
            builder.OpenComponent<CascadingValue<PivotViewValue>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Gets or sets the option to specify the axis for value field to be displayed in the PivotView.
        /// </summary>
        /// <remarks>
        /// The possible field names are, <br />
        /// 1. Row <br />
        /// 2. Column
        /// </remarks>
        [Parameter, JsonProperty("axis")]
        [DefaultValue(null)]
        public string Axis { get; set; }

        /// <summary>
        /// Gets or sets the option to specify the field name to be used while calculating "DifferenceFrom", "PercentageOfDifferenceFrom" and "PercentageOfParentRowTotal", "PercentageOfParentColumnTotal" and "PercentageOfParentTotal".
        /// </summary>
        [Parameter, JsonProperty("baseField")]
        [DefaultValue(null)]
        public string BaseField { get; set; }

        /// <summary>
        /// Gets or sets the option to specify the item name to be used while calculating "DifferenceFrom", "PercentageOfDifferenceFrom", "PercentageOfParentRowTotal", "PercentageOfParentColumnTotal" and "PercentageOfParentTotal".
        /// </summary>
        [Parameter, JsonProperty("baseItem")]
        [DefaultValue(null)]
        public string BaseItem { get; set; }

        /// <summary>
        /// Gets or sets the caption text to be displayed in the field list for this field.
        /// </summary>
        [Parameter, JsonProperty("caption")]
        [DefaultValue(null)]
        public string Caption { get; set; }

        /// <summary>
        /// Gets or sets the name of the field to be populated in the axis.
        /// </summary>
        [Parameter, JsonProperty("name")]
        [DefaultValue(null)]
        public string Name { get; set; }

        /// <summary>
        /// Toggles sub-totals visibility in corresponding field.
        /// Sub-totals calculations is mandatory when calculation type is "PercentageOfParentRowTotal", "PercentageOfParentColumnTotal" and "PercentageOfParentTotal". Hence sub-totals display gets enabled, when corresponding property is set as 'true'.
        /// </summary>
        [Parameter, JsonProperty("showSubTotals")]
        [DefaultValue(true)]
        public bool ShowSubTotals { get; set; } = (bool)true;

        /// <summary>
        ///Specifies whether a row or column header, for which there is no data, should be displayed.
        /// </summary>
        [Parameter, JsonProperty("showNoDataItems")]
        [DefaultValue(false)]
        public bool ShowNoDataItems { get; set; } = (bool)false;

        /// <summary>
        /// Specifies the type of aggregate function to be applied for the corresponding value field when the value area calculation is 'Normal'.
        /// </summary>
        [Parameter, JsonProperty("type")]
        [DefaultValue(SummaryTypes.Sum)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SummaryTypes Type { get; set; }



        /// <summary>
        /// Cascading Parameter
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected PivotViewValues Parent { get; set; }

        /// <summary>
        /// Content property
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Initialization for tag
        /// </summary>
        protected override void OnInitialized()
        {
            // Tags are added in the order they run OnInit, and no check is made for a duplicate
            // Name. ShowSubTotals starts as true, so a tag that leaves it out still shows
            // sub-totals. Type has no initialiser, so it starts as the enum's zero value, and that
            // may differ from the Sum given in DefaultValue. A Newtonsoft serializer that ignores
            // default values may leave that property out of the JSON. Parent is null outside a
            // PivotViewValues, and this line then throws.
            Parent.Values.Add(this);
        }
    }
}
