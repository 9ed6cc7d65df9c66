/*
 * Gathers the filter entries of a pivot field list data source. During initialization it stores
 * its list on the enclosing PivotFieldListDataSource. It then renders its children inside a
 * CompParent cascading value that carries itself. Each nested PivotFieldListFilterSetting then
 * adds itself to that shared list.
 */
using Microsoft.AspNetCore.Components;
using System.Collections.Generic;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    public class PivotFieldListFilterSettings : ComponentBase
    {

#pragma warning disable 1591
        /// <summary>
        /// Specifies the collection of filters.
        /// </summary>
        public List<PivotFieldListFilterSetting> FilterSettings { get; set; } = new List<PivotFieldListFilterSetting>();

        [CascadingParameter(Name="CompParent")]
        protected PivotFieldListDataSource Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }


        protected override void OnInitialized()
        {
            // The data source's FilterSettings and this component point to one list instance. As a
            // result, filters that children register afterwards are seen by both.
            Parent.FilterSettings = FilterSettings;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListFilterSettings>>(0);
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
