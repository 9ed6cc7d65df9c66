/*
 * Supplies a chart category list to the enclosing ChartMultiLevelLabel and cascades this instance
 * to ChildContent under the name CompParent, so nested components can reach it. The parent link is
 * made once, during initialization.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;


namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class MultiLevelLabelsPrimaryYAxisCategories : ComponentBase 
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Fixed sequence numbers let the renderer diff frames by position.
            builder.OpenComponent<CascadingValue<MultiLevelLabelsPrimaryYAxisCategories>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        
        [CascadingParameter(Name = "CompParent")]
        protected ChartMultiLevelLabel Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        protected override void OnInitialized()
        {
            // Categories is not a [Parameter], so markup cannot set it. A missing CompParent
            // cascade makes this line throw.
            Parent.Categories = Categories;
        }
        
        /// <summary>
        /// Used to set a custom label for multiple level primary axis.
        /// </summary>
        public List<ChartCategory> Categories { get; set; } = new List<ChartCategory>();
    }
}
