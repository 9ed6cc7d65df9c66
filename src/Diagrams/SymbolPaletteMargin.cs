using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    /// <summary>
    /// Symbol margin settings, declared as a child of EjsSymbolPalette, which assigns itself to the
    /// palette's SymbolMargin.
    /// </summary>
    public class SymbolPaletteMargin : ComponentBase
    {
        /// <summary>
        /// Cascades the component to its child content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // It re-cascades itself, so nested children see this margin and not the palette as
            // "CompParent".
            builder.OpenComponent<CascadingValue<SymbolPaletteMargin>>(0);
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
        /// This must sit directly under EjsSymbolPalette, with no other "CompParent" cascade in
        /// between; otherwise Parent is null or the types do not match.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsSymbolPalette Parent { get; set; }

        /// <summary>
        ///	Child content is used to customize the view of the component.
        /// </summary>		
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        ///	Defines the space between the bottom and the content inside.
        /// </summary>
        /// <remarks>default:0</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("bottom")]
        public double Bottom { get; set; }

        /// <summary>
        ///	Defines the space between the left and the content inside.
        /// </summary>
        /// <remarks>default:0</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("left")]
        public double Left { get; set; }

        /// <summary>
        ///	Defines the space between the right and the content inside.
        /// </summary>
        /// <remarks>default:0</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("right")]
        public double Right { get; set; }

        /// <summary>
        ///	Defines the space between the top and the content inside.
        /// </summary>
        /// <remarks>default:0</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("top")]
        public double Top { get; set; }

        /// <summary>
        /// The margin replaces any SymbolMargin value given as a parameter on the palette. Sides
        /// left unset serialize as 0.
        /// </summary>
        protected override void OnInitialized()
        {
            // This assignment is not sent to the browser-side script; it only changes the
            // palette's property.
            Parent.SymbolMargin = this;
        }
    }
}
