/*
 * Gathers the calculated field entries declared inside a pivot field list data source. When it
 * initializes, it gives its list to the enclosing PivotFieldListDataSource. It then wraps its
 * child content in a cascading value named CompParent that carries itself, so each nested
 * PivotFieldListCalculatedFieldSetting appends itself to that same list.
 */
using Microsoft.AspNetCore.Components;
using System.Collections.Generic;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    public class PivotFieldListCalculatedFieldSettings : ComponentBase
    {

#pragma warning disable 1591
        /// <summary>
        /// Specifies the collection of calculated fields
        /// </summary>
        public List<PivotFieldListCalculatedFieldSetting> CalculatedFieldSettings { get; set; } = new List<PivotFieldListCalculatedFieldSetting>();

        [CascadingParameter(Name="CompParent")]
        protected PivotFieldListDataSource Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }


        protected override void OnInitialized()
        {
            // Only a reference to the list is stored, so settings that children add after this
            // point still reach the data source. Parent is null if this component is not nested
            // inside a data source, and this line then throws.
            Parent.CalculatedFieldSettings = CalculatedFieldSettings;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListCalculatedFieldSettings>>(0);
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
