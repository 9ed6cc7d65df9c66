/*
 * Child component that registers itself as the enclosing in-place editor's popup settings,
 * carrying a Model and a Title. It takes the editor from the CompParent cascading value and
 * assigns itself to that editor's PopupSettings on initialization. It also re-cascades itself
 * under the same name to its own child content.
 */
#pragma warning disable 1591

using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.InPlaceEditor
{
    public class InPlaceEditorPopupSettings: ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Sequence numbers 0 to 6 must stay fixed so that Blazor's renderer can diff this tree
            // between renders.
            __Blazor.Syncfusion.EJ2.RazorComponents.InPlaceEditor.InPlaceEditorPopupSettings.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent"
            , 3, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
        }
        [CascadingParameter(Name="CompParent")]protected EjsInPlaceEditor Parent { get; set; }
        [Parameter]public RenderFragment ChildContent{ get; set; }
        /// <summary>
        /// 
        /// Acts like datasource for editor control. We can map either the local data or remote data to the control.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("model")] 
        public object Model { get; set; }


        protected override void OnInitialized()
        {
            // Requires an enclosing EjsInPlaceEditor; without one, Parent is null and this
            // assignment throws.
            Parent.PopupSettings=this;
        }

        /// <summary>
        /// 
        /// Defines the title of the popup editor container.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("title")] 
        public string Title { get; set; } = "";
    }
}
#pragma warning restore 1591
