/*
 * Configures grid sorting as a child component. It registers itself as the parent grid's
 * SortSettings on initialization and cascades itself as "CompParent" to nested content. Columns
 * stays an untyped object, and AllowUnsort starts true to match its DefaultValue.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.EJ2.RazorComponents.Grids;
using System.ComponentModel;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Grids
{
    /// <summary>
    /// An object that is used to configure Grid sort settings.
    /// </summary>
    public class GridSortSettings : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Nested components asking for "CompParent" get this sort settings object, because
            // this inner cascading value shadows the grid's value of the same name.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Grids.GridSortSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((contentBuilder) => {
                contentBuilder.AddMarkupContent(4, "\r\n    ");
                contentBuilder.AddContent(5, ChildContent);
                contentBuilder.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
       [CascadingParameter(Name = "CompParent")] protected EjsGrid Parent { get; set; }
       [Parameter] public RenderFragment ChildContent { get; set; }
 [DefaultValue(null)]
 [Parameter, JsonProperty("columns")]
        public object Columns { get; set; }
        protected override void OnInitialized()
        {
            // Needs an EjsGrid ancestor that provides "CompParent"; otherwise Parent is null here
            // and initialization throws.
            Parent.SortSettings = this;
        }
 [DefaultValue(true)]
 [Parameter, JsonProperty("allowUnsort")]
        public bool AllowUnsort { get; set; } = true;

    }
}
