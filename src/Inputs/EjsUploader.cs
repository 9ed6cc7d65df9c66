/*
 * Wraps a script-side file uploader widget in a Blazor component. It renders a file input whose id
 * is the widget's key, exposes the widget's options as parameters with JSON names, and passes
 * calls and events between .NET and the script. Rendering connects a fixed set of DOM events on
 * the input to EventCallback parameters, then cascades the component itself under the name
 * CompParent around ChildContent. Widget events are stored through GetEvent and SetEvent under
 * camel-case keys, each paired with an invoker that turns the incoming argument into the typed
 * handler's argument. Public methods call the widget by name through EJSIntrop.Invoke, each
 * passing jsRuntime, ID, NameSpace and a new DotNetObjectRef to this component, so ID must be set
 * by OnInitialized before any of them run.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;

#pragma warning disable CA1707, CA1030
namespace  Syncfusion.EJ2.RazorComponents.Inputs
{
    /// <summary>
    /// Represents the Essential Uploader(EJ 2) Component.
    /// Uploader is used to upload images, documents and other file types primarily.
    /// </summary>
    public class EjsUploader: BaseComponent
    {
        /// <summary>
        /// Serves as the input element's id attribute and as the target of every EJSIntrop.Invoke
        /// call in this class. When it is left null, OnInitialized replaces it with a generated
        /// value. A supplied value is used unchanged, and that includes an empty string, which is
        /// not null.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Rendered inside the cascading value after the input, so components placed here can
        /// receive this uploader as CompParent.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }



        /// <summary>
        /// Builds one file input followed by the cascaded child content. The sequence numbers 0 to
        /// 48 belong to fixed source positions, and the Blazor diff matches frames between renders
        /// by them. A new frame or attribute therefore needs its own number that keeps source
        /// order, not a reused one.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {

            // The input has no child content. All of its attributes must be added between this
            // call and CloseElement, because Blazor accepts attributes only directly after
            // OpenElement.
            builder.OpenElement(0, "input");
            // A null value here renders no id attribute, but OnInitialized runs before the first
            // render and fills it in.
            builder.AddAttribute(1, "id", ID);
            // Each event attribute wraps the matching parameter with this as the receiver, so the
            // event is dispatched through this component. An unset parameter is a default
            // EventCallback with no delegate, so raising it does nothing.
            builder.AddAttribute(2, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, Onchange));
            builder.AddAttribute(3, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, Oninput));
            // The four focus events share FocusEventArgs. In the DOM, blur and focus do not bubble
            // while focusout and focusin do, and both pairs are connected here.
            builder.AddAttribute(4, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onblur));
            builder.AddAttribute(5, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocus));
            builder.AddAttribute(6, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocusout));
            builder.AddAttribute(7, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocusin));
            // The seven mouse events from onclick through ondblclick all use MouseEventArgs and
            // map one-to-one to the parameters of the same names.
            builder.AddAttribute(8, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onclick));
            builder.AddAttribute(9, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmousemove));
            builder.AddAttribute(10, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseover));
            builder.AddAttribute(11, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseout));
            builder.AddAttribute(12, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmousedown));
            builder.AddAttribute(13, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseup));
            builder.AddAttribute(14, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Ondblclick));
            // The three keyboard events use KeyboardEventArgs. Their handlers see keys typed while
            // the file input has focus.
            builder.AddAttribute(15, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeydown));
            builder.AddAttribute(16, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeyup));
            builder.AddAttribute(17, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeypress));
            // These six events use plain System.EventArgs, so their handlers receive no data
            // specific to the event.
            builder.AddAttribute(18, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onselect));
            builder.AddAttribute(19, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onsubmit));
            builder.AddAttribute(20, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Oninvalid));
            builder.AddAttribute(21, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onreset));
            builder.AddAttribute(22, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onselectstart));
            builder.AddAttribute(23, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onselectionchange));
            // The seven drag events carry DragEventArgs. They fire for the rendered input itself,
            // separately from any DropArea the widget is given.
            builder.AddAttribute(24, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondrag));
            builder.AddAttribute(25, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragend));
            builder.AddAttribute(26, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragenter));
            builder.AddAttribute(27, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragleave));
            builder.AddAttribute(28, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragover));
            builder.AddAttribute(29, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragstart));
            builder.AddAttribute(30, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondrop));
            // The six touch events share TouchEventArgs, with numbers 31 to 36 kept in the same
            // order as the parameters.
            builder.AddAttribute(31, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchcancel));
            builder.AddAttribute(32, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchend));
            builder.AddAttribute(33, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchmove));
            builder.AddAttribute(34, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchstart));
            builder.AddAttribute(35, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchenter));
            builder.AddAttribute(36, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchleave));
            // The clipboard events, numbered 37 to 39, use ClipboardEventArgs.
            builder.AddAttribute(37, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Oncopy));
            builder.AddAttribute(38, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Oncut));
            builder.AddAttribute(39, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Onpaste));
            // Attribute order does not matter to Blazor, but this value is what makes the browser
            // render a file picker instead of a text box.
            builder.AddAttribute(40, "type", "file");
            // Closing here makes ChildContent a sibling of the input rather than its content.
            builder.CloseElement();

            // Whitespace markup between the input and the cascade, numbered 41 so the numbers that
            // follow stay in source order.
            builder.AddMarkupContent(41, "\r\n\r\n\r\n    ");
            // Cascades this component under the name CompParent to everything in the fragment.
            // Numbers 42 to 45 are used for the cascading frame and its attributes, and 46 to 48
            // for the fragment, which writes through its own builder2 whenever the cascade
            // renders.
            __Blazor.Syncfusion.EJ2.RazorComponents.Inputs.EjsUploader.TypeInference.CreateCascadingValue_0(builder, 42, 43, this, 44, "CompParent", 45, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(46, "\r\n        ");
                // A null ChildContent adds nothing, so only the surrounding whitespace is
                // rendered.
                builder2.AddContent(47, ChildContent);
                builder2.AddMarkupContent(48, "\r\n    ");
            }
            ));
        }

        /// <summary>
        /// Specifies Ajax settings of Uploader
        /// </summary>
        [Parameter]
        [JsonPropertyAttribute("asyncSettings")]
        [DefaultValue((string)null)]
        public Object AsyncSettings { get; set; }

        /// <summary>
        /// Param for AllowedExtensions
        /// </summary>
        [Parameter]
        [JsonPropertyAttribute("allowedExtensions")]
        [DefaultValue("")]
        public string AllowedExtensions { get; set; } = "";

        /// <summary>
        /// Param for AutoUpload
        /// </summary>
        [Parameter]
        [JsonPropertyAttribute("autoUpload")]
        [DefaultValue(true)]
        public bool AutoUpload { get; set; } = true;

        /// <summary>
        /// Specifies the Buttons of Uploader
        /// </summary>
        [Parameter]
        [JsonPropertyAttribute("buttons")]
        [DefaultValue((string)null)]
        public Object Buttons { get; set; }

        /// <summary>
        /// Specifies the CssClass of Uploader
        /// </summary>
        [Parameter]
        [JsonPropertyAttribute("cssClass")]
        [DefaultValue("")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Param for DirectoryUpload
        /// </summary>
        [Parameter]
        [JsonPropertyAttribute("directoryUpload")]
        [DefaultValue(false)]
        public bool DirectoryUpload { get; set; } = false;

        /// <summary>
        /// Specifies the DropArea of Uploader
        /// </summary>
        [Parameter]
        [JsonPropertyAttribute("dropArea")]
        [DefaultValue((string)null)]
        public string DropArea { get; set; }

        /// <summary>
        /// Param for EnablePersistence
        /// </summary>
        [Parameter]
        [JsonPropertyAttribute("enablePersistence")]
        [DefaultValue(false)]
        public bool EnablePersistence { get; set; } = false;

        /// <summary>
        /// Param for EnableRtl
        /// </summary>
        [Parameter]
        [JsonPropertyAttribute("enableRtl")]
        [DefaultValue(false)]
        public bool EnableRtl { get; set; } = false;

        /// <summary>
        /// Specifies the Files of Uploader
        /// </summary>
        [Parameter]
        [JsonPropertyAttribute("files")]
        [DefaultValue((string)null)]
        public Object Files { get; set; }

        /// <summary>
        /// Param for Locale
        /// </summary>
        [Parameter]
        [JsonPropertyAttribute("locale")]
        [DefaultValue("")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Param for MaxFileSize
        /// </summary>
        [Parameter]
        [JsonPropertyAttribute("maxFileSize")]
        [DefaultValue(30000000)]
        public double MaxFileSize { get; set; } = 30000000;

        /// <summary>
        /// Param for MinFileSize
        /// </summary>
        [Parameter]
        [JsonPropertyAttribute("minFileSize")]
        [DefaultValue(0)]
        public double MinFileSize { get; set; } = 0;

        /// <summary>
        /// Param for Multiple
        /// </summary>
        [Parameter]
        [JsonPropertyAttribute("multiple")]
        [DefaultValue(true)]
        public bool Multiple { get; set; } = true;

        /// <summary>
        /// Specifies the SequentialUpload of Uploader
        /// </summary>
        [Parameter]
        [JsonPropertyAttribute("sequentialUpload")]
        [DefaultValue(false)]
        public bool SequentialUpload { get; set; } = false;

        /// <summary>
        /// Specifies the ShowFileList of Uploader
        /// </summary>
        [Parameter]
        [JsonPropertyAttribute("showFileList")]
        [DefaultValue(true)]
        public bool ShowFileList { get; set; } = true;
        
        /// <summary>
        /// Specifies the Template of Uploader
        /// </summary>
        [Parameter]
        [JsonPropertyAttribute("template")]
        [DefaultValue((string)null)]
        public string Template { get; set; }

        /// <summary>
        /// Param for Enabled
        /// </summary>
        [Parameter]
        [JsonPropertyAttribute("enabled")]
        [DefaultValue(true)]
        public bool Enabled { get; set; } = true;
        
        /// <summary>
        /// Specifies the ActionComplete of Uploader
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ActionCompleteEventArgs> ActionComplete
        {
            // Returns the handler stored under "actionComplete". The as cast gives null when
            // nothing is stored or when the stored delegate has another type.
            get => GetEvent("actionComplete") as Action<ActionCompleteEventArgs>;
            // Stores the user's handler together with _InvokeActionComplete under the same key the
            // getter and invoker read, so all three strings must stay identical.
            set => SetEvent("actionComplete", value, new Action<object>(_InvokeActionComplete));
        }
        /// <summary>
        /// Looks up the handler again at call time instead of holding a reference, so a later
        /// assignment changes what runs. The argument is expected to be a JSON string, which
        /// Newtonsoft deserializes into ActionCompleteEventArgs. A non-string argument becomes null
        /// through the as cast, and if no handler of this type is stored, the call throws
        /// NullReferenceException.
        /// </summary>
        protected void _InvokeActionComplete(object arg) => (GetEvent("actionComplete") as Action<ActionCompleteEventArgs>) (JsonConvert.DeserializeObject<ActionCompleteEventArgs>(arg as string));
        /// <summary>
        /// Specifies the Canceling of Uploader
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<CancelEventArgs> Canceling
        {
            // Same key scheme as actionComplete, using "canceling".
            get => GetEvent("canceling") as Action<CancelEventArgs>;
            set => SetEvent("canceling", value, new Action<object>(_InvokeCanceling));
        }
        /// <summary>
        /// Deserializes the JSON text into CancelEventArgs. Newtonsoft matches JSON keys to that
        /// type's properties and leaves unmatched properties at their defaults.
        /// </summary>
        protected void _InvokeCanceling(object arg) => (GetEvent("canceling") as Action<CancelEventArgs>) (JsonConvert.DeserializeObject<CancelEventArgs>(arg as string));
        /// <summary>
        /// Specifies the Change of Uploader
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Change
        {
            get => GetEvent("change") as Action<object>;
            set => SetEvent("change", value, new Action<object>(_InvokeChange));
        }
        /// <summary>
        /// Unlike the typed events, change passes the argument through untouched. The handler
        /// receives whatever object the interop layer delivered, with no JSON parsing.
        /// </summary>
        protected void _InvokeChange(object arg) => (GetEvent("change") as Action<object>) (arg);
        /// <summary>
        /// Specifies the ChunkFailure of Uploader
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> ChunkFailure
        {
            // Like change, chunkFailure is typed Action<object>, so its invoker does no
            // deserialization.
            get => GetEvent("chunkFailure") as Action<object>;
            set => SetEvent("chunkFailure", value, new Action<object>(_InvokeChunkFailure));
        }
        /// <summary>
        /// Hands the raw argument to the chunkFailure handler.
        /// </summary>
        protected void _InvokeChunkFailure(object arg) => (GetEvent("chunkFailure") as Action<object>) (arg);
        /// <summary>
        /// Specifies the ChunkSuccess of Uploader
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> ChunkSuccess
        {
            get => GetEvent("chunkSuccess") as Action<object>;
            set => SetEvent("chunkSuccess", value, new Action<object>(_InvokeChunkSuccess));
        }
        /// <summary>
        /// Hands the raw argument to the chunkSuccess handler, following the same pattern as
        /// chunkFailure.
        /// </summary>
        protected void _InvokeChunkSuccess(object arg) => (GetEvent("chunkSuccess") as Action<object>) (arg);
        /// <summary>
        /// Specifies the ChunkUploading of Uploader
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<UploadingEventArgs> ChunkUploading
        {
            // Shares UploadingEventArgs with Uploading but is stored under "chunkUploading", so
            // the two handlers are independent.
            get => GetEvent("chunkUploading") as Action<UploadingEventArgs>;
            set => SetEvent("chunkUploading", value, new Action<object>(_InvokeChunkUploading));
        }
        /// <summary>
        /// Parses the JSON string into UploadingEventArgs before calling the chunk handler.
        /// </summary>
        protected void _InvokeChunkUploading(object arg) => (GetEvent("chunkUploading") as Action<UploadingEventArgs>) (JsonConvert.DeserializeObject<UploadingEventArgs>(arg as string));
        /// <summary>
        /// Specifies the Clearing of Uploader
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ClearingEventArgs> Clearing
        {
            get => GetEvent("clearing") as Action<ClearingEventArgs>;
            // Registers the clearing handler with an invoker that deserializes the argument into
            // ClearingEventArgs.
            set => SetEvent("clearing", value, new Action<object>(_InvokeClearing));
        }
        /// <summary>
        /// Deserializes into ClearingEventArgs and passes the result to the handler that is current
        /// at call time.
        /// </summary>
        protected void _InvokeClearing(object arg) => (GetEvent("clearing") as Action<ClearingEventArgs>) (JsonConvert.DeserializeObject<ClearingEventArgs>(arg as string));
        /// <summary>
        /// Specifies the Created of Uploader
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get => GetEvent("created") as Action<object>;
            set => SetEvent("created", value, new Action<object>(_InvokeCreated));
        }
        /// <summary>
        /// Passes the raw created argument through without conversion.
        /// </summary>
        protected void _InvokeCreated(object arg) => (GetEvent("created") as Action<object>) (arg);
        /// <summary>
        /// Specifies the Failure of Uploader
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Failure
        {
            get => GetEvent("failure") as Action<object>;
            set => SetEvent("failure", value, new Action<object>(_InvokeFailure));
        }
        /// <summary>
        /// Passes the raw failure argument through, like the other Action&lt;object&gt; events.
        /// </summary>
        protected void _InvokeFailure(object arg) => (GetEvent("failure") as Action<object>) (arg);
        /// <summary>
        /// Specifies the FileListRendering of Uploader
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<FileListRenderingEventArgs> FileListRendering
        {
            get => GetEvent("fileListRendering") as Action<FileListRenderingEventArgs>;
            set => SetEvent("fileListRendering", value, new Action<object>(_InvokeFileListRendering));
        }
        /// <summary>
        /// Converts the JSON text into FileListRenderingEventArgs for the handler.
        /// </summary>
        protected void _InvokeFileListRendering(object arg) => (GetEvent("fileListRendering") as Action<FileListRenderingEventArgs>) (JsonConvert.DeserializeObject<FileListRenderingEventArgs>(arg as string));
        /// <summary>
        /// Specifies the Pausing of Uploader
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<PauseResumeEventArgs> Pausing
        {
            // Pausing and Resuming both use PauseResumeEventArgs but are kept under different
            // keys, so one handler never receives the other's event.
            get => GetEvent("pausing") as Action<PauseResumeEventArgs>;
            set => SetEvent("pausing", value, new Action<object>(_InvokePausing));
        }
        /// <summary>
        /// Deserializes the pausing payload into PauseResumeEventArgs.
        /// </summary>
        protected void _InvokePausing(object arg) => (GetEvent("pausing") as Action<PauseResumeEventArgs>) (JsonConvert.DeserializeObject<PauseResumeEventArgs>(arg as string));
        /// <summary>
        /// Specifies the Progress of Uploader
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Progress
        {
            get => GetEvent("progress") as Action<object>;
            set => SetEvent("progress", value, new Action<object>(_InvokeProgress));
        }
        /// <summary>
        /// Passes the raw progress argument through without conversion.
        /// </summary>
        protected void _InvokeProgress(object arg) => (GetEvent("progress") as Action<object>) (arg);
        /// <summary>
        /// Specifies the Removing of Uploader
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<RemovingEventArgs> Removing
        {
            get => GetEvent("removing") as Action<RemovingEventArgs>;
            set => SetEvent("removing", value, new Action<object>(_InvokeRemoving));
        }
        /// <summary>
        /// Deserializes the removing payload into RemovingEventArgs before the call.
        /// </summary>
        protected void _InvokeRemoving(object arg) => (GetEvent("removing") as Action<RemovingEventArgs>) (JsonConvert.DeserializeObject<RemovingEventArgs>(arg as string));
        /// <summary>
        /// Specifies the Rendering of Uploader
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<RenderingEventArgs> Rendering
        {
            get => GetEvent("rendering") as Action<RenderingEventArgs>;
            set => SetEvent("rendering", value, new Action<object>(_InvokeRendering));
        }
        /// <summary>
        /// Deserializes the rendering payload into RenderingEventArgs.
        /// </summary>
        protected void _InvokeRendering(object arg) => (GetEvent("rendering") as Action<RenderingEventArgs>) (JsonConvert.DeserializeObject<RenderingEventArgs>(arg as string));
        /// <summary>
        /// Specifies the Resuming of Uploader
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<PauseResumeEventArgs> Resuming
        {
            get => GetEvent("resuming") as Action<PauseResumeEventArgs>;
            set => SetEvent("resuming", value, new Action<object>(_InvokeResuming));
        }
        /// <summary>
        /// Deserializes into the same PauseResumeEventArgs type as pausing, but reads only the
        /// "resuming" key.
        /// </summary>
        protected void _InvokeResuming(object arg) => (GetEvent("resuming") as Action<PauseResumeEventArgs>) (JsonConvert.DeserializeObject<PauseResumeEventArgs>(arg as string));
        /// <summary>
        /// Specifies the Selected of Uploader
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<SelectedEventArgs> Selected
        {
            get => GetEvent("selected") as Action<SelectedEventArgs>;
            set => SetEvent("selected", value, new Action<object>(_InvokeSelected));
        }
        /// <summary>
        /// Turns the selected payload into SelectedEventArgs.
        /// </summary>
        protected void _InvokeSelected(object arg) => (GetEvent("selected") as Action<SelectedEventArgs>) (JsonConvert.DeserializeObject<SelectedEventArgs>(arg as string));
        /// <summary>
        /// Specifies the Success of Uploader
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Success
        {
            get => GetEvent("success") as Action<object>;
            set => SetEvent("success", value, new Action<object>(_InvokeSuccess));
        }
        /// <summary>
        /// Passes the raw success argument through without conversion.
        /// </summary>
        protected void _InvokeSuccess(object arg) => (GetEvent("success") as Action<object>) (arg);
        /// <summary>
        /// Specifies the Uploading of Uploader
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<UploadingEventArgs> Uploading
        {
            get => GetEvent("uploading") as Action<UploadingEventArgs>;
            set => SetEvent("uploading", value, new Action<object>(_InvokeUploading));
        }
        /// <summary>
        /// Uses the same deserialization as chunkUploading, read from the "uploading" key.
        /// </summary>
        protected void _InvokeUploading(object arg) => (GetEvent("uploading") as Action<UploadingEventArgs>) (JsonConvert.DeserializeObject<UploadingEventArgs>(arg as string));
        /// <summary>
        /// A method to bytesToSize.
        /// </summary>
        public async Task<string> BytesToSize(double bytes)
        {
            // Sends bytes as the only argument and awaits the string the widget returns. For
            // example, BytesToSize(1024) passes 1024 to the script function bytesToSize, and the
            // text that comes back is whatever that function produces.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "bytesToSize", new object[]{bytes}, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// A method to cancel.
        /// </summary>
        public  void Cancel(object fileData)
        {
            // The value Invoke returns is discarded, so nothing from the script side reaches the
            // caller. A new DotNetObjectRef is created on every call.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "cancel", new object[]{fileData}, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// A method to clearAll.
        /// </summary>
        public  void ClearAll()
        {
            // Passes null in place of an argument array for a widget method that takes no
            // parameters.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "clearAll", null, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// A method to getFilesData.
        /// </summary>
        public  void GetFilesData()
        {
            // The method returns void, so whatever the script call yields is not passed on here.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getFilesData", null, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// A method to getModuleName.
        /// </summary>
        public async Task<string> GetModuleName()
        {
            // Awaits the string result, the same way BytesToSize does.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getModuleName", null, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// A method to pause.
        /// </summary>
        public  void Pause(object fileData, bool? custom = default(bool?))
        {
            // The array always has two slots. When custom is omitted, the script receives null in
            // the second position.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "pause", new object[]{fileData, custom}, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// A method to remove.
        /// </summary>
        public  void Remove(object fileData = null, bool? customTemplate = default(bool?), bool? removeDirectly = default(bool?), object args = null)
        {
            // All four parameters are optional. With none given, the script receives four nulls in
            // this order, so the array must follow the order of the script function's parameters.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "remove", new object[]{fileData, customTemplate, removeDirectly, args}, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// A method to resume.
        /// </summary>
        public  void Resume(object fileData, bool? custom = default(bool?))
        {
            // Uses the same two-slot layout as Pause, with a null custom value when it is omitted.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "resume", new object[]{fileData, custom}, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// A method to retry.
        /// </summary>
        public  void Retry(object fileData, bool? fromcanceledStage = default(bool?), bool? custom = default(bool?))
        {
            // Sends three positional values. Omitted flags arrive as null, not false.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "retry", new object[]{fileData, fromcanceledStage, custom}, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// A method to sortFileList.
        /// </summary>
        public  void SortFileList(object filesData)
        {
            // Forwards filesData unchanged as the single argument.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "sortFileList", new object[]{filesData}, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// A method to traverseFileTree.
        /// </summary>
        public  void TraverseFileTree(object item, object Event = null)
        {
            // Event defaults to null, which is still sent as the second element of the array.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "traverseFileTree", new object[]{item, Event}, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// A method to upload.
        /// </summary>
        public  void Upload(object files, bool? custom = default(bool?))
        {
            // Starts an upload of the given files. As with Pause, custom is sent as null when it
            // is omitted.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "upload", new object[]{files, custom}, NameSpace, new DotNetObjectRef(this));
        }

        #region EventCallBack

        /// <summary>
        /// Raised by the change event of the rendered input. These DOM-level callbacks are separate
        /// from the widget events above, which arrive through SetEvent.
        /// </summary>
        [Parameter]
        public EventCallback<UIChangeEventArgs> Onchange { get; set; }

        [Parameter]
        public EventCallback<UIChangeEventArgs> Oninput { get; set; }

        /// <summary>
        /// Raised by blur on the input, which does not bubble. Onfocusout covers the bubbling case.
        /// </summary>
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onblur { get; set; }

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocus { get; set; }

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }

        /// <summary>
        /// Raised by a click on the file input itself. BuildRenderTree binds it with this component
        /// as the receiver.
        /// </summary>
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onclick { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }

        /// <summary>
        /// Raised for key presses while the input has focus, alongside Onkeyup and Onkeypress.
        /// </summary>
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }

        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }

        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }

        /// <summary>
        /// These EventArgs-based callbacks carry no data specific to the event.
        /// </summary>
        [Parameter]
        public EventCallback<UIEventArgs> Onselect { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Onsubmit { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Oninvalid { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Onreset { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Onselectstart { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Onselectionchange { get; set; }

        /// <summary>
        /// Bound to the input's own drag events. Each of the seven drag callbacks has a single
        /// attribute in BuildRenderTree.
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrag { get; set; }

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragend { get; set; }

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragenter { get; set; }

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragleave { get; set; }

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragover { get; set; }

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragstart { get; set; }

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrop { get; set; }

        /// <summary>
        /// The touch callbacks are bound in the same order as their attributes, numbers 31 to 36.
        /// </summary>
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchend { get; set; }

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchmove { get; set; }

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchstart { get; set; }

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchenter { get; set; }

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchleave { get; set; }

        /// <summary>
        /// The clipboard callbacks are bound to attributes 37 to 39.
        /// </summary>
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }

        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncut { get; set; }

        [Parameter]
        public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }


        #endregion

        /// <summary>
        /// Runs before the first render, so the id attribute and every interop call see the final
        /// ID.
        /// </summary>
        protected override void OnInitialized()
        {
            // Only null triggers generation. An empty or already set ID is kept as it is.
            if(ID == null)
            {
                // With the default NameSpace "ejs.inputs.Uploader", Split('.')[1] gives "inputs".
                // Path.GetRandomFileName returns an 8.3 name such as "k3fq0zpa.x1w", whose dot is
                // removed, giving an ID like "inputsk3fq0zpax1w". A NameSpace with no dot would
                // make index 1 throw IndexOutOfRangeException.
                string random = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                // The value is stored in the ID parameter itself, so later renders and method
                // calls reuse it.
                ID = random;
            }
        }
        /// <summary>
        /// Serves both as the namespace passed to every interop call and as the source of the
        /// generated ID prefix. Any replacement value needs at least one dot for OnInitialized to
        /// work.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.inputs.Uploader";
    }
}
#pragma warning restore CA1707, CA1030
