/*
 * A child Blazor component that sets the toolbar for the EjsListBox that encloses it, which it
 * receives through the cascading parameter "CompParent". In OnInitialized it stores itself in
 * Parent.ToolbarSettings. When it renders, it cascades itself under the same name and then renders
 * its child content inside that scope.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.DropDowns
{
    public class ListBoxToolbarSettings: ComponentBase
    {
        [CascadingParameter(Name="CompParent")]
        protected EjsListBox Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter, DefaultValue(null)][JsonProperty("items")]
        public string[] Items { get; set; }
        /// <summary>
        /// Right is the default in both the initializer and DefaultValue. StringEnumConverter
        /// writes the enum name, such as "Right", instead of its numeric value.
        /// </summary>
        [Parameter, DefaultValue(ToolBarPosition.Right)][JsonProperty("position")][JsonConverter(typeof(StringEnumConverter))]
        public ToolBarPosition Position { get; set; } = ToolBarPosition.Right;
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ListBoxToolbarSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
        protected override void OnInitialized()
        {
            // Parent must be supplied by a cascade, or this line throws a NullReferenceException.
            Parent.ToolbarSettings = this;
        }
    }
}
