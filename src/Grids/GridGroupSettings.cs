/*
 * Exposes the grid's grouping options as parameters and installs this component as the grid's
 * GroupSettings during initialization. Like the other grid settings components, it renders
 * ChildContent inside a CascadingValue named CompParent so nested content sees this object.
 * JsonProperty attributes fix the camel-cased keys Json.NET writes for each option.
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
    public class GridGroupSettings : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GridGroupSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            // This object replaces the grid as the CompParent value for descendants, because they
            // resolve to the nearest supplier of that name.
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
        /// Arrives null when no columns are given; the DefaultValue attribute records this but does
        /// not assign it.
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("columns")]
        public string[] Columns { get; set; }

        /// <summary>
        /// The three flags start false from the bool default; the DefaultValue attributes only
        /// describe that.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("disablePageWiseAggregates")]
        public bool DisablePageWiseAggregates { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showGroupedColumn")]
        public bool ShowGroupedColumn { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showToggleButton")]
        public bool ShowToggleButton { get; set; }

        protected override void OnInitialized()
        {
            // Gives the grid a live reference to this component, so later parameter updates are
            // visible through GroupSettings. A missing CompParent cascade leaves Parent null and
            // this line throws.
            Parent.GroupSettings = this;
        }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("captionTemplate")]
        public string CaptionTemplate { get; set; } = "";

        /// <summary>
        /// The initializer is what makes this option and the one below start true; without it they
        /// would be false despite the attribute.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showDropArea")]
        public bool ShowDropArea { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showUngroupButton")]
        public bool ShowUngroupButton { get; set; } = true;
    }
}
