using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using Timer = System.Timers.Timer;
namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    /// <summary>
    /// Blazor wrapper for the browser-side symbol palette script; child components such as
    /// SymbolPaletteMargin find it through the "CompParent" cascade.
    /// </summary>
    public class EjsSymbolPalette : BaseComponent
    {
        /// <summary>
        /// Renders the host element and cascades the component to its child content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The host div is closed before the cascade opens, so the child content is rendered as
            // a sibling of the div and not inside it.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            builder.AddAttribute(2, "onclick", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onclick));
            builder.AddAttribute(3, "onmousemove", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmousemove));
            builder.AddAttribute(4, "onmouseover", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmouseover));
            builder.AddAttribute(5, "onmouseout", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmouseout));
            builder.AddAttribute(6, "onmousedown", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmousedown));
            builder.AddAttribute(7, "onmouseup", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmouseup));
            builder.AddAttribute(8, "ondblclick", EventCallback.Factory.Create<UIMouseEventArgs>(this, Ondblclick));
            builder.AddAttribute(9, "onkeydown", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, Onkeydown));
            builder.AddAttribute(10, "onkeyup", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, Onkeyup));
            builder.CloseElement();
            builder.AddMarkupContent(11, "\r\n\r\n\r\n    ");
            // The palette passes itself down under the name "CompParent"; children that look for
            // that name with an EjsSymbolPalette type assign their settings to this instance in
            // their own OnInit.
            builder.OpenComponent<CascadingValue<EjsSymbolPalette>>(12);
            builder.AddAttribute(13, "Value", this);
            // The name must match the CascadingParameter name used by the children. Nested
            // components reuse the same name, so each child receives only its nearest ancestor.
            builder.AddAttribute(14, "Name", "CompParent");
            // The child builder continues the sequence numbers from 16 to 18, so they do not
            // collide with the numbers used by the outer builder.
            builder.AddAttribute(15, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(16, "\r\n        ");
                childBuilder.AddContent(17, ChildContent);
                childBuilder.AddMarkupContent(18, "\r\n    ");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        ///	Sets the unique id of the component.
        /// </summary>		
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        ///	Child content is used to customize the view of the component.
        /// </summary>		
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        ///	Represents the shortcut key for the symbol palette. The symbol palette can be focused if the "alt + key" is pressed
        /// </summary>
        /// <remarks>default:'S'</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue("S")]
        [JsonProperty("accessKey")]
        public string AccessKey { get; set; } = "S";

        /// <summary>
        ///	If this is true, the symbols can be dragged from this symbol palette control
        /// </summary>
        /// <remarks>default:true</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowDrag")]
        public bool AllowDrag { get; set; } = true;

        /// <summary>
        ///	If this is false, the expanding animation will be turned off
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; }

        /// <summary>
        ///	If this is true, the symbol icons will be saved in the local storage, and they can be retained when you refresh the page.
        /// </summary>
        /// <remarks>default:false</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        ///	If this is true, the symbol palette component is rendered from right to left
        /// </summary>
        /// <remarks>default:false</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        ///	Enables or disables the search box to filter the symbols in all the palettes.
        /// </summary>
        /// <remarks>default:false</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableSearch")]
        public bool EnableSearch { get; set; }

        /// <summary>
        ///	Represents the behavior when expanding the Symbol.
        /// </summary>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("expandMode")]
        public object ExpandMode { get; set; }

        /// <summary>
        ///	Defines the symbols that are displayed in the group
        /// </summary>
        /// <remarks>default:null</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [JsonProperty("filterSymbols")]
        public Object FilterSymbols { get; set; }

        /// <summary>
        ///	Defines the default settings of the connectors in the Symbol Palette component
        /// </summary>
        /// <remarks>default:null</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("getConnectorDefaults")]
        public Object GetConnectorDefaults { get; set; }

        /// <summary>
        ///	The user can modify the default symbol style 
        /// </summary>
        /// <remarks>default:null</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("getNodeDefaults")]
        public Object GetNodeDefaults { get; set; }

        /// <summary>
        ///	Trigger when the size of the symbol is unknown.
        /// </summary>
        /// <remarks>default:null</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("getSymbolInfo")]
        public Object GetSymbolInfo { get; set; }

        /// <summary>
        ///	Trigger by each symbol. This can be used to set an individual template for the symbols in a symbol palette component
        /// </summary>
        /// <remarks>default:null</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [JsonProperty("getSymbolTemplate")]
        public Object GetSymbolTemplate { get; set; }

        /// <summary>
        ///	Defines all the palettes and their symbols which needs to be shown inside the Symbol Palette component
        /// </summary>
        /// <remarks>default:null</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("palettes")]
        public Object Palettes { get; set; }

        /// <summary>
        ///	Sets the height of each symbol in the Symbol Palette component
        /// </summary>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [JsonProperty("symbolHeight")]
        public double SymbolHeight { get; set; }

        /// <summary>
        ///	Defines the space between the symbols in the symbol palette.
        /// </summary>
        /// <remarks>default:null</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("symbolMargin")]
        public Object SymbolMargin { get; set; }

        /// <summary>
        ///	Defines the symbols that are displayed in the preview in the form of image.
        /// </summary>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [JsonProperty("symbolPreview")]
        public Object SymbolPreview { get; set; }

        /// <summary>
        ///	Sets the width of each symbol in the Symbol Palette component
        /// </summary>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [JsonProperty("symbolWidth")]
        public double SymbolWidth { get; set; }

        /// <summary>
        /// Works the same way as Created in the overview: the delegate is stored under
        /// "paletteSelectionChange" and reached through _InvokePaletteSelectionChange.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<Object> PaletteSelectionChange
        {
            get
            {
                return GetEvent("paletteSelectionChange") as System.Action<Object>;
            }
            set
            {
                SetEvent("paletteSelectionChange", value, _InvokePaletteSelectionChange);

            }
        }
        /// <summary>
        /// This throws a NullReferenceException if no handler is stored under
        /// "paletteSelectionChange".
        /// </summary>
        protected void _InvokePaletteSelectionChange(Object arg)
        {
            (GetEvent("paletteSelectionChange") as System.Action<object>)(arg);
        }
        /// <summary>
        ///	Defines the locale of the symbol palette component
        /// </summary>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        ///	Defines the height of the whole symbol palette component
        /// </summary>
        /// <remarks>default:"100%"</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("height")]
        public string Height { get; set; } = "100%";

        /// <summary>
        ///	Defines the width of the whole symbol palette component
        /// </summary>
        /// <remarks>default:"100%"</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("width")]
        public string Width { get; set; } = "100%";

        /* Method Implementation - Start */
        /// <summary>
        /// Dynamically add the palette item at run time
        /// </summary>
        public void AddPaletteItem(String paletteName, Object paletteSymbol)
        {
            // Arguments are passed by position: the palette name, then the symbol.
            object[] data = new object[2];
            data[0] = paletteName;
            data[1] = paletteSymbol;
            // This is not awaited, so the item may not yet be present when the method returns.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "addPaletteItem", data, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Get Symbol Palette module name
        /// </summary>
        public async Task<String> GetModuleName()
        {
            // This call waits for the browser-side result, unlike the void methods in this class,
            // which fire without waiting.
            return await EJSIntrop.Invoke<String>(jsRuntime, ID, "getModuleName", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Get persist data for symbol palette
        /// </summary>
        public async Task<String> GetPersistData()
        {
            return await EJSIntrop.Invoke<String>(jsRuntime, ID, "getPersistData", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Notifies the symbol palette of changed properties
        /// </summary>
        public void OnPropertyChanged(Object newProp, Object oldProp)
        {
            object[] data = new object[2];
            data[0] = newProp;
            data[1] = oldProp;
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "onPropertyChanged", data, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Remove the palette item from the symbol palette at run time
        /// </summary>
        public void RemovePaletteItem(String paletteName, String symbolId)
        {
            // Arguments are passed by position: the palette name, then the symbol id.
            object[] data = new object[2];
            data[0] = paletteName;
            data[1] = symbolId;
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "removePaletteItem", data, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Updates the properties of the Symbol Palette component and re-render the control
        /// </summary>
        public void Render()
        {
            // The render call is sent to the script and not awaited; it does not trigger a Blazor
            // re-render of this component.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "render", null, NameSpace, new DotNetObjectRef(this));
        }
        #region Events implementation

        /// <summary>
        /// These callbacks are bound to the host div only, not to the cascaded child content.
        /// </summary>
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onclick { get; set; }

        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousemove { get; set; }

        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseover { get; set; }

        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseout { get; set; }

        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousedown { get; set; }

        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseup { get; set; }

        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Ondblclick { get; set; }

        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeydown { get; set; }

        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeyup { get; set; }
        #endregion Events Implementation

        /// <summary>
        /// Initialize the Blazor Component
        /// </summary>
        protected override void OnInitialized()
        {
            // An ID is generated only when none was supplied, so the browser-side lookup always
            // has an element id to use.
            if (ID == null)
            {
                // With the default NameSpace, segment [1] is "diagrams", so a generated ID has the
                // form "diagrams" followed by random characters.
                string nameSpace = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                this.ID = nameSpace;
            }
        }

        /// <summary>
        /// OnInit indexes segment [1] of this value, so a single-segment namespace would throw.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.diagrams.SymbolPalette";
    }
}
