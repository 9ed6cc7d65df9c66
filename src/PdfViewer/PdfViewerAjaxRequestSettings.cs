#pragma warning disable 108, 414, 168, 219, 1591

namespace Syncfusion.EJ2.RazorComponents.PdfViewer
{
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
    /// <c>PdfViewerAjaxRequestSettings</c> binding to an <b>Blazor PdfViewer PdfViewerComponent's</b> <i>AjaxRequestSettings</i> Property
    /// </para>
    /// </summary>
    public class PdfViewerAjaxRequestSettings : ComponentBase
    {
        /// <summary>
        /// The render tree only wraps ChildContent in a cascading value named "CompParent" that
        /// carries this instance, so nested tags can find this settings object as their parent.
        /// </summary>
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
        // Sequence numbers 0 to 6 must stay fixed and ascending, because the renderer diffs frames
        // by these numbers between renders.
        __Blazor.Syncfusion.EJ2.RazorComponents.PdfViewer.PdfViewerAjaxRequestSettings.TypeInference.CreateCascadingValue_0(__builder, 0, 1, 
this
, 2, "CompParent", 3, (__builder2) => {
// The markup strings add only whitespace around the child content and produce no visible element
// of their own.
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
        /// Sets custom ajax header content.
        /// <br />
        ///<br /> 
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("ajaxHeaders")]
        public object AjaxHeaders {get; set;}
        
        
        
        
        /// <summary>
        /// Registers this instance on the parent viewer when it initialises, so the viewer reads
        /// AjaxHeaders from here. Parent comes from a cascade of the same name; outside an
        /// EjsPdfViewer it is null and this line throws.
        /// </summary>
        protected override void OnInitialized()
        {
            // The assignment replaces any earlier value, so if two of these tags sit under one
            // viewer, the one initialised last wins.
            Parent.AjaxRequestSettings = this;
        }
    }
}
