using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace Syncfusion.EJ2.RazorComponents.DocumentEditor
{
    /// <summary>
    /// Represents Document editor component
    /// </summary>
    public class EjsDocumentEditor : BaseComponent
    {
        /// <summary>
        /// Renders only an empty div carrying the ID; the client-side script builds the editor
        /// inside it, so this element must keep the same ID the interop calls use.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence numbers 0 and 1 are fixed so Blazor's diff treats this div as the same
            // element on every render.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            builder.CloseElement();
        }

        /// <summary>
        /// Contains Id of an element
        /// </summary>
        [Parameter]
        public override string ID { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies whether to show or hide Bookmark Dialog.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableBookmarkDialog")]
        public bool EnableBookmarkDialog { get; set; }

        /// <summary>
        /// Specifies whether to show or hide Border And Shading Dialog.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableBordersAndShadingDialog")]
        public bool EnableBordersAndShadingDialog { get; set; }

        /// <summary>
        /// Specifies whether to show or hide context menu while right-click.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableContextMenu")]
        public bool EnableContextMenu { get; set; }

        /// <summary>
        /// Specifies whether to enable or disable Editor and Layout options on UI.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableEditor")]
        public bool EnableEditor { get; set; }

        /// <summary>
        /// Specifies whether to enable or disable Undo and Redo option on UI.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableEditorHistory")]
        public bool EnableEditorHistory { get; set; }

        /// <summary>
        /// Specifies whether to show or hide Font Dialog.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableFontDialog")]
        public bool EnableFontDialog { get; set; }

        /// <summary>
        /// Specifies whether to show or hide HyperlinkDialog.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableHyperlinkDialog")]
        public bool EnableHyperlinkDialog { get; set; }

        /// <summary>
        /// Specifies whether to show/hide image resizer control.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableImageResizer")]
        public bool EnableImageResizer { get; set; }

        /// <summary>
        /// Specifies whether to show/hide List Dialog control.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableListDialog")]
        public bool EnableListDialog { get; set; }

        /// <summary>
        /// Specifies whether to enable or disable property pane.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableOptionsPane")]
        public bool EnableOptionsPane { get; set; }

        /// <summary>
        /// Specifies whether to show or hide PageSetup Dialog.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePageSetupDialog")]
        public bool EnablePageSetupDialog { get; set; }
     
        /// <summary>
        /// Specifies whether to show or hide Paragraph Dialog.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableParagraphDialog")]
        public bool EnableParagraphDialog { get; set; }
       
        /// <summary>
        /// Enables or Disables the persist component's state between page reloads.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Specifies whether to enable or disable print option on UI.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePrint")]
        public bool EnablePrint { get; set; }

        /// <summary>
        /// Specifies whether to enable or disable RTL(Right-To-Left) only.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Specifies whether to enable or disable Find and Replace.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableSearch")]
        public bool EnableSearch { get; set; }

        /// <summary>
        /// Specifies whether to show or hide selection handlers (touch indicators) while selecting text on mobile devices.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableSelection")]
        public bool EnableSelection { get; set; }

        /// <summary>
        /// Specifies whether to enable or disable SFDT export option on UI.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableSfdtExport")]
        public bool EnableSfdtExport { get; set; }

        /// <summary>
        /// Specifies whether to show or hide Style Dialog.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableStyleDialog")]
        public bool EnableStyleDialog { get; set; }

        /// <summary>
        /// Specifies whether to show or hide Table Dialog.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTableDialog")]
        public bool EnableTableDialog { get; set; }

        /// <summary>
        /// Specifies whether to show or hide Table Of Contents Dialog.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTableOfContentsDialog")]
        public bool EnableTableOfContentsDialog { get; set; }

        /// <summary>
        /// Specifies whether to show or hide Table Options Dialog.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTableOptionsDialog")]
        public bool EnableTableOptionsDialog { get; set; }
      
        /// <summary>
        /// Specifies whether to show or hide Table Properties Dialog.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTablePropertiesDialog")]
        public bool EnableTablePropertiesDialog { get; set; }

        /// <summary>
        /// Specifies whether to enable or disable Text option on UI.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTextExport")]
        public bool EnableTextExport { get; set; }

        /// <summary>
        /// Specifies whether to enable or disable Word export option on UI.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableWordExport")]
        public bool EnableWordExport { get; set; }

        /// <summary>
        /// Triggers when content change event.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ContentChangeEventArgs> ContentChange
        {
            get
            {
                // Returns null when no handler was set, so callers must not assume a delegate is
                // present.
                return GetEvent("contentChange") as Action<ContentChangeEventArgs>;
            }
            set
            {
                // The handler is stored under the client event name "contentChange", and
                // _InvokeContentChange is passed along so the client can call back through it.
                SetEvent("contentChange", value, _InvokeContentChange);
            }
        }


        /// <summary>
        /// Called back from script with the event data as a JSON string; it is deserialized into
        /// ContentChangeEventArgs before the user's handler runs. If no handler is stored, Invoke
        /// is called on null.
        /// </summary>
        protected void _InvokeContentChange(object arg)
        {
            (GetEvent("contentChange") as Action<ContentChangeEventArgs>).Invoke(JsonConvert.DeserializeObject<ContentChangeEventArgs>(arg as string));
        }


        /// <summary>
        /// Triggers after the component renders.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get
            {
                return GetEvent("created") as Action<object>;
            }
            set
            {
                SetEvent("created", value, _InvokeCreated);
            }
        }


        /// <summary>
        /// The argument is passed through unchanged, because this event's payload is not
        /// deserialized.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>).Invoke(arg);
        }


        /// <summary>
        /// Triggers before context menu is opened.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<BeforeOpenCloseCustomContentMenuEventArgs> CustomContextMenuBeforeOpen
        {
            get
            {
                return GetEvent("customContextMenuBeforeOpen") as Action<BeforeOpenCloseCustomContentMenuEventArgs>;
            }
            set
            {
                SetEvent("customContextMenuBeforeOpen", value, _InvokeCustomContextMenuBeforeOpen);
            }
        }


        /// <summary>
        /// The payload arrives as a JSON string; "arg as string" yields null for any other type,
        /// and deserializing that gives null instead of event args.
        /// </summary>
        protected void _InvokeCustomContextMenuBeforeOpen(object arg)
        {
            (GetEvent("customContextMenuBeforeOpen") as Action<BeforeOpenCloseCustomContentMenuEventArgs>).Invoke(JsonConvert.DeserializeObject<BeforeOpenCloseCustomContentMenuEventArgs>(arg as string));
        }


        /// <summary>
        /// Triggers when content menu is clicked or invoked on keyboard shortcut.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<CustomContentMenuEventArgs> CustomContextMenuSelect
        {
            get
            {
                return GetEvent("customContextMenuSelect") as Action<CustomContentMenuEventArgs>;
            }
            set
            {
                SetEvent("customContextMenuSelect", value, _InvokeCustomContextMenuSelect);
            }
        }


        protected void _InvokeCustomContextMenuSelect(object arg)
        {
            (GetEvent("customContextMenuSelect") as Action<CustomContentMenuEventArgs>).Invoke(JsonConvert.DeserializeObject<CustomContentMenuEventArgs>(arg as string));
        }


        /// <summary>
        /// Destroys the widget
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Destroyed
        {
            get
            {
                return GetEvent("destroyed") as Action<object>;
            }
            set
            {
                SetEvent("destroyed", value, _InvokeDestroyed);
            }
        }


        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as Action<object>).Invoke(arg);
        }


        /// <summary>
        /// Triggers when document has been changed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<DocumentChangeEventArgs> DocumentChange
        {
            get
            {
                return GetEvent("documentChange") as Action<DocumentChangeEventArgs>;
            }
            set
            {
                SetEvent("documentChange", value, _InvokeDocumentChange);
            }
        }


        protected void _InvokeDocumentChange(object arg)
        {
            (GetEvent("documentChange") as Action<DocumentChangeEventArgs>).Invoke(JsonConvert.DeserializeObject<DocumentChangeEventArgs>(arg as string));
        }


        /// <summary>
        /// Triggers when key-down event is invoked.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<DocumentEditorKeyDownEventArgs> KeyDown
        {
            get
            {
                return GetEvent("keyDown") as Action<DocumentEditorKeyDownEventArgs>;
            }
            set
            {
                SetEvent("keyDown", value, _InvokeKeyDown);
            }
        }


        /// <summary>
        /// Same pattern as the other events: the event name here must match the one used in the
        /// KeyDown setter, or the lookup returns null.
        /// </summary>
        protected void _InvokeKeyDown(object arg)
        {
            (GetEvent("keyDown") as Action<DocumentEditorKeyDownEventArgs>).Invoke(JsonConvert.DeserializeObject<DocumentEditorKeyDownEventArgs>(arg as string));
        }


        /// <summary>
        /// Triggers when a request navigation is happened.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<RequestNavigateEventArgs> RequestNavigate
        {
            get
            {
                return GetEvent("requestNavigate") as Action<RequestNavigateEventArgs>;
            }
            set
            {
                SetEvent("requestNavigate", value, _InvokeRequestNavigate);
            }
        }


        protected void _InvokeRequestNavigate(object arg)
        {
            (GetEvent("requestNavigate") as Action<RequestNavigateEventArgs>).Invoke(JsonConvert.DeserializeObject<RequestNavigateEventArgs>(arg as string));
        }


        /// <summary>
        /// Triggers when search results change.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<SearchResultsChangeEventArgs> SearchResultsChange
        {
            get
            {
                return GetEvent("searchResultsChange") as Action<SearchResultsChangeEventArgs>;
            }
            set
            {
                SetEvent("searchResultsChange", value, _InvokeSearchResultsChange);
            }
        }


        protected void _InvokeSearchResultsChange(object arg)
        {
            (GetEvent("searchResultsChange") as Action<SearchResultsChangeEventArgs>).Invoke(JsonConvert.DeserializeObject<SearchResultsChangeEventArgs>(arg as string));
        }


        /// <summary>
        /// Triggers when selection range is changed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<SelectionChangeEventArgs> SelectionChange
        {
            get
            {
                return GetEvent("selectionChange") as Action<SelectionChangeEventArgs>;
            }
            set
            {
                SetEvent("selectionChange", value, _InvokeSelectionChange);
            }
        }


        protected void _InvokeSelectionChange(object arg)
        {
            (GetEvent("selectionChange") as Action<SelectionChangeEventArgs>).Invoke(JsonConvert.DeserializeObject<SelectionChangeEventArgs>(arg as string));
        }


        /// <summary>
        /// Triggers when view property has been changed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ViewChangeEventArgs> ViewChange
        {
            get
            {
                return GetEvent("viewChange") as Action<ViewChangeEventArgs>;
            }
            set
            {
                SetEvent("viewChange", value, _InvokeViewChange);
            }
        }


        protected void _InvokeViewChange(object arg)
        {
            (GetEvent("viewChange") as Action<ViewChangeEventArgs>).Invoke(JsonConvert.DeserializeObject<ViewChangeEventArgs>(arg as string));
        }


        /// <summary>
        /// Triggers when zoom factor is changed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ZoomFactorChangeEventArgs> ZoomFactorChange
        {
            get
            {
                return GetEvent("zoomFactorChange") as Action<ZoomFactorChangeEventArgs>;
            }
            set
            {
                SetEvent("zoomFactorChange", value, _InvokeZoomFactorChange);
            }
        }


        protected void _InvokeZoomFactorChange(object arg)
        {
            (GetEvent("zoomFactorChange") as Action<ZoomFactorChangeEventArgs>).Invoke(JsonConvert.DeserializeObject<ZoomFactorChangeEventArgs>(arg as string));
        }



        /// <summary>
        /// Enables all locked components of document editor.
        /// </summary>
        public void EnableAllModules()
        {
            // Fire-and-forget: the returned task is not awaited, so script errors do not surface
            // here. A new DotNetObjectRef is created on every call.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "enableAllModules", null, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Fits the page to the given fit type.
        /// </summary>
        /// <param name="pageFitType">
        /// Default Value = "None"
        /// </param>
        public void FitPage(object pageFitType = null)
        {

            // The arguments are always sent as an array matching the script method's parameter
            // order; a null pageFitType is still sent as one null argument.
            object[] e = new object[1];
            e[0] = pageFitType;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "fitPage", e, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Focus the cursor in document editor.
        /// </summary>
        public void FocusIn()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "focusIn", null, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Get all bookmark name in document.
        /// </summary>
        public void GetBookmarks()
        {
            // The bookmark names produced by the script are discarded, because the call is neither
            // awaited nor returned.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getBookmarks", null, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Gets list of style names based on type.
        /// </summary>
        public void GetStyleNames(object styleType = null)
        {

            object[] e = new object[1];
            e[0] = styleType;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getStyleNames", e, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Gets list of style types defined in document.
        /// </summary>
        public void GetStyles(object styleType = null)
        {

            object[] e = new object[1];
            e[0] = styleType;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getStyles", e, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Opens a document with the Syncfusion.DocumentEditor text.
        /// </summary>
        /// <param name="sfdtText">Specifies the Syncfusion.DocumentEditor text.</param>
        public void Open(string sfdtText)
        {

            object[] e = new object[1];
            e[0] = sfdtText;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "open", e, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Opens a blank document.
        /// </summary>
        public void OpenBlank()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "openBlank", null, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Opens default print window.
        /// </summary>
        public void Print(object printWindow = null)
        {

            object[] e = new object[1];
            e[0] = printWindow;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "print", e, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Resizes the size of the document editor.
        /// </summary>
        public void Resize(double? width = null, double? height = null)
        {

            // Both slots are always filled, so passing only a width still sends a null height in
            // the second position.
            object[] e = new object[2];
            e[0] = width;
            e[1] = height;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "resize", e, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Saves the document with the specified name.
        /// </summary>
        /// <param name="fileName">Specifies the file name. For example, Sample.docx</param>
        /// <param name="formatType">Specifies the format type of the document. Default value is 'Docx'.</param>
        public void Save(string fileName, object formatType = null)
        {

            // The order fileName, then formatType, must match the script's save signature.
            object[] e = new object[2];
            e[0] = fileName;
            e[1] = formatType;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "save", e, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Saves a document with given format type as blob.
        /// </summary>
        /// <param name="formatType">Specifies the format type of the document. Default value is 'Docx'.</param>
        public void SaveAsBlob(object formatType = null)
        {

            object[] e = new object[1];
            e[0] = formatType;
            // The blob produced by the script is not returned to .NET; this only starts the call.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "saveAsBlob", e, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Scrolls the component to the specified page number.
        /// </summary>
        /// <param name="pageNumber">Specifies the page number.</param>
        public void ScrollToPage(double pageNumber)
        {

            // pageNumber is sent as a double because script numbers are doubles.
            object[] e = new object[1];
            e[0] = pageNumber;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "scrollToPage", e, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Serializes the document as Syncfusion.DocumentEditor text.
        /// </summary>
        public async Task<string> Serialize()
        {
            // This is the only method here that awaits the script result, so the serialized
            // document text reaches the caller.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "serialize", null, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Sets custom character format as default.
        /// </summary>
        /// <param name="characterFormat">characterFormat.</param>
        public void SetDefaultCharacterFormat(object characterFormat)
        {

            object[] e = new object[1];
            e[0] = characterFormat;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "setDefaultCharacterFormat", e, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Sets custom paragraph format as default.
        /// </summary>
        /// <param name="paragraphFormat">paragraphFormat.</param>
        public void SetDefaultParagraphFormat(object paragraphFormat)
        {

            object[] e = new object[1];
            e[0] = paragraphFormat;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "setDefaultParagraphFormat", e, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Opens Dialog for the specified type.
        /// </summary>
        public void ShowDialog(object dialogType)
        {

            object[] e = new object[1];
            e[0] = dialogType;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "showDialog", e, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Shows the options pane.
        /// </summary>
        public void ShowOptionsPane()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "showOptionsPane", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Contains Namespace of an Object
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.documenteditor.DocumentEditor";

        /// <summary>
        /// Specifies whether the user can edit the document or not.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("isReadOnly")]
        public bool IsReadOnly { get; set; } = true;

        /// <summary>
        /// Specifies the locale for the document editor instance. 
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Specifies the zooming factor of the component.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("zoomFactor")]
        public double ZoomFactor { get; set; } = 1;

        /// <summary>
        /// A generated ID is given only when none was supplied, so the div and every interop call
        /// share one element ID.
        /// </summary>
        protected override void OnInitialized()
        {
            if (ID == null)
            {
                // Takes the second segment of NameSpace ("documenteditor") plus a random file name
                // with its dot removed; for example, "ab12cd34.xyz" gives
                // "documenteditorab12cd34xyz".
                string Id = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                this.ID = Id;
            }
        }
    }
}
