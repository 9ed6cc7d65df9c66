/*
 * Holds the list of range navigator series and passes it to the enclosing EjsRangeNavigator, which
 * arrives as the cascading value "CompParent". OnInitialized gives the parent this same list
 * instance, so entries added to the list afterwards are also visible through the parent's Series.
 * The component cascades itself under that name so nested content can reach this collection.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class RangeNavigatorSeriesCollection : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<RangeNavigatorSeriesCollection>>(0);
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
                [CascadingParameter(Name="CompParent")]
        protected EjsRangeNavigator Parent {
            get;
            set;
        }
        
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        
        /// <summary>
        ///        @default new List&lt;RangeNavigatorSeries&gt;()
        /// </summary>
        public List<RangeNavigatorSeries> Series { get; set; } = new List<RangeNavigatorSeries>();
                protected override void OnInitialized()
        {
            // The list reference is shared rather than copied, so reassigning Series here later
            // would not update the parent.
            Parent.Series = Series;
        }
    }
}
