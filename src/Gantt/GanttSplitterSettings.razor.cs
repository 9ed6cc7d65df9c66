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
    ///  Defines splitter settings.
    /// </summary>
    public class GanttSplitterSettings : ComponentBase 
    {
        /// <summary>
            /// Defines the column index at which the grid or chart panel is split.
            /// </summary>
            [Parameter]
            [DefaultValue(-1)]
            [JsonPropertyAttribute("columnIndex")]
            public double ColumnIndex { get; set; } = -1;

            /// <summary>
            /// Defines the minimum width to split the grid or chart panel.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("minimum")]
            public string Minimum { get; set; } 

            /// <summary>
            /// Defines the position of the splitter handle.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("position")]
            public string Position { get; set; } 

            /// <summary>
            /// Defines the width of the splitter in pixels.
            /// </summary>
            [Parameter]
            [DefaultValue(4)]
            [JsonPropertyAttribute("separatorSize")]
            public double SeparatorSize { get; set; } = 4;

            /// <summary>
            /// The view of the splitter can be set to panel, chart, grid or default.
            /// `Grid` - It will split the grid panel.
            /// `Chart` - It will split the chart panel.
            /// `Default` - It will split both panels.
            /// </summary>
            [Parameter]
            [DefaultValue(SplitterView.Default)]
            [JsonPropertyAttribute("view")]
            [JsonConverter(typeof(StringEnumConverter))]
            public SplitterView View { get; set; } 

         /// <summary> Content of the Component. </summary>
            [Parameter]
            public  RenderFragment ChildContent { get; set; }
            
 
            /// <summary>
            /// Requires an enclosing EjsGantt; a null parent fails in OnInit.
            /// </summary>
            [CascadingParameter(Name = "CompParent")]
            protected EjsGantt Parent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
                // Re-cascades so nested content sees these splitter settings as its CompParent.
                builder.OpenComponent<CascadingValue<GanttSplitterSettings>>(0);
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
            /// It is an event handler that is instantiated when a component is created.
            /// </summary>
            protected override  void OnInitialized()
            {
                  // Overwrites any previously registered splitter settings on the parent. The
                  // initializers above supply the defaults of -1 for column index and 4 for
                  // separator size.
                  this.Parent.SplitterSettings = this;
            }

    }
}
