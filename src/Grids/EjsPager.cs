using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents.Grids;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    /// <summary>
    /// Represents Essential JS 2 Razor Paging component for Blazor server side.
    /// <example>
    /// <code>
    /// <EjsPager ID="Default">
    /// </EjsPager>
    /// <EjsPager ID="TemplateElement">
    ///        <ChildContent>#templatePagingTemplate</ChildContent>
    /// </EjsPager>    
    /// </code>
    /// </example>
    /// </summary>   
    public class EjsPager : BaseComponent
    {
        /// <summary>
        /// Triggers when the value of EjsPager is changed.
        /// </summary>
        [Parameter]
        public EventCallback<UIChangeEventArgs> Onchange { get; set; }
        /// <summary>
        /// Triggers when input is given on EjsPager.
        /// </summary>
        [Parameter]
        public EventCallback<UIChangeEventArgs> Oninput { get; set; }
        /// <summary>
        /// Triggers when Focus is Moved from EjsPager
        /// </summary>
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onblur { get; set; }
        /// <summary>
        /// Triggers when EjsPager gets Focus
        /// </summary>
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocus { get; set; }
        /// <summary>
        /// Triggers when focus is moved from EjsPager
        /// </summary>
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }
        /// <summary>
        /// Triggers when focus is focused in on EjsPager
        /// </summary>
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }
        /// <summary>
        /// Triggers when clicked on EjsPagers
        /// </summary>
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onclick { get; set; }
        /// <summary>
        /// Triggers when moved or hovered on EjsPagers
        /// </summary>
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }
        /// <summary>
        /// Triggers when Pointer is Moved Over on EjsPagers
        /// </summary>
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }
        /// <summary>
        /// Triggers when Pointer is Moved out from EjsPager
        /// </summary>
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }
        /// <summary>
        /// Triggers when Pointer is pressed on EjsPager
        /// </summary>
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }
        /// <summary>
        /// Triggers when Pointer is released on EjsPager
        /// </summary>
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }
        /// <summary>
        /// Triggers when EjsPager gets doubleclick
        /// </summary>
        [Parameter]
        public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }
        /// <summary>
        /// Triggers when key is down on EjsPager
        /// </summary>
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }
        /// <summary>
        /// Triggers when key is up on EjsPager
        /// </summary>
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }
        /// <summary>
        /// Triggers when key is pressed on EjsPager
        /// </summary>
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }
        /// <summary>
        /// Triggers when EjsPager gets selected
        /// </summary>
        [Parameter]
        public EventCallback<UIEventArgs> Onselect { get; set; }
        /// <summary>
        /// Triggers when submit is applied on EjsPager
        /// </summary>
        [Parameter]
        public EventCallback<UIEventArgs> Onsubmit { get; set; }
        /// <summary>
        /// invalid event is fired when an submittable element has an invalid value
        /// </summary>
        [Parameter]
        public EventCallback<UIEventArgs> Oninvalid { get; set; }
        /// <summary>
        /// Triggers when EjsPager gets reset
        /// </summary>
        [Parameter]
        public EventCallback<UIEventArgs> Onreset { get; set; }
        /// <summary>
        /// Triggers when start of text selection on EjsPager
        /// </summary>
        [Parameter]
        public EventCallback<UIEventArgs> Onselectstart { get; set; }
        /// <summary>
        /// Triggers when a change in Text Selection on EjsPager
        /// </summary>
        [Parameter]
        public EventCallback<UIEventArgs> Onselectionchange { get; set; }
        /// <summary>
        /// Triggers when dragging on EjsPager
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrag { get; set; }
        /// <summary>
        /// Triggers when end drag is performed in EjsPager.
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragend { get; set; }
        /// <summary>
        /// Triggers when dragged element is moved to Pager
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragenter { get; set; }
        /// <summary>
        /// Triggers when dragged element is moved out from EjsPager
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragleave { get; set; }
        /// <summary>
        /// Triggers when element is dragged over in EjsPager.
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragover { get; set; }
        /// <summary>
        /// Triggers when drag start is performed on EjsPager.
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragstart { get; set; }
        /// <summary>
        /// Triggers when dropping on EjsPager.
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrop { get; set; }
        /// <summary>
        /// Triggers when touch is Moved on EjsPager
        /// </summary>
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }
        /// <summary>
        /// Triggers when touch ends on EjsPager
        /// </summary>
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchend { get; set; }
        /// <summary>
        /// Triggers when touching on EjsPager
        /// </summary>
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchmove { get; set; }
        /// <summary>
        /// Triggers when touch is starts on EjsPager.
        /// </summary>
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchstart { get; set; }
        /// <summary>
        /// Triggers when dragged element is moved for touch on EjsPager
        /// </summary>
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchenter { get; set; }
        /// <summary>
        /// Triggers when dragged element is moved out from EjsPager for touch
        /// </summary>
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchleave { get; set; }
        /// <summary>
        /// Triggers when copied on EjsPager.
        /// </summary>
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }
        /// <summary>
        /// Triggers when cut on EjsPager.
        /// </summary>
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncut { get; set; }
        /// <summary>
        /// Triggers when pasted on EjsPager.
        /// </summary>
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }
        /// <summary>
        /// Specifies the ID for rendered HTML element
        /// </summary>
        [Parameter]
        public override string ID { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Renders only the host div. It carries the id plus one DOM event attribute per callback
        /// parameter. The sequence numbers are fixed literals, 0 to 39, one per attribute. The
        /// renderer diffs by these numbers, so keep each literal tied to its own line and never
        /// compute them in a loop or reuse one.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // This element is the host that the browser-side pager works with. Its id is the same
            // ID value passed to every interop call below.
            builder.OpenElement(0, "div");
            // ID and the interop calls read the same property. If ID is reassigned after the first
            // render, the element and later calls follow the new value together.
            builder.AddAttribute(1, "id", ID);
            // Each attribute name is the lower-case DOM event name, and each value is the matching
            // callback parameter. A callback the caller never set stays at its default value.
            builder.AddAttribute(2, "onchange", this.Onchange);
            builder.AddAttribute(3, "oninput", this.Oninput);
            builder.AddAttribute(4, "onblur", this.Onblur);
            builder.AddAttribute(5, "onfocus", this.Onfocus);
            builder.AddAttribute(6, "onfocusout", this.Onfocusout);
            builder.AddAttribute(7, "onfocusin", this.Onfocusin);
            builder.AddAttribute(8, "onclick", this.Onclick);
            builder.AddAttribute(9, "onmousemove", this.Onmousemove);
            builder.AddAttribute(10, "onmouseover", this.Onmouseover);
            builder.AddAttribute(11, "onmouseout", this.Onmouseout);
            builder.AddAttribute(12, "onmousedown", this.Onmousedown);
            builder.AddAttribute(13, "onmouseup", this.Onmouseup);
            builder.AddAttribute(14, "ondblclick", this.Ondblclick);
            builder.AddAttribute(15, "onkeydown", this.Onkeydown);
            builder.AddAttribute(16, "onkeyup", this.Onkeyup);
            builder.AddAttribute(17, "onkeypress", this.Onkeypress);
            builder.AddAttribute(18, "onselect", this.Onselect);
            builder.AddAttribute(19, "onsubmit", this.Onsubmit);
            builder.AddAttribute(20, "oninvalid", this.Oninvalid);
            builder.AddAttribute(21, "onreset", this.Onreset);
            builder.AddAttribute(22, "onselectstart", this.Onselectstart);
            builder.AddAttribute(23, "onselectionchange", this.Onselectionchange);
            builder.AddAttribute(24, "ondrag", this.Ondrag);
            builder.AddAttribute(25, "ondragend", this.Ondragend);
            builder.AddAttribute(26, "ondragenter", this.Ondragenter);
            builder.AddAttribute(27, "ondragleave", this.Ondragleave);
            builder.AddAttribute(28, "ondragover", this.Ondragover);
            builder.AddAttribute(29, "ondragstart", this.Ondragstart);
            builder.AddAttribute(30, "ondrop", this.Ondrop);
            builder.AddAttribute(31, "ontouchcancel", this.Ontouchcancel);
            builder.AddAttribute(32, "ontouchend", this.Ontouchend);
            builder.AddAttribute(33, "ontouchmove", this.Ontouchmove);
            builder.AddAttribute(34, "ontouchstart", this.Ontouchstart);
            builder.AddAttribute(35, "ontouchenter", this.Ontouchenter);
            builder.AddAttribute(36, "ontouchleave", this.Ontouchleave);
            builder.AddAttribute(37, "oncopy", this.Oncopy);
            builder.AddAttribute(38, "oncut", this.Oncut);
            builder.AddAttribute(39, "onpaste", this.Onpaste);
            builder.CloseElement();
        }
        /// <summary>
        /// Current active page number in the pager
        /// </summary>
        [Parameter, DefaultValue(1)] [JsonProperty("currentPage")] public double CurrentPage { get; set; } = 1;
        /// <summary>
        /// If enablePagerMessage set to false in the Grid it will hide, the range of records displayed text in the pager. 
        /// </summary>
        /// <remarks> 
        /// {% codeBlock src="grid/pager/enablepagermessage-api/index.razor" %}{% endcodeBlock %}
        /// </remarks>
        [Parameter, DefaultValue(true)] [JsonProperty("enablePagerMessage")] public bool EnablePagerMessage { get; set; } = true;
        /// <summary>
        /// Used to translate textual contents to corresponding target language in EjsPager.
        /// <remarks> 
        /// {% codeBlock src="grid/pager/locale-api/index.razor" %}{% endcodeBlock %}
        /// </remarks>
        /// </summary>
        [Parameter, DefaultValue("")] [JsonProperty("locale")] public string Locale { get; set; } = "";
        /// <summary>
        /// Specifies the total page count in pager when loaded for the first time. On rendering, the total page count is altered based on the pageSize.
        /// <remarks> 
        /// {% codeBlock src="grid/pager/pageCount/index.razor" %}{% endcodeBlock %}
        /// </remarks>
        /// </summary>
        [Parameter, DefaultValue(10)] [JsonProperty("pageCount")] public double PageCount { get; set; } = 10;
        /// <summary>
        /// Specifies the size of the page to display the records in the grid bound with data source. 
        /// <remarks> 
        /// {% codeBlock src="grid/pager/pagesize-api/index.razor" %}{% endcodeBlock %}
        /// </remarks>
        /// </summary>
        [Parameter, DefaultValue(12)] [JsonProperty("pageSize")] public double PageSize { get; set; } = 12;
        /// <summary>
        /// Defines the external message applicable only when `enableExternalMessage` property is set to true and `template` property is set to custom string.
        /// This message will be displayed as custom content in the Pager instead of record information.
        /// <remarks> 
        /// {% codeBlock src="grid/pager/customText/index.razor" %}{% endcodeBlock %}
        /// </remarks>
        /// </summary>
        [Parameter, DefaultValue(null)] [JsonProperty("customText")] public string CustomText { get; set; }
        /// <summary>
        /// Enables or disables external message in grid bound with data source.
        /// <remarks> 
        /// {% codeBlock src="grid/pager/external-message-api/index.razor" %}{% endcodeBlock %}
        /// </remarks>
        /// </summary>
        [Parameter, DefaultValue(false)] [JsonProperty("enableExternalMessage")] public bool EnableExternalMessage { get; set; }
        /// <summary>
        /// Defines the external message to the pager when `enableExternalMessage` property is set to `true`.
        /// This message will be displayed along with the external message when provided enableExternalMessage as `true` and it will be appended adjacent to the custom text which is defined with customText property.
        /// <remarks> 
        /// {% codeBlock src="grid/pager/external-message-api/index.razor" %}{% endcodeBlock %}
        /// </remarks>
        /// </summary>
        [Parameter, DefaultValue(null)] [JsonProperty("externalMessage")] public string ExternalMessage { get; set; }
        /// <summary>
        /// Defines whether to save the previous state of the Grid pager when it's re-rendered.
        /// <remarks> 
        /// {% codeBlock src="grid/pager/persistence-api/index.razor" %}{% endcodeBlock %}
        /// </remarks>
        /// </summary>
        [Parameter, DefaultValue(false)] [JsonProperty("enablePersistence")] public bool EnablePersistence { get; set; }
        /// <summary>
        /// Persists the Grid pager state to maintain the pager state when navigating back.
        /// </summary>
        [Parameter, DefaultValue(false)] [JsonProperty("enableQueryString")] public bool EnableQueryString { get; set; }
        /// <summary>
        /// Enables or disables RTL functionality of Grid pager component.
        /// <remarks> 
        /// {% codeBlock src="grid/pager/enableRtl-api/index.razor" %}{% endcodeBlock %}
        /// </remarks>
        /// </summary>
        [Parameter, DefaultValue(false)] [JsonProperty("enableRtl")] public bool EnableRtl { get; set; }
        /// <summary>
        /// Defines the page sizes that hold the page size values to display the number of rows in Grid pager.
        /// <remarks> 
        /// {% codeBlock src="grid/pager/pageSizes/index.cshtml" %}{% endcodeBlock %}
        /// </remarks>
        /// </summary>
        [Parameter, DefaultValue(null)] [JsonProperty("pageSizes")] public object PageSizes { get; set; }
        /// <summary>
        /// Denotes the total record count of data that is bound to the Grid. If this count is mentioned, then Grid will render the pager with respective count of records.
        /// <remarks> 
        /// {% codeBlock src="grid/pager/totalRecordsCount-api/index.razor" %}{% endcodeBlock %}
        /// </remarks>
        /// </summary>
        [Parameter, DefaultValue(double.NaN)] [JsonProperty("totalRecordsCount")] public double TotalRecordsCount { get; set; } = double.NaN;
        /// <summary>
        ///  Defines the Custom Template to show in the place of EjsPager default UI. To display placeholder text,
        /// use format like: `{`**currentPage**`}`, `{`**totalPages**`}`
        /// {% codeBlock src="grid/pager/template-api/index.razor" %}{% endcodeBlock %}
        /// </summary>
        [Parameter, DefaultValue(null)] [JsonProperty("template")] public string Template { get; set; }
        /// <summary>
        /// Triggers when Clicked on Pager.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<PageEventArgs> Click
        {
            get { return this.GetEvent("click") as Action<PageEventArgs>; }
            set { this.SetEvent("click", value, _InvokeClick); }
        }
        protected void _InvokeClick(object arg)
        {
            (this.GetEvent("click") as Action<PageEventArgs>).Invoke(JsonConvert.DeserializeObject<PageEventArgs>(arg as string));
        }
        /// <summary>
        /// Triggered after a Pager is created.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> Created
        {
            get { return this.GetEvent("created") as Action<object>; }
            set { this.SetEvent("created", value, _InvokeCreated); }
        }
        protected void _InvokeCreated(object arg)
        {
            (this.GetEvent("created") as Action<object>).Invoke(arg);
        }
        /// <summary>
        /// Triggers when item selected from page size DropDown.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> DropDownChanged
        {
            get { return this.GetEvent("dropDownChanged") as Action<object>; }
            set { this.SetEvent("dropDownChanged", value, _InvokeDropDownChanged); }
        }
        protected void _InvokeDropDownChanged(object arg)
        {
            (this.GetEvent("dropDownChanged") as Action<object>).Invoke(arg);
        }
        /// <summary>
        /// Gets the label of the pager as per the locale.
        /// <remarks> 
        /// {% codeBlock src="grid/pager/getLocalizedLabel-method/index.razor" %}{% endcodeBlock %}
        /// </remarks>
        /// </summary>      
        public async Task<string> GetLocalizedLabel(string key)
        {
            // Calls the browser-side method by name with the key as the only argument. The call is
            // addressed by ID and NameSpace, and the result comes back as a string. It is awaited,
            // so script errors surface to the caller of this method.
            return await EJSIntrop.Invoke<string>(this.jsRuntime, this.ID, "getLocalizedLabel", new object[] { key }, this.NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Used to navigate to a particular page.
        /// <remarks> 
        /// {% codeBlock src="grid/pager/goToPage-method/index.razor" %}{% endcodeBlock %}
        /// </remarks>
        /// </summary>
        /// <param Name="pageNo">Defines the page number.</param>
        public void GoToPage(double pageNo)
        {
            // The returned task is not awaited. This method returns before the browser call
            // finishes, and any script error is not observed here. CurrentPage on this side is not
            // changed by this method.
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "goToPage", new object[] { pageNo }, this.NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// OnInitialized Event calls internally
        /// </summary>    
        protected override void OnInitialized()
        {
            // A generated ID is used only when the caller supplied none. An ID given as a
            // parameter is kept as it is.
            if (this.ID == null)
            {
                // Takes the second dot-separated segment of NameSpace. With "ejs.grids.Pager" this
                // is "grids". NameSpace must contain at least one dot, or the index is out of
                // range and initialization throws.
                var key = this.NameSpace.Split('.')[1];
                // GetRandomFileName returns a random 8.3-style name, such as 11 letters or digits
                // around one dot. With the dot removed, the result is "grids" followed by 11
                // characters. Dropping the dot keeps the id free of a character that a CSS
                // selector would read as a class.
                string name = key + System.IO.Path.GetRandomFileName().Replace(".", "");
                // OnInit runs before the first render, so BuildRenderTree and the interop calls
                // always see a non-null ID.
                this.ID = name;
            }
        }        
        /// <summary>
        /// This is the browser-side name used in every interop call. Its second segment also
        /// prefixes generated IDs, so changing it affects both.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.grids.Pager";
    }
}
