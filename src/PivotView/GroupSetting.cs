using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    /// <summary>
    /// One group entry; it registers itself with the enclosing PivotFieldListGroupSettings when
    /// initialized, so entries are collected in declaration order.
    /// </summary>
    public class PivotFieldListGroupSetting : ComponentBase
    {

        /// <summary>
        /// Specifies the parent component. 
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected PivotFieldListGroupSettings Parent { get; set; }

        /// <summary>
        /// Specifies child content. 
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
                
        /// <summary>
        /// Defines the end value of the field members for grouping.
        /// </summary>
        
        [DefaultValue(null)]
        [JsonProperty("endingAt")]
        [Parameter]
        public  string EndingAt { get; set; }
              
        /// <summary>
        /// Defines the interval that must be divided in each grouping.
        /// </summary>
        
        [DefaultValue(null)]
        [JsonProperty("groupInterval")]
        [Parameter]
        public  object GroupInterval { get; set; }
              
        /// <summary>
        /// Defines the field name of the groups.
        /// </summary>
        
        [DefaultValue(null)]
        [JsonProperty("name")]
        [Parameter]
        public  string Name { get; set; }
              
        /// <summary>
        /// Defines the range interval of grouping.
        /// </summary>
        
        [DefaultValue(null)]
        [JsonProperty("rangeInterval")]
        [Parameter]
        public  double RangeInterval { get; set; }
              
        /// <summary>
        /// Defines the start value of the field members for grouping.
        /// </summary>
        
        [DefaultValue(null)]
        [JsonProperty("startingAt")]
        [Parameter]
        public  string StartingAt { get; set; }
              
        /// <summary>
        /// Defines the type of grouping for the field.
        /// </summary>
        
        [DefaultValue(GroupType.Date)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        [Parameter]
        public  GroupType Type { get; set; }

        /// <summary>
        /// Cascades this instance under the name "CompParent", so nested tags bind to it instead of
        /// to any outer "CompParent" value; each settings tag in this library follows the same
        /// pattern.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListGroupSetting>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            // The child content is wrapped in a fragment so it renders inside the cascading value
            // and sees this instance as its parent.
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }
              
        /// <summary>
        /// Parent is null if this tag is used outside a group settings tag, and OnInit then throws.
        /// Each initialization adds another entry, so duplicates are not filtered.
        /// </summary>
        protected override void OnInitialized()
        {
                Parent.GroupSettings.Add(this);
        }
        #region INTERNAL

        #endregion
    }
    /// <summary>
    /// Owns the list that the group entries fill; it hands that same list object to the data
    /// source.
    /// </summary>
    public class PivotFieldListGroupSettings : ComponentBase
    {
        /// <summary>
        /// Specifies the group settings model.
        /// </summary>
        public List<PivotFieldListGroupSetting> GroupSettings { get; set; } = new List<PivotFieldListGroupSetting>();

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
            builder.OpenComponent<CascadingValue<PivotFieldListGroupSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }
       
        /// <summary>
        /// The data source receives the list reference while the list is still empty. Entries that
        /// child tags add later are seen through that reference, so replacing the list afterwards
        /// would detach them.
        /// </summary>
        protected override void OnInitialized()
        {
                Parent.GroupSettings = this.GroupSettings;
        }
        #region INTERNAL

        #endregion
    }
}
