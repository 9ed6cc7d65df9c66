using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// One scheduler event field. All members start null; Validation is dynamic, so Newtonsoft.Json
    /// serializes whatever object is assigned, with no compile-time check of its shape.
    /// </summary>
    public class EventSettingsField : ComponentBase
    {
        /// <summary>
        /// Specitfies default value of field while range validation fails
        /// </summary>      
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("default")]
        public string Default { get; set; }

        /// <summary>
        /// Specifies name of the field
        /// </summary>     
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies title of the field
        /// </summary>     
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// Specifies validation rules of field
        /// </summary>      
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("validation")]
        public dynamic Validation { get; set; }
    }
}
