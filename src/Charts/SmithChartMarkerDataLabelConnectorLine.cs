/*
 * Hooks a data-label connector-line component into its parent by reflection. OnInitialized assigns
 * this instance to the parent's public ConnectorLine property, and BuildRenderTree cascades this
 * instance as "CompParent" around ChildContent.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using System;

    public class SmithChartMarkerDataLabelConnectorLine : DatalabelConnectorLine
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Reusing the name "CompParent" shadows the ancestor's cascade, so descendants receive
            // this object, not the outer parent.
            builder.OpenComponent<CascadingValue<SmithChartMarkerDataLabelConnectorLine>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(builder2 => {
                builder2.AddMarkupContent(4, "\r\n    ");
                RenderFragment ChildContent = this.ChildContent;
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter(Name = "CompParent")]
        protected Object Parent { get; set; }

    
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            var instance = Parent;
            var type = instance.GetType();
            // Fails with a null reference if the parent type has no public ConnectorLine property.
            var property = type.GetProperty("ConnectorLine");
            property.SetValue(instance, this);
        }
    }
}
