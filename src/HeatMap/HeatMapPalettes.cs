/*
 * Gathers the palette entries declared inside it into a list and hands that list to the enclosing
 * palette settings component. OnInitialized runs before the children render, so the parent's
 * Palette holds the still-empty list. Each child entry later adds itself to that same list, and
 * the parent sees every entry through the shared reference, in the order the children initialize.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.CompilerServices;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.HeatMap
{
    /// <summary>
    /// Represents the color palette.
    /// </summary>
    public class HeatMapPalettes : ComponentBase
    {
        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The "CompParent" name and this type let each nested palette entry find this instance
            // and append to its list.
            builder.OpenComponent<CascadingValue<HeatMapPalettes>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", new RenderFragment(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Returns the parent instance.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected HeatMapPaletteSettings Parent { get; set; }

        /// <summary>
        /// Represents the component children.
        /// </summary>
        [Parameter]
         public RenderFragment ChildContent { get; set; }

		/// <inheritdoc />
        protected override void OnInitialized()
        {
            // A reference assignment rather than a copy: entries added later show up in the
            // parent's Palette too.
            this.Parent.Palette = this.Palette;

        }

        /// <summary>
        /// Specifies the palette.
        /// </summary>
        public List<HeatMapPalette> Palette { get; set; } = new List<HeatMapPalette>();
    }
}
