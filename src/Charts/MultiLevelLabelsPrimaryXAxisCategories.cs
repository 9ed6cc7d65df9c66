/*
 * Attaches a chart category list to an enclosing ChartMultiLevelLabel and exposes itself to nested
 * content through a cascade named CompParent that carries this instance. Initialization hands
 * Categories to the parent once.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;


namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class MultiLevelLabelsPrimaryXAxisCategories : ComponentBase 
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MultiLevelLabelsPrimaryXAxisCategories>>(0);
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
            // Parent is null, and this throws, when no enclosing cascade named CompParent supplies
            // it. This runs only once, so a list assigned to Categories later does not reach the
            // parent.
            Parent.Categories = Categories;
        }
        
        /// <summary>
        /// Used to set a custom label for multiple level primary axis.
        /// </summary>
        public List<ChartCategory> Categories { get; set; } = new List<ChartCategory>();
    }
}
