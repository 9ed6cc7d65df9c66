/*
 * Collects the Smith chart legend's options as Blazor parameters with Newtonsoft JSON names and
 * registers itself as the LegendSettings of the enclosing EjsSmithchart. Child components such as
 * SmithchartLegendBorder, SmithchartLegendItemStyle and SmithchartLegendLocation receive this
 * object through the "CompParent" cascade. During their own initialization they write themselves
 * into its Border, ItemStyle and Location properties, so those object-typed slots hold component
 * instances after rendering.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel;

    public class SmithchartLegendSettings: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithchartLegendSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(builder2 => {
                builder2.AddMarkupContent(4, "\r\n    ");
                RenderFragment ChildContent = this.ChildContent;
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Expected to be an EjsSmithchart. If none is cascaded under "CompParent", OnInitialized
        /// throws a NullReferenceException.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsSmithchart Parent { get; set; }

    
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Border, ItemStyle, Location, TextStyle and Title are typed object, so either a child
        /// component or a plain parameter value can fill them.
        /// </summary>
        [Parameter]
        [DefaultValueAttribute(null)]
        [JsonPropertyAttribute("border")]
        public object Border { get; set; }

        /// <summary>
        /// StringEnumConverter writes the enum member's name, so the default serializes as "Center"
        /// rather than as a number.
        /// </summary>
        [Parameter]
        [DefaultValueAttribute(SmithchartAlignment.Center)]
        [JsonPropertyAttribute("alignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SmithchartAlignment Alignment { get; set; } = SmithchartAlignment.Center;

        /// <summary>
        /// NaN is the default for ColumnCount, Height, RowCount and Width. Because NaN never equals
        /// itself, any test for these defaults must use double.IsNaN.
        /// </summary>
        [Parameter]
        [DefaultValueAttribute(Double.NaN)]
        [JsonPropertyAttribute("columnCount")]
        public double ColumnCount { get; set; } = Double.NaN;

        [Parameter]
        [DefaultValueAttribute("")]
        [JsonPropertyAttribute("description")]
        public string Description { get; set; } = "";

        [Parameter]
        [DefaultValueAttribute(Double.NaN)]
        [JsonPropertyAttribute("height")]
        public double Height { get; set; } = Double.NaN;

        [Parameter]
        [DefaultValueAttribute(8)]
        [JsonPropertyAttribute("itemPadding")]
        public double ItemPadding { get; set; } = 8d;

        [Parameter]
        [DefaultValueAttribute(null)]
        [JsonPropertyAttribute("itemStyle")]
        public object ItemStyle { get; set; }

        [Parameter]
        [DefaultValueAttribute(null)]
        [JsonPropertyAttribute("location")]
        public object Location { get; set; }

        /// <summary>
        /// Position and Shape are free strings, not enums, so any value passes through unchecked.
        /// </summary>
        [Parameter]
        [DefaultValueAttribute("bottom")]
        [JsonPropertyAttribute("position")]
        public string Position { get; set; } = "bottom";

        [Parameter]
        [DefaultValueAttribute(Double.NaN)]
        [JsonPropertyAttribute("rowCount")]
        public double RowCount { get; set; } = Double.NaN;

        [Parameter]
        [DefaultValueAttribute("circle")]
        [JsonPropertyAttribute("shape")]
        public string Shape { get; set; } = "circle";

        [Parameter]
        [DefaultValueAttribute(5)]
        [JsonPropertyAttribute("shapePadding")]
        public double ShapePadding { get; set; } = 5d;

        [Parameter]
        [DefaultValueAttribute(null)]
        [JsonPropertyAttribute("textStyle")]
        public object TextStyle { get; set; }

        [Parameter]
        [DefaultValueAttribute(null)]
        [JsonPropertyAttribute("title")]
        public object Title { get; set; }

        [Parameter]
        [DefaultValueAttribute(true)]
        [JsonPropertyAttribute("toggleVisibility")]
        public bool ToggleVisibility { get; set; } = true;

        /// <summary>
        /// Visible defaults to false, unlike ToggleVisibility, which defaults to true.
        /// </summary>
        [Parameter]
        [DefaultValueAttribute(false)]
        [JsonPropertyAttribute("visible")]
        public bool Visible { get; set; }

        [Parameter]
        [DefaultValueAttribute(Double.NaN)]
        [JsonPropertyAttribute("width")]
        public double Width { get; set; } = Double.NaN;

        protected override void OnInitialized()
        {
            // A parent's OnInitialized runs before its children's, so this registration happens
            // before the border, item style and location children fill their slots.
            Parent.LegendSettings = this;
        }


    }
}
