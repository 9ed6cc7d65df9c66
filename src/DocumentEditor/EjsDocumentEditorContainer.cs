using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using System.IO;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.DocumentEditor
{
    /// <summary>
    /// Represents Document editor component
    /// </summary>
    public class EjsDocumentEditorContainer : BaseComponent
    {
        /// <summary>
        /// Renders only an empty div with the ID; the container script mounts into it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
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
        /// Enables or Disables the pasting from external applications.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("enableLocalPaste")]
        public bool EnableLocalPaste { get; set; }

        /// <summary>
        /// Enables or Disables the persist component's state between page reloads.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Specifies whether to show or hide Right-To-Left (RTL) text direction of document editor.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Shows or hides the toolbar.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("enableToolbar")]
        public bool EnableToolbar { get; set; }

        /// <summary>
        /// Restricts the editing to read only in document editor.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("restrictEditing")]
        public bool RestrictEditing { get; set; }

        /// <summary>
        /// Specifies URL of the web service for document specific actions.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("serviceUrl")]
        public string ServiceUrl { get; set; }

        /// <summary>
        /// Shows or hides the properties pane in document editor.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("showPropertiesPane")]
        public bool ShowPropertiesPane { get; set; }

        /// <summary>
        /// Triggers when content change event.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> ContentChange
        {
            get
            {
                return GetEvent("contentChange") as Action<object>;
            }
            set
            {
                SetEvent("contentChange", value, _InvokeContentChange);
            }
        }


        /// <summary>
        /// Container events pass their payload through as a raw object, unlike the standalone
        /// editor, which deserializes typed args.
        /// </summary>
        protected void _InvokeContentChange(object arg)
        {
            (GetEvent("contentChange") as Action<object>).Invoke(arg);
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


        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>).Invoke(arg);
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
        /// Triggers when selection range is changed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> SelectionChange
        {
            get
            {
                return GetEvent("selectionChange") as Action<object>;
            }
            set
            {
                SetEvent("selectionChange", value, _InvokeSelectionChange);
            }
        }


        protected void _InvokeSelectionChange(object arg)
        {
            (GetEvent("selectionChange") as Action<object>).Invoke(arg);
        }



        /// <summary>
        /// Contains Namespace of an Object
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.documenteditor.DocumentEditorContainer";

        /// <summary>
        /// Specifies the locale for the document editor instance. 
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// The generated ID has the form "documenteditor" plus a random suffix, the same as the
        /// standalone editor's, because only the second segment of NameSpace is used.
        /// </summary>
        protected override void OnInitialized()
        {
            if (ID == null)
            {
                // Path.GetRandomFileName gives a random name of the form "xxxxxxxx.xxx"; the dot
                // is removed so the ID stays a plain token.
                string Id = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                this.ID = Id;
            }
        }
    }
}
