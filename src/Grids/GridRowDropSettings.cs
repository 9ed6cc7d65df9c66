/*
 * Carries a single row-drop option, TargetID, and registers itself as the grid's RowDropSettings
 * during initialization. It follows the same pattern as the other grid settings components. It
 * renders ChildContent inside a CascadingValue named CompParent with this instance as the value.
 * It receives the grid through a cascade of that name.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents.Grids;
using Microsoft.JSInterop;
using System.ComponentModel;
using System.Dynamic;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class GridRowDropSettings : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Descendants asking for CompParent bind to this object, the nearest supplier, instead
            // of the grid.
            builder.OpenComponent<CascadingValue<GridRowDropSettings>>(0);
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

        [CascadingParameter(Name = "CompParent")]
        protected EjsGrid Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Starts null when not set; JsonProperty makes Json.NET write it under the key targetID.
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("targetID")]
        public string TargetID { get; set; }

        protected override void OnInitialized()
        {
            // Assigns the component itself, so a later TargetID change is seen through the grid's
            // RowDropSettings. Without a cascaded EjsGrid, Parent is null and this throws.
            Parent.RowDropSettings = this;
        }
    }
}
