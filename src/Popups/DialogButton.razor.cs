using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

#pragma warning disable SA1202 // elements should be ordered by access

namespace Syncfusion.EJ2.RazorComponents.Popups
{
    /// <summary>
    /// Buttons for Dialog.
    /// </summary>
    public class DialogButton : ComponentBase
    {
        /// <summary>
        /// Resolved from the closest ancestor cascading "CompParent". That must be a DialogButtons,
        /// since a value of any other type does not bind here.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DialogButtons Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        
        /// <summary>
        /// Stored as a plain string and not serialized, because it carries no JsonProperty
        /// attribute.
        /// </summary>
        [Parameter]
        public string Click { get; set; }

        /// <summary>
		/// This property is used to set the model properties to the Buttons. Each property in this model is similar to Syncfusion.EJ2.Buttons.Button properties.
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("buttonModel")]
        public Object ButtonModel  { get; set; }

        
        /// <summary>
		/// Specifies the type of the button.<br /> Default value is<Code>Button</Code> <br /> Datatype is<Code>string</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue("Button")]
        [JsonProperty("type")]
        public string Type  { get; set; } = "Button";

        /* Init */


        protected override void OnInitialized()
        {
            // Appends on every first initialization and never removes. The order of buttons
            // follows the order in which children initialize, and a re-created button is added
            // again.
            this.Parent.Buttons.Add(this);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Re-cascades under "CompParent", so content nested inside a button sees the button
            // and not the button list.
            builder.OpenComponent<CascadingValue<DialogButton>>(0);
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
    }
}
