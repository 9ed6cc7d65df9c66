/*
 * Configures grid search as a child component. On initialization it hands itself to the parent
 * grid received through the "CompParent" cascading value, and it then cascades itself under the
 * same name to its own child content. The JsonProperty names fix the keys Newtonsoft.Json uses for
 * these settings, and each DefaultValue matches the value the property starts with.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.EJ2.RazorComponents.Grids;
using System.ComponentModel;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Grids
{
    /// <summary>
    /// An object that is used to configure Grid search settings.
    /// </summary>
    public class GridSearchSettings : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Re-cascading under the name "CompParent" means nested components receive this
            // settings object, not the grid, as their parent.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Grids.GridSearchSettings>>(0);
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
 [Parameter, JsonProperty("fields")]
        public string[] Fields { get; set; }
 [DefaultValue(false)]
 [Parameter, JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }
        protected override void OnInitialized()
        {
            // Requires an enclosing EjsGrid that cascades "CompParent"; without one, Parent is
            // null and this assignment throws.
            Parent.SearchSettings = this;
        }

 [DefaultValue(true)]
 [Parameter, JsonProperty("ignoreCase")]
        public bool IgnoreCase { get; set; } = true;
 [DefaultValue("")]
 [Parameter, JsonProperty("key")]
        public string Key { get; set; } = "";
 [DefaultValue("contains")]
 [Parameter, JsonProperty("operator")]
        public string Operator { get; set; } = "contains";
    }
}
