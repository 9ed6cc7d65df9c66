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
    /// <c>PdfViewerServerActionSettings</c> binding to an <b>Blazor PdfViewer PdfViewerComponent's</b> <i>ServerActionSettings</i> Property
    /// </para>
    /// </summary>
    public class PdfViewerServerActionSettings : ComponentBase
    {
        /// <summary>
        /// This wraps the child content in a "CompParent" cascade that carries this server action
        /// settings instance.
        /// </summary>
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
        // Sequence numbers must stay stable between renders so that the diff can pair frames.
        __Blazor.Syncfusion.EJ2.RazorComponents.PdfViewer.PdfViewerServerActionSettings.TypeInference.CreateCascadingValue_0(__builder, 0, 1, 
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
        /// Downloads the document in the specified URL for the Download option in the toolbar. 
        /// <br />
        ///<br /> 
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("download")]
        public string Download {get; set;}
		/// <summary>
        /// Loads the PDF document in the specified URL by passing the paramters such as document and password. 
        /// <br />
        ///<br /> 
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("load")]
        public string Load {get; set;}
		/// <summary>
        /// Prints the specified document in the specified URL for the Print option in the toolbar. 
        /// <br />
        ///<br /> 
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("print")]
        public string Print {get; set;}
		/// <summary>
        /// It helps the PDF viewer to render pages by getting the parameters such as start page, end page and document ID. 
        /// <br />
        ///<br /> 
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("renderPages")]
        public string RenderPages {get; set;}
		/// <summary>
        /// It helps the PDF viewer to render thumbnail images for the uploaded documents. 
        /// <br />
        ///<br /> 
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("renderThumbnail")]
        public string RenderThumbnail {get; set;}
		/// <summary>
        /// Unloads the PDF document in the specified URL. 
        /// <br />
        ///<br /> 
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("unload")]
        public string Unload {get; set;}
        
        
        
        
        /// <summary>
        /// Registers the endpoint names Download, Load, Print, RenderPages, RenderThumbnail and
        /// Unload on the parent viewer. Any of them left null stays null on this object, and this
        /// code supplies no fallback.
        /// </summary>
        protected override void OnInitialized()
        {
            // Throws when this tag is not nested inside an EjsPdfViewer. A second tag of this kind
            // overwrites the first.
            Parent.ServerActionSettings = this;
        }
    }
}
