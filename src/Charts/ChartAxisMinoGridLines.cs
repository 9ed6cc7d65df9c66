/*
 * Minor grid line settings that write themselves into the MinorGridLines property of the enclosing
 * CompParent component and cascade themselves to nested content.
 */
using Microsoft.AspNetCore.Components;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartAxisMinoGridLines : ChartMinorGridLines
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartAxisMinoGridLines>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Declared as object, so binding succeeds for any CompParent ancestor; compatibility is
        /// only checked at the reflection call.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }


        protected override void OnInitialized()
        {
            // The target property is MinorGridLines; if the parent lacks a public writable one of
            // a type that accepts this instance, an exception is raised here.
            Parent.GetType().GetProperty("MinorGridLines").SetValue(Parent, this);
        }
    }
}
