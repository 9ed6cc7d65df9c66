using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.CompilerServices;
using System.ComponentModel;
using Newtonsoft.Json.Linq;using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.HeatMap
{
    /// <summary>
    /// Represents the title of the HeatMap control.
    /// </summary>
    public class HeatMapTitle : ComponentBase
    {
        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades the title so that a nested text style can attach to it.
            builder.OpenComponent<CascadingValue<HeatMapTitle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", new RenderFragment(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                // Child content is rendered inside the cascade.
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Returns the parent instance.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsHeatMap Parent { get; set; }

        /// <summary>
        /// Represents the component children.
        /// </summary>
        [Parameter]
         public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the options to customize the text of the HeatMap Title.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("textStyle")]

        public object TextStyle { get; set; } = null;

        /// <inheritdoc />
        protected override void OnInitialized()
        {
            // Registers as the heat map's title settings. Text defaults to an empty string, and
            // TextStyle stays null until it is set. Without an EjsHeatMap ancestor, Parent is null
            // and this throws.
            this.Parent.TitleSettings = this;

        }

        /// <summary>
        /// Specifies the description of the HeatMap title.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("text")]

        public string Text { get; set; } = "";
    }
}
