/*
 * Holds the pivot view's Primary and View display choices as a Blazor component that registers
 * itself as the enclosing EjsPivotView's DisplayOption when it initializes. Like the other
 * settings components, it cascades itself under CompParent around its child content.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Syncfusion.EJ2.RazorComponents.PivotView;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    public class PivotViewDisplayOption : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewDisplayOption>>(0);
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
        [CascadingParameter(Name = "CompParent")]        
        protected EjsPivotView Parent { get; set; }
        
        [Parameter]         public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// StringEnumConverter writes each enum's member name instead of its numeric value. The
        /// initializers, not the DefaultValue attributes, are what make both properties start at
        /// Table.
        /// </summary>
        [Parameter]       
        [DefaultValue(Syncfusion.EJ2.RazorComponents.PivotView.Primary.Table)]
        [JsonProperty("primary")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Primary Primary { get; set; } = Syncfusion.EJ2.RazorComponents.PivotView.Primary.Table;
        
        [Parameter]       
        [DefaultValue(Syncfusion.EJ2.RazorComponents.PivotView.View.Table)]
        [JsonProperty("view")]
        [JsonConverter(typeof(StringEnumConverter))]
        public View View { get; set; } = Syncfusion.EJ2.RazorComponents.PivotView.View.Table;
        

        protected override void OnInitialized()
        {
            // Stores a reference, so later changes to Primary or View show through the pivot view.
            // If this component sits outside an EjsPivotView, Parent is null and this line throws.
            Parent.DisplayOption = this;
           
        }
    }
}
