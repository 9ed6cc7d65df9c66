using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;
using Syncfusion.EJ2.RazorComponents;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    /// <summary>
    /// Sets and gets the value axis fields which are gets displayed in fieldlist of PivotView component.
    /// </summary>
    public class ValueFieldListDataSource : ComponentBase
    {

        /// <summary>
        /// Renders the child content with this instance as cascading value.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Child row tags find this instance through the name "CompParent".
            builder.OpenComponent<CascadingValue<ValueFieldListDataSource>>(0);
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
        /// Cascading Parameter
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected PivotFieldListDataSource Parent { get; set; }

        /// <summary>
        /// Content property.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }


        /// <summary>
        /// The parent is handed this same list, so items added to it after OnInit are still seen by
        /// the field-list data source.
        /// </summary>
        public List<PivotFieldListRow> Values { get; set; } = new List<PivotFieldListRow>();

        /// <summary>
        /// Initialization for tag.
        /// </summary>
        protected override void OnInitialized()
        {
            // This replaces the field-list parent's Values. Parent must be a
            // PivotFieldListDataSource; elsewhere it is null and this line throws.
            Parent.Values = Values;
        }

    }
}
