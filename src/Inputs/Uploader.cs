/*
 * Collects file-detail entries declared as child content and passes them to an enclosing
 * EjsUploader. UploaderFiles shares its Files list with the uploader, and each nested
 * UploaderUploadedFiles adds itself to that same list. Both components publish themselves through
 * a cascading value named "CompParent", so each child binds to its nearest enclosing instance.
 * Parent components initialize before their children render, so the list is already handed over
 * when entries start adding to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Inputs
{
    public class UploaderFiles : ComponentBase
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue named "CompParent" carrying this instance, so
        /// nested entries get this component as their parent. The sequence numbers are constants,
        /// which lets render diffing match the same frames on every render.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<UploaderFiles>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        [CascadingParameter(Name ="CompParent")]
        protected EjsUploader Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        
        protected override void OnInitialized()
        {
            // Assigns the list reference itself, so entries that children add afterwards show up
            // in the uploader's Files too. This needs an enclosing EjsUploader; without one,
            // Parent is null here.
            Parent.Files = Files;
        }

        /// <summary>
        /// Configures the provided file details.
        /// </summary>
        public List<UploaderUploadedFiles> Files { get; set; } = new List<UploaderUploadedFiles>();
    }

    public class UploaderUploadedFiles : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<UploaderUploadedFiles>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        [CascadingParameter(Name ="CompParent")]
        protected UploaderFiles Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        
        protected override void OnInitialized()
        {
            // Each entry appends itself once, when it is first initialized, so list order follows
            // the order in which the children initialize.
            Parent.Files.Add(this);
        }
        /// <summary>
        /// Defines the name of the file.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";

        /// <summary>
        /// Defines the size of the file.
        /// </summary>
        [Parameter]
        [DefaultValue(double.NaN)]
        [JsonProperty("size")]
        public double Size { get; set; } = double.NaN;

        /// <summary>
        /// Defines the type of the file.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("type")]
        public string Type { get; set; } = "";
    }
}
