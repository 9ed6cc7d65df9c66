using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    /// <summary>
    /// A single palette group, declared inside a SymbolPalettePalettes collection, which it adds
    /// itself to.
    /// </summary>
    public class SymbolPalettePalette : ComponentBase
    {
        /// <summary>
        /// Cascades the component to its child content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // It re-cascades itself so that nested children bind to this palette and not to the
            // collection.
            builder.OpenComponent<CascadingValue<SymbolPalettePalette>>(0);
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
        /// This requires a SymbolPalettePalettes ancestor cascaded as "CompParent"; otherwise
        /// Parent is null and OnInit throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected SymbolPalettePalettes Parent { get; set; }

        /// <summary>
        ///	Child content is used to customize the view of the component.
        /// </summary>		
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        ///	If this is true, the palette will be displayed by default. Otherwise, it will be hidden.
        /// </summary>
        /// <remarks>default:true</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("expanded")]
        public bool Expanded { get; set; } = true;

        /// <summary>
        ///	Defines the icon for the header in HTML string.
        /// </summary>
        /// <remarks>default:''</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("iconCss")]
        public string IconCss { get; set; } = "";

        /// <summary>
        ///	Defines the unique id of the palette
        /// </summary>
        /// <remarks>default:''</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = "";

        /// <summary>
        ///	Defines the height of each palette
        /// </summary>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary>
        ///	Defines the symbols which is displayed in the palette
        /// </summary>
        /// <remarks>default:null</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("symbols")]
        public Object Symbols { get; set; }

        /// <summary>
        ///	Defines the title or display name for the palette
        /// </summary>
        /// <remarks>default:''</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("title")]
        public string Title { get; set; } = "";

        /// <summary>
        /// Groups are added in the order they initialize, which follows their declaration order in
        /// the markup.
        /// </summary>
        protected override void OnInitialized()
        {
            // This fails if Parent.Palettes is null. Nothing removes the palette when it is
            // disposed, and a repeated OnInit on the same instance would add it twice.
            Parent.Palettes.Add(this);
        }
    }
}
