/*
 * Collects the number and date format entries of a pivot field list data source. It gives its list
 * to the enclosing PivotFieldListDataSource when it initializes. It then cascades itself as
 * CompParent, so each nested PivotFieldListFormatSetting can add itself to the list.
 */
using Microsoft.AspNetCore.Components;
using System.Collections.Generic;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    public class PivotFieldListFormatSettings : ComponentBase
    {

#pragma warning disable 1591
        /// <summary>
        /// Specifies the collection of formats.
        /// </summary>
        public List<PivotFieldListFormatSetting> FormatSettings { get; set; } = new List<PivotFieldListFormatSetting>(){};

        [CascadingParameter(Name="CompParent")]
        protected PivotFieldListDataSource Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }


        protected override void OnInitialized()
        {
            // Stores a reference, not a snapshot, so formats appended by children after this call
            // still reach the data source. A missing enclosing data source leaves Parent null and
            // makes this throw.
            Parent.FormatSettings = FormatSettings;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListFormatSettings>>(0);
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
