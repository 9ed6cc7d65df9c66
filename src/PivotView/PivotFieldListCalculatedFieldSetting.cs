using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    /// <summary>
    /// Represents Calculated Fields properties.
    /// </summary>
    public class PivotFieldListCalculatedFieldSetting : ComponentBase
    {

        /// <summary>
        /// Specifies the pivot calculation created based on the current field with standard or custom size methods.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("formula")]
        public string Formula { get; set; }

        /// <summary>
        /// Specifies same field name in the field of dataSource to access its values.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Filled by the nearest enclosing component that cascades a value named "CompParent" of
        /// this type. If this setting is placed outside a PivotFieldListCalculatedFieldSettings, it
        /// stays null and OnInit throws.
        /// </summary>
        [CascadingParameter(Name="CompParent")]
        protected PivotFieldListCalculatedFieldSettings Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // Runs once per component instance, so each calculated field is appended to the
            // parent's list in the order it appears in markup. Nothing removes an entry when the
            // component is disposed.
            Parent.CalculatedFieldSettings.Add(this);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance under the shared name "CompParent", so any nested component
            // looks up its parent by this name and type.
            builder.OpenComponent<CascadingValue<PivotFieldListCalculatedFieldSetting>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(b =>
            {
                b.AddMarkupContent(4, "\r\n    ");
                b.AddContent(5, ChildContent);
                b.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

#pragma warning restore 1591
    }
}
