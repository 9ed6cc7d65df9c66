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
    /// <c>PdfViewerStrikethroughSettings</c> binding to an <b>Blazor PdfViewer PdfViewerComponent's</b> <i>StrikethroughSettings</i> Property
    /// </para>
    /// </summary>
    public class PdfViewerStrikethroughSettings : ComponentBase
    {
        /// <summary>
        /// This wraps the child content in a "CompParent" cascade that carries this strikethrough
        /// settings instance.
        /// </summary>
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
        // Keep the sequence numbers unchanged across renders, since the renderer matches frames by
        // them.
        __Blazor.Syncfusion.EJ2.RazorComponents.PdfViewer.PdfViewerStrikethroughSettings.TypeInference.CreateCascadingValue_0(__builder, 0, 1, 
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
        /// Gets or sets the author name of the annotation. 
        /// <br />
        ///<br /> 
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("author")]
        public string Author {get; set;}
		/// <summary>
        /// Gets or sets the strikethrough color of the text. 
        /// <br />
        ///<br /> 
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color {get; set;}
		/// <summary>
        /// Gets or sets the default modified date for the annotations.
        /// <br />
        ///<br /> 
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("modifiedDate")]
        public string ModifiedDate {get; set;}
		/// <summary>
        /// Gets or sets the strikethrough opacity of the text. 
        /// <br />
        ///<br /> 
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("opacity")]
        public double Opacity {get; set;}
		/// <summary>
        /// Gets or sets the subject of the annotation.
        /// <br />
        ///<br /> 
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("subject")]
        public string Subject {get; set;}
        
        
        
        
        /// <summary>
        /// Registers this instance as the parent viewer's strikethrough settings, and it throws
        /// without an EjsPdfViewer cascading "CompParent".
        /// </summary>
        protected override void OnInitialized()
        {
            // Opacity is a double and cannot be null, so it is 0 when unset. The last
            // strikethrough tag to initialise replaces any earlier one.
            Parent.StrikethroughSettings = this;
        }
    }
}
