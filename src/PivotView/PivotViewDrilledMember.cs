/*
 * Describes one drilled-member entry, made of a field Name, its Items and a Delimiter. On
 * initialization it appends itself to the list owned by the enclosing PivotViewDrilledMembers
 * component. Nothing here removes entries, so that list only grows while these components live.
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
    public class PivotViewDrilledMember : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewDrilledMember>>(0);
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
        /// This component must be nested inside a PivotViewDrilledMembers; otherwise Parent is null
        /// and the Add call below throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]        
        protected PivotViewDrilledMembers Parent { get; set; }
        
        [Parameter]         public RenderFragment ChildContent { get; set; }
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("delimiter")]
        public string Delimiter { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("items")]
        public string[] Items { get; set; }
        
        [Parameter]       
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; }
        

        protected override void OnInitialized()
        {
            // Adds to the same List instance the collection component already handed to
            // PivotViewDataSource.DrilledMembers, so the entry shows through the data source
            // without any further assignment.
            Parent.DrilledMembers.Add(this);
           
        }
    }
}
