using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;
using Syncfusion.EJ2.RazorComponents;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    /// <summary>
    /// Sets and gets configures value to be displayed in the PivotView component.
    /// </summary>
    public class PivotViewValues : ComponentBase
    {

        /// <summary>
        /// Renders the child content with this instance as cascading value.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Child value tags reach this instance through "CompParent" and add themselves to
            // Values.
            builder.OpenComponent<CascadingValue<PivotViewValues>>(0);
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
        protected PivotViewDataSource Parent { get; set; }

        /// <summary>
        /// Content property.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }


        /// <summary>
        /// The parent is given this exact list, so values added later by child tags appear there
        /// too.
        /// </summary>
        public List<PivotViewValue> Values { get; set; } = new List<PivotViewValue>();

        /// <summary>
        /// Initialization for tag.
        /// </summary>
        protected override void OnInitialized()
        {
            // This replaces the parent's Values with this list, which starts empty when no child
            // tags are present.
            Parent.Values = Values;
        }

    }
}
