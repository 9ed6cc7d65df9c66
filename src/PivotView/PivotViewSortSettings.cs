using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;
using Syncfusion.EJ2.RazorComponents;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    /// <summary>
    /// Sets and gets the fields to be sorted in the PivotView component.
    /// </summary>
    public class PivotViewSortSettings : ComponentBase
    {

        /// <summary>
        /// Renders the child content with this instance as cascading value.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Child sort-setting tags find this instance through the "CompParent" name and add
            // themselves to SortSettings.
            builder.OpenComponent<CascadingValue<PivotViewSortSettings>>(0);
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
        /// The parent keeps this same list, so entries that child tags add after OnInit still reach
        /// it.
        /// </summary>
        public List<PivotViewSortSetting> SortSettings { get; set; } = new List<PivotViewSortSetting>();

        /// <summary>
        /// Initialization for tag.
        /// </summary>
        protected override void OnInitialized()
        {
            // This overwrites the parent's SortSettings with the live list, so an empty block of
            // tags leaves the parent with an empty list, not null.
            Parent.SortSettings = SortSettings;
        }

    }
}
