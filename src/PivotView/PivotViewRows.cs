using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;
using Syncfusion.EJ2.RazorComponents;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    /// <summary>
    /// Sets and gets the options to configure rows axis in the PivotView component.
    /// </summary>
    public class PivotViewRows : ComponentBase
    {

        /// <summary>
        /// Renders the child content with this instance as cascading value.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The cascading value is named "CompParent", so only descendants whose cascading
            // parameter uses that name and the type PivotViewRows receive this instance.
            builder.OpenComponent<CascadingValue<PivotViewRows>>(0);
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
        /// The same list instance is handed to the parent in OnInit, so row tags added to it later
        /// stay visible there without a second assignment.
        /// </summary>
        public List<PivotViewRow> Rows { get; set; } = new List<PivotViewRow>();

        /// <summary>
        /// Initialization for tag
        /// </summary>
        protected override void OnInitialized()
        {
            // This replaces any Rows list the parent already held, and it throws when the tag is
            // placed outside a PivotViewDataSource, because Parent is then null.
            Parent.Rows = Rows;
        }

    }
}
