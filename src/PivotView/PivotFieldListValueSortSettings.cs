/*
 * Holds the value-sort options of a pivot field list data source as one settings object rather
 * than a list. On initialization it stores itself in the enclosing PivotFieldListDataSource's
 * ValueSortSettings. The data source then reads HeaderDelimiter, HeaderText and SortOrder straight
 * from this component. It also cascades itself as "CompParent" for any nested content.
 */
using Syncfusion.EJ2.RazorComponents.PivotView;
using Syncfusion.EJ2.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    public class PivotFieldListValueSortSettings : ComponentBase
    {

        /// <summary>
        /// Specifies the parent component. 
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected PivotFieldListDataSource Parent { get; set; }

        /// <summary>
        /// Specifies child content. 
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
                
        /// <summary>
        /// Specifies the delimitter for header
        /// </summary>
        
        [DefaultValue(".")]
        [JsonProperty("headerDelimiter")]
        [Parameter]
        public  string HeaderDelimiter { get; set; } = ".";
              
        /// <summary>
        /// Specifies the header text value
        /// </summary>
        
        [DefaultValue(null)]
        [JsonProperty("headerText")]
        [Parameter]
        public  string HeaderText { get; set; }
              
        /// <summary>
        /// Specifies the sort order
        /// </summary>
        
        [DefaultValue(Sorting.None)]
        [JsonProperty("sortOrder")]
        [JsonConverter(typeof(StringEnumConverter))]
        [Parameter]
        public  Sorting SortOrder { get; set; } = Sorting.None;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence numbers 0 to 4 are constants, so Blazor's diff can match these frames from
            // one render to the next.
            builder.OpenComponent<CascadingValue<PivotFieldListValueSortSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }
              
        protected override void OnInitialized()
        {
                // Needs a PivotFieldListDataSource cascaded as "CompParent"; otherwise Parent is
                // null and this throws. With two such tags in one data source, whichever
                // initializes last is the one kept.
                Parent.ValueSortSettings = this;
        }
        #region INTERNAL

        #endregion
    }
}
