#pragma warning disable 108, 414, 168, 219, 1591

namespace Syncfusion.EJ2.RazorComponents.PdfViewer
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Syncfusion.EJ2.RazorComponents;
    
    /// <summary>
    /// <para>ASP.NET Core Tag Helper for rendering PdfViewer PdfViewerComponent component.</para>
    /// <para>
    /// <para>The PDF Viewer control can load the PDF documents from server and user local file system. Also it can be used to load the password protected PDF document.</para>
    /// <para>You can add any component like PDF viewer using the collection editor feature.</para>
    /// <para>You can specify the settings like  enableAnnotation, showBookmarkPanel, and serviceUrl in the component attribute.</para>
    /// <para>If you don't specify settings, it will use those default values.</para>
    /// <para>Example</para>
    /// <code>
    /// &lt; EjsPdfViewer id="pdfViewer" height="600px" documentPath="PDF_Succinctly.pdf"&gt;</code>
    /// </para>
    /// <para>
    /// <c>PdfViewerAnnotationToolbarSettings</c> binding to an <b>Blazor PdfViewer PdfViewerComponent's</b> <i>AnnotationToolbarSettings</i> Property
    /// </para>
    /// </summary>
    public class PdfViewerAnnotationToolbarSettings : ComponentBase
    {
        /// <summary>
        /// The same cascading wrapper as the other settings tags: nested content receives this
        /// instance under the name "CompParent".
        /// </summary>
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
        // Frame sequence numbers must stay constant from one render to the next so that the diff
        // can match frames.
        __Blazor.Syncfusion.EJ2.RazorComponents.PdfViewer.PdfViewerAnnotationToolbarSettings.TypeInference.CreateCascadingValue_0(__builder, 0, 1, 
this
, 2, "CompParent", 3, (__builder2) => {
__builder2.AddMarkupContent(4, "\r\n    ");
__builder2.AddContent(5, 
ChildContent
);
__builder2.AddMarkupContent(6, "\r\n");
}
);
        }
        #pragma warning restore 1998
        
                  /// <summary>
        /// Passes the EjsPdfViewer instance to the child component.
        /// <br />
        ///<br /> 
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsPdfViewer Parent { get; set; }
         
        /// <summary>
        /// Contains the content of the child component.
        /// <br />
        ///<br /> 
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }                
            
		/// <summary>
        /// Gets or sets the shortcut toolbar for the PDF Viewer.
        /// <br />
        ///<br /> 
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("annotationToolbarItem")]
        public object AnnotationToolbarItem {get; set;}
		/// <summary>
        /// Hides or shows toolbar items based on the Boolean value ‘showTooltip’.
        /// <br />
        ///<br /> 
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("showTooltip")]
        public bool ShowTooltip {get; set;}
        
        
        
        
        /// <summary>
        /// Hands this instance to the parent viewer, which then reads the annotation toolbar items
        /// and the tooltip flag from it. This throws when no EjsPdfViewer cascades "CompParent"
        /// from above.
        /// </summary>
        protected override void OnInitialized()
        {
            // The last tag to initialise replaces any earlier one. ShowTooltip is a non-nullable
            // bool, so it reaches the parent as false when it is not set, despite its null default
            // attribute.
            Parent.AnnotationToolbarSettings = this;
        }
    }
}
