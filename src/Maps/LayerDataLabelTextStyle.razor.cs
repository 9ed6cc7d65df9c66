/*
 * Font options for a data label: on initialization the instance stores itself in the TextStyle
 * property of the cascaded "CompParent" component, and its render output wraps the child content
 * in a new cascade carrying itself.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    /// <summary>
    /// <para>Options for customizing the TextStyle of DataLabel.</para>
    /// </summary>
    public class LayerDataLabelTextStyle : MapsFontSettings
    {
        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // The property is resolved by name at run time, so the parent must expose a public,
            // settable TextStyle that accepts this type, or this line throws.
            Parent.GetType().GetProperty("TextStyle").SetValue(Parent, this);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<LayerDataLabelTextStyle>>(0);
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
