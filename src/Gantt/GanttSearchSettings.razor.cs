namespace Syncfusion.EJ2.RazorComponents.Gantt
{
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Routing;
using Syncfusion.EJ2.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

    /// <summary>
    ///  It defines the parameters for searching gantt records.
    /// </summary>
    public class GanttSearchSettings : ComponentBase 
    {
        /// <summary> Gets or sets the criteria.</summary>
            [Parameter]
            [DefaultValue("contains")]
            [JsonPropertyAttribute("operator")]
            public string Operator { get; set; } = "contains";

         /// <summary> Content of the Component. </summary>
            [Parameter]
            public  RenderFragment ChildContent { get; set; }
            
 
            /// <summary>
            /// Requires an enclosing EjsGantt; a null parent makes the registration in OnInit
            /// throw.
            /// </summary>
            [CascadingParameter(Name = "CompParent")]
            protected EjsGantt Parent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
                // Nested children see this settings object, not the gantt, as their CompParent.
                builder.OpenComponent<CascadingValue<GanttSearchSettings>>(0);
                builder.AddAttribute(1, "Value", this);
                builder.AddAttribute(2, "Name", "CompParent");
                builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) =>
                {
            builder2.AddMarkupContent(4, "\r\n    ");
            builder2.AddContent(5, this.ChildContent);
            builder2.AddMarkupContent(6, "\r\n");
                }));
                builder.CloseComponent();
        }

        
            /// <summary>
            /// It defines the field to which Gantt is searched.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("fields")]
            public string[] Fields { get; set; } 

            /// <summary> Defines the search hierarchy mode. </summary>
            [Parameter]
            [DefaultValue(SearchHierarchyMode.Parent)]
            [JsonPropertyAttribute("hierarchyMode")]
            [JsonConverter(typeof(StringEnumConverter))]
            public SearchHierarchyMode HierarchyMode { get; set; } 

            /// <summary>
            /// It defines the search type as normal or case insensitive. The default value is false.
            /// </summary>
            [Parameter]
            [DefaultValue(false)]
            [JsonPropertyAttribute("ignoreCase")]
            public bool IgnoreCase { get; set; } 

            /// <summary>
            /// It binds string which is used to filter the records.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("key")]
            public string Key { get; set; } 
           /// <summary>
            /// It is an event handler that is instantiated when a component is created.
            /// </summary>
            protected override  void OnInitialized()
            {
                  // The last search settings element to initialize wins, because each one
                  // overwrites the parent's reference.
                  this.Parent.SearchSettings = this;
            }

    }
}
