/*
 * Holds the grid's editing options as Blazor parameters and registers the whole component as the
 * grid's EditSettings. It renders only ChildContent inside a CascadingValue named CompParent that
 * holds this instance. Each option carries a JsonProperty name that fixes its key when Json.NET
 * serializes the object. The two enum options are written as their names rather than numbers.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents.Grids;
using Microsoft.JSInterop;
using System.ComponentModel;
using System.Dynamic;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class GridEditSettings : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GridEditSettings>>(0);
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

        [CascadingParameter(Name = "CompParent")]
        protected EjsGrid Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// DefaultValue is only metadata and sets nothing: the four bool flags here start false
        /// because that is the bool default.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowAdding")]
        public bool AllowAdding { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowDeleting")]
        public bool AllowDeleting { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowNextRowEdit")]
        public bool AllowNextRowEdit { get; set; }

        /// <summary>
        /// Typed as object, so any value a caller passes is kept as given; it starts null.
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("dialog")]
        public object Dialog { get; set; }

        /// <summary>
        /// StringEnumConverter emits the enum member name, for example the default Normal, instead
        /// of its integer value.
        /// </summary>
        [Parameter]
        [DefaultValue(EditMode.Normal)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public EditMode Mode { get; set; }

        [Parameter]
        [DefaultValue(NewRowPosition.Top)]
        [JsonProperty("newRowPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public NewRowPosition NewRowPosition { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showDeleteConfirmDialog")]
        public bool ShowDeleteConfirmDialog { get; set; }

        protected override void OnInitialized()
        {
            // Assigns this instance, not a snapshot, so parameter values applied to this component
            // afterwards are visible through the grid's EditSettings. Parent must be supplied by
            // an ancestor cascade, or this throws.
            Parent.EditSettings = this;
        }

        /// <summary>
        /// Here the initializer, not the DefaultValue attribute, makes the option start true.
        /// Dropping the initializer would leave it false while the attribute still claims true.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowEditOnDblClick")]
        public bool AllowEditOnDblClick { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showConfirmDialog")]
        public bool ShowConfirmDialog { get; set; } = true;

        /// <summary>
        /// Starts as an empty string, not null, so a serialized object carries "template": ""
        /// unless a value is given.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("template")]
        public string Template { get; set; } = "";
    }
}
