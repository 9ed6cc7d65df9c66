/*
 * Label font settings for an axis that register on the enclosing CompParent component through its
 * LabelStyle property, and pass themselves down as CompParent.
 */
using Microsoft.AspNetCore.Components;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartAxisLabelStyle : Syncfusion.EJ2.RazorComponents.ChartFont
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartAxisLabelStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            // Nested content is rendered inside this cascade, so descendants requesting CompParent
            // receive this instance rather than the outer parent.
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }


        protected override void OnInitialized()
        {
            // Sets the parent's LabelStyle by reflection; the parent must expose it publicly with
            // a settable type compatible with this class.
            Parent.GetType().GetProperty("LabelStyle").SetValue(Parent, this);
        }
    }
}
