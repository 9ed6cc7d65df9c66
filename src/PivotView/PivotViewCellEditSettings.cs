using Syncfusion.EJ2.RazorComponents.PivotView;
using Syncfusion.EJ2.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    /// <summary>
    /// Edit options for the pivot view; it assigns itself as the view's EditSettings, not as an
    /// item in a list.
    /// </summary>
    public class PivotViewCellEditSettings : ComponentBase
    {

        /// <summary>
        /// Specifies the parent component. 
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsPivotView Parent { get; set; }

        /// <summary>
        /// Specifies child content. 
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
                
        /// <summary>
        /// Specifies whether new row can be added to pivotview editing. 
        /// </summary>
        
        [DefaultValue(false)]
        [JsonProperty("allowAdding")]
        [Parameter]
        public  bool AllowAdding { get; set; }
              
        /// <summary>
        /// specifies command column buttons
        /// </summary>
        
        [DefaultValue(false)]
        [JsonProperty("allowCommandColumns")]
        [Parameter]
        public  bool AllowCommandColumns { get; set; }
              
        /// <summary>
        /// Specifies whether deleting is allowed or not. 
        /// </summary>
        
        [DefaultValue(false)]
        [JsonProperty("allowDeleting")]
        [Parameter]
        public  bool AllowDeleting { get; set; }
              
        /// <summary>
        /// Specifies whether editing is allowed or not. 
        /// </summary>
        
        [DefaultValue(false)]
        [JsonProperty("allowEditing")]
        [Parameter]
        public  bool AllowEditing { get; set; }
              
        /// <summary>
        /// Allows double click on cell to allow editing
        /// </summary>
        
        [DefaultValue(true)]
        [JsonProperty("allowEditOnDblClick")]
        [Parameter]
        public  bool AllowEditOnDblClick { get; set; } = true;
              
        /// <summary>
        /// Defines the mode. 
        /// </summary>
        
        [DefaultValue(EditMode.Normal)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        [Parameter]
        public  EditMode Mode { get; set; }
              
        /// <summary>
        /// Specifies a confirm dialog to appear.  
        /// </summary>
        
        [DefaultValue(true)]
        [JsonProperty("showConfirmDialog")]
        [Parameter]
        public  bool ShowConfirmDialog { get; set; } = true;
              
        /// <summary>
        /// Specifies whether or not to show the delete confirm dialog. 
        /// </summary>
        
        [DefaultValue(false)]
        [JsonProperty("showDeleteConfirmDialog")]
        [Parameter]
        public  bool ShowDeleteConfirmDialog { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewCellEditSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }
              
        /// <summary>
        /// Requires an EjsPivotView cascaded as "CompParent". A later edit settings tag replaces
        /// this one.
        /// </summary>
        protected override void OnInitialized()
        {
                Parent.EditSettings = this;
        }
        #region INTERNAL

        #endregion
    }
}
