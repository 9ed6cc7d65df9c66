/*
 * Selection options for a map layer that, during initialization, store themselves in the
 * SelectionSettings property of the component cascaded as "CompParent", and then cascade
 * themselves to their own child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    /// <summary>
    ///<para>Configures the Selection Settings of layer in the Maps.</para>
    /// </summary>
    public class LayerSelectionSettings : MapsSelectionSettings
    {
        /// <summary>
        /// Declared as object so the component can sit under any parent type; the binding to that
        /// parent is checked only at run time.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            Parent.GetType().GetProperty("SelectionSettings").SetValue(Parent, this);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Children see this settings object as their "CompParent".
            builder.OpenComponent<CascadingValue<LayerSelectionSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(content =>
            {
                content.AddMarkupContent(4, "\r\n    ");
                content.AddContent(5, ChildContent);
                content.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
