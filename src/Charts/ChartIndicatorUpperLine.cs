/*
 * Hands upper-line settings to the enclosing component by reflection, setting that component's
 * UpperLine property to itself during initialization, and cascades itself to any nested content
 * under CompParent.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    ///<summary>
    ///Defines the properties of upper line.
    ///</summary>
    public class ChartIndicatorUpperLine: ChartCommonConnector
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<ChartIndicatorUpperLine>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "Name", "CompParent");
            __builder.AddAttribute(3, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Filled from the nearest ancestor cascading under CompParent; with the type declared as
        /// object, nothing checks the parent's kind at compile time.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        #pragma warning disable 1591

        protected override void OnInitialized()
        {
            // If several of these components share one parent, each assignment replaces the
            // previous one, so the last to initialize wins.
            Parent.GetType().GetProperty("UpperLine").SetValue(Parent, this);
        }
        #pragma warning restore 1591

    }
}
