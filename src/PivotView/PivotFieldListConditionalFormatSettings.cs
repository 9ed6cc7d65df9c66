/*
 * Holds the conditional formatting rules for a pivot field list data source. When it initializes,
 * it places its list on the enclosing PivotFieldListDataSource. It then cascades itself as
 * CompParent to its child content. Each nested PivotFieldListConditionalFormatSetting finds it
 * through that name and adds itself to the list.
 */
using Microsoft.AspNetCore.Components;
using System.Collections.Generic;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    public class PivotFieldListConditionalFormatSettings : ComponentBase
    {

#pragma warning disable 1591
        /// <summary>
        /// Specifies the collection of conditions
        /// </summary>
        public List<PivotFieldListConditionalFormatSetting> ConditionalFormatSettings { get; set; } = new List<PivotFieldListConditionalFormatSetting>();

        [CascadingParameter(Name="CompParent")]
        protected PivotFieldListDataSource Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }


        protected override void OnInitialized()
        {
            // This must run before the child rules initialize. The data source keeps the same list
            // instance, so the rules added later become visible there.
            Parent.ConditionalFormatSettings = ConditionalFormatSettings;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListConditionalFormatSettings>>(0);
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
