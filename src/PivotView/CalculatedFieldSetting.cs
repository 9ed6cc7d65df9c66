/*
 * Declares calculated fields as nested Razor tags under a pivot data source.
 * PivotViewCalculatedFieldSettings cascades itself as "CompParent" and, when initialized, hands
 * its list reference to the enclosing PivotViewDataSource. Each inner
 * PivotViewCalculatedFieldSetting then adds itself to that same list, so the data source sees
 * every entry without a copy. Blazor initializes a parent before rendering its children, so the
 * list is already shared when the first entry is added.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    public class PivotViewCalculatedFieldSetting : ComponentBase
    {
        /// <summary>
        /// Specifies the parent component. 
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected PivotViewCalculatedFieldSettings Parent { get; set; }

        /// <summary>
        /// Specifies child content. 
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the formula expression of the calculated field.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("formula")]
        [Parameter]
        public string Formula { get; set; }

        /// <summary>
        /// Defines the name of calculated field.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("name")]
        [Parameter]
        public string Name { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Every level cascades under the same "CompParent" name, so this inner value shadows
            // the outer one. Anything nested here receives this setting, not the list.
            builder.OpenComponent<CascadingValue<PivotViewCalculatedFieldSetting>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }

        protected override void OnInitialized()
        {
            // Needs a PivotViewCalculatedFieldSettings around it. Without one, Parent is null and
            // this line throws a NullReferenceException.
            Parent.CalculatedFieldSettings.Add(this);
        }
        #region INTERNAL

        #endregion
    }
    public class PivotViewCalculatedFieldSettings : ComponentBase
    {
        /// <summary>
        /// Specifies the calculated field settings model.
        /// </summary>
        public List<PivotViewCalculatedFieldSetting> CalculatedFieldSettings { get; set; } = new List<PivotViewCalculatedFieldSetting>();

        /// <summary>
        /// Specifies the parent component. 
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected PivotViewDataSource Parent { get; set; }

        /// <summary>
        /// Specifies child content. 
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewCalculatedFieldSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }

        protected override void OnInitialized()
        {
            // The data source gets the reference, not a copy, so entries the children add later
            // land in its list too. A second such tag in the same data source replaces the first
            // one's list.
            Parent.CalculatedFieldSettings = this.CalculatedFieldSettings;
        }
        #region INTERNAL

        #endregion
    }
}
