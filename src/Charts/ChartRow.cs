using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using System.ComponentModel;
    using Newtonsoft.Json;
    /// <summary>
    /// Defines the height and border for the rows.
    /// </summary>
    public class ChartRow : ComponentBase
    {
        /// <summary>
        /// Cascades the row as "CompParent" for any nested elements, such as a border element that
        /// would attach to it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartRow>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        /// Must sit inside a ChartRows element. Any other cascaded "CompParent" type leaves this
        /// null, and OnInit then throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected ChartRows Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Customizes the border of the rows. The default value is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border { get; set; }
        protected override void OnInitialized()
        {
            // Appends on every initialization, so rows keep the order in which they initialize.
            // Nothing here removes a row when it is disposed, and a re-initialized row would be
            // added twice.
            Parent.Rows.Add(this);
        }
        /// <summary>
        /// Represents the height for this row. The default value is "100%".
        /// </summary>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("height")]
        public string Height { get; set; } = "100%";
    }
}
