namespace Syncfusion.EJ2.RazorComponents.Gantt
{
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Routing;
using Syncfusion.EJ2.RazorComponents;
using Syncfusion.EJ2.RazorComponents.Grids;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

    /// <summary>
    ///  Configures the selection behavior of the grid.
    /// </summary>
    public class GanttSelectionSettings : ComponentBase 
    {
         /// <summary> Content of the Component. </summary>
            [Parameter]
            public  RenderFragment ChildContent { get; set; }
            
 
            /// <summary>
            /// Requires an enclosing EjsGantt cascaded as CompParent.
            /// </summary>
            [CascadingParameter(Name = "CompParent")]
            protected EjsGantt Parent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
                // Re-cascades under the same name, so nested components bind to these selection
                // settings instead of the gantt.
                builder.OpenComponent<CascadingValue<GanttSelectionSettings>>(0);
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
            /// It is used to define the cell selection mode such as flow and box.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("cellSelectionMode")]
            [JsonConverter(typeof(StringEnumConverter))]
            public Syncfusion.EJ2.RazorComponents.Grids.CellSelectionMode CellSelectionMode { get; set; } 

            /// <summary>
            /// It is used to define the selection mode.
            /// </summary>
            [Parameter]
            [JsonPropertyAttribute("mode")]
            [JsonConverter(typeof(StringEnumConverter))]
            public Syncfusion.EJ2.RazorComponents.Grids.SelectionMode Mode { get; set; } 

            /// <summary>
            /// When allowed, the row and cell selection state retains the current selection after modifying the bound data source.
            /// </summary>
            [Parameter]
            [DefaultValue(false)]
            [JsonPropertyAttribute("persistSelection")]
            public bool PersistSelection { get; set; } 

            /// <summary>
            /// It is used to define the selection type.
            /// `Single` - Allow selection to only a row.
            /// `Multiple` - Allow selection to multiple rows.
            /// </summary>
            [Parameter]
            [JsonPropertyAttribute("type")]
            [JsonConverter(typeof(StringEnumConverter))]
            public Syncfusion.EJ2.RazorComponents.Grids.SelectionType Type { get; set; } 
           /// <summary>
            /// It is an event handler that is instantiated when a component is created.
            /// </summary>
            protected override  void OnInitialized()
            {
                  // Passes this object by reference, so later parameter changes show through the
                  // parent. A second selection settings element replaces this one.
                  this.Parent.SelectionSettings = this;
            }

    }
}
