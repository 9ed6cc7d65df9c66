/*
 * Declares one preset range with a label, start and end, and appends itself to the list held by
 * the enclosing DateRangePickerPresets. That container passes the same list reference to the
 * picker, so each preset added here shows up in the picker's Presets.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
using Boolean = System.Boolean;

namespace Syncfusion.EJ2.RazorComponents.Calendars
{
    public class DateRangePickerPreset : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.EJ2.RazorComponents.Calendars.DateRangePickerPreset.TypeInference.CreateCascadingValue_0<EJ2.RazorComponents.Calendars.DateRangePickerPreset>(builder, 0, 1, 
this, 2, "CompParent", 3, 
(Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
 
    
    builder2.AddMarkupContent(4, "\r\n    ");
    builder2.AddContent(5, ChildContent);
    builder2.AddMarkupContent(6, "\r\n");
}
));
        }
        [CascadingParameter(Name = "CompParent")]
        protected DateRangePickerPresets Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// DateTime cannot hold null, so an End that is never set stays DateTime.MinValue. Start
        /// behaves the same way.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("end")]
        public DateTime End { get; set; }

        /// <summary>
        /// Label is the only field here that stays null when it is not set.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("label")]
        public string Label { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("start")]
        public DateTime Start { get; set; }

        /// <summary>
        /// This runs after the parent's OnInitialized, so Parent.Presets already exists by the time
        /// the preset adds itself. Presets are appended in the order the children initialize, once
        /// per instance.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Presets.Add(this);
        }
    }
}
