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

    /// <summary>
    ///  Defines the Component.
    /// </summary>
    public class GanttSortSettings : ComponentBase 
    {
        /// <summary>
        /// Gets or sets a value indicating whether Allow Unsort needs to be triggered.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonPropertyAttribute("allowUnsort")]
        public bool AllowUnsort { get; set; } = true;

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
                // Nested GanttSortDescriptors binds to this instance as its CompParent.
                builder.OpenComponent<CascadingValue<GanttSortSettings>>(0);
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

        
            /// <summary> Defines the Columns </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("columns")]
            public object Columns { get; set; } 
           /// <summary>
            /// It is an event handler that is instantiated when a component is created.
            /// </summary>
            protected override  void OnInitialized()
            {
                  // Registers this instance itself; Columns may already hold the descriptor list
                  // assigned by a nested collection.
                  this.Parent.SortSettings = this;
            }

    }
}
