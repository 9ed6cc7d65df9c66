/*
 * Provides the legend title by registering with the enclosing "CompParent" component.
 * OnInitialized assigns this instance, with the settings inherited from LegendCommonTitle, to the
 * parent's Title property found by reflection. Rendering cascades the instance onward under the
 * same name.
 */
using Microsoft.AspNetCore.Components;
namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
    /// <summary>
    /// Configures the title for the legend in the TreeMap.
    /// </summary>
    public class TreeMapLegendTitle : LegendCommonTitle
    {

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Re-cascading under "CompParent" hides the outer parent from descendants, which
            // attach to this title instead.
            builder.OpenComponent<CascadingValue<TreeMapLegendTitle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, nameof(ChildContent), (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        ///  Defines the parent component.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }
        /// <summary>
        ///  Defines the child content.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        protected override void OnInitialized()
        {
            // Works for TreeMapLegendSettings, whose Title is typed object. A parent with no
            // public Title property, or a Title of an incompatible type, makes this call throw.
            this.Parent.GetType().GetProperty("Title").SetValue(Parent, this);
        }    }
}
