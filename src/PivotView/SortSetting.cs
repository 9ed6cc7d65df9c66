/*
 * Declares per-field sort orders as nested Razor tags under a pivot field list data source.
 * PivotFieldListSortSettings cascades itself as "CompParent" and, on initialization, gives its
 * list reference to the enclosing PivotFieldListDataSource. Each PivotFieldListSortSetting inside
 * then appends itself to that shared list, so the data source sees every entry without a copy. The
 * parent's OnInitialized runs before its children render, which is why the list is in place before
 * the first Add.
 */
using Syncfusion.EJ2.RazorComponents.PivotView;
using Syncfusion.EJ2.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    public class PivotFieldListSortSetting : ComponentBase
    {

        /// <summary>
        /// Specifies the parent component. 
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected PivotFieldListSortSettings Parent { get; set; }

        /// <summary>
        /// Specifies child content. 
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
                
        /// <summary>
        /// Defines the field name of the group.
        /// </summary>
        
        [DefaultValue(null)]
        [JsonProperty("name")]
        [Parameter]
        public  string Name { get; set; }
              
        /// <summary>
        /// Defines the sort order of the field.
        /// </summary>
        
        [DefaultValue(Sorting.Ascending)]
        [JsonProperty("order")]
        [JsonConverter(typeof(StringEnumConverter))]
        [Parameter]
        public  Sorting Order { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Every level cascades under "CompParent", so content nested in a sort setting
            // receives this setting and no longer sees the list.
            builder.OpenComponent<CascadingValue<PivotFieldListSortSetting>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }
              
        protected override void OnInitialized()
        {
                // Needs a PivotFieldListSortSettings around it, or Parent is null and this throws.
                // Nothing checks for an existing entry with the same Name, so duplicates stay in
                // the list.
                Parent.SortSettings.Add(this);
        }
        #region INTERNAL

        #endregion
    }
    public class PivotFieldListSortSettings : ComponentBase
    {
        /// <summary>
        /// Specifies the sort settings model.
        /// </summary>
        public List<PivotFieldListSortSetting> SortSettings { get; set; } = new List<PivotFieldListSortSetting>();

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

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListSortSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }
       
        protected override void OnInitialized()
        {
                // A second PivotFieldListSortSettings in the same data source overwrites this
                // reference. After that, only the later tag's entries can be reached from the data
                // source.
                Parent.SortSettings = this.SortSettings;
        }
        #region INTERNAL

        #endregion
    }
}
