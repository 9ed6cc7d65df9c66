using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading.Tasks;
namespace Syncfusion.EJ2.RazorComponents.RichTextEditor
{
	public class EjsRichTextEditor : BaseComponent
	{
		#region Type Declaration

		/* Bindable Properties */
		protected string _value;

		#endregion Type Declaration

		#region Rendering Component

		/* OnInit() Method */
		protected override void OnInitialized()
		{
			// The ID is created only when the markup gives none, so a caller-supplied ID is kept
			// as given. The script library looks up the element by this ID, so it must be set
			// before the first render.
			if (ID == null)
			{				
				// The middle segment of NameSpace, "richtexteditor", is joined to a random file
				// name with its dot removed. For example, a name of 8 characters, a dot and 3
				// characters becomes "richtexteditor" followed by 11 characters. The local shadows
				// the property, so the next line writes it back through this.
				var ID = NameSpace.Split('.')[1]+Path.GetRandomFileName().Replace(".", ""); ;
				// Assigned once here. Re-rendering reuses it, so the textarea keeps the same id
				// across renders.
				this.ID = ID;
			}
		}

		/* Renders */
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// The textarea is the host element the script library attaches to. Its id attribute
			// must equal ID, because every interop call below addresses the editor by that ID.
			builder.OpenElement(0, "textarea");
			// Changing this attribute without changing ID would leave the interop calls pointing
			// at no element.
			builder.AddAttribute(1, "id", this.ID);
			// Each DOM event is wired to an EventCallback parameter. An unset callback is a
			// default EventCallback, and invoking that does nothing.
			builder.AddAttribute(2, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onclick));
			builder.AddAttribute(3, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,
			this.Ondblclick));
			builder.AddAttribute(4, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,
			this.Onmousedown));
			builder.AddAttribute(5, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,
			this.Onmouseup));
			builder.AddAttribute(6, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,
			this.Onmouseover));
			builder.AddAttribute(7, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,
			this.Onmousemove));
			builder.AddAttribute(8, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,
			this.Onmouseout));
			// selectstart carries no mouse or key data, so it uses the plain UIEventArgs type.
			builder.AddAttribute(9, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this,
			this.Onselectstart));
			// The three keyboard hooks use UIKeyboardEventArgs, so handlers can read the key that
			// was pressed.
			builder.AddAttribute(10, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this,
			this.Onkeydown));
			builder.AddAttribute(11, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this,
			this.Onkeypress));
			builder.AddAttribute(12, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this,
			this.Onkeyup));
			// The textarea is closed before the cascading value opens. Child content therefore
			// renders as a sibling of the textarea, not inside it.
			builder.CloseElement();

			// The sequence numbers are fixed literals that rise in source order. Blazor's diffing
			// matches frames by these numbers, so they must not be computed or reused.
			builder.AddMarkupContent(13, "\r\n\r\n\r\n    ");
			// The editor cascades itself to its child content, so nested setting components can
			// reach this instance.
			builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<EjsRichTextEditor>>(14);
			builder.AddAttribute(15, "Value", this);
			// Descendants receive the editor by the name "CompParent". A child must ask for
			// exactly this name, or it gets no value.
			builder.AddAttribute(16, "Name", "CompParent");
			// This nested fragment uses its own builder, and its numbers continue from 18 so every
			// frame in the file stays unique.
			builder.AddAttribute(17, "ChildContent", (RenderFragment)((builder2) =>
			{
				builder2.AddMarkupContent(18, "\r\n        ");
				// ChildContent may be null. Adding null content renders nothing, so an editor
				// without children still renders.
				builder2.AddContent(19, ChildContent);
				builder2.AddMarkupContent(20, "\r\n    ");
			}));
			builder.CloseComponent();
		}

		#endregion Rendering Component

		#region Component Parameters

		/*Component Parameters Section*/

		[Parameter] public override string ID { get; set; }
		/// <summary>
		/// The script class name is dotted. OnInit takes segment [1] of this string, so the string
		/// needs at least two dot-separated parts.
		/// </summary>
		protected override string NameSpace { get; set; } = "ejs.richtexteditor.RichTextEditor";

		/* Renders Child Content */
		[Parameter] public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Sets a value indicating whether to enable or disable the RichTextEditor component.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("enabled")]
		public bool Enabled { get; set; } = true;

		/// <summary>
		/// Specifies the background color of the content(iframe) area in the RichTextEditor.
		/// The color value must be in hexadecimal or any valid color name.
		/// </summary>

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("backgroundColor")]
		public object BackgroundColor { get; set; }

		/// <summary>
		/// Accepts the additional CSS class for customization.
		/// You can use this custom class name on the component root DOM element also.
		/// </summary>

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("cssClass")]
		public string CssClass { get; set; }

		/// <summary>
		/// EditorMode that will be displayed in the Richtexteditor.
		/// The possible values are:
		/// * HTML:A mode which is used for handling the contents and understand the HTML markup content.
		/// * Markdown:A mode which is used to handle the text content with markdown tags.
		/// </summary>

		[Parameter]
		[DefaultValue(EditorMode.HTML)]
		[JsonProperty("editorMode")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public EditorMode EditorMode { get; set; }

		/// <summary>
		/// Specifies whether the value need to be updated as a sanitized HTML {(true)} or a plain text {(false)}.
		/// The sanitized html is a mode which is used to remove cross-site scripting code and retain the safe html.
		/// The plain text is a mode which is used to remove the html and update the content as a plain text.
		/// </summary>

		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableHtmlEncode")]
		public bool EnableHtmlEncode { get; set; }

		/// <summary>
		/// Specifies whether to persist the component's data or not.
		/// </summary>

		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set; }

		/// <summary>
		/// Specifies whether to enable or disable the right to left direction option in the editor.
		/// </summary>

		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; }

		/// <summary>
		/// Specifies whether to enable or disable the Tab key usage for indent.
		/// </summary>

		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableTabKey")]
		public bool EnableTabKey { get; set; }

		/// <summary>
		/// Specifies the gap between the RichTextEditor edit area and floating toolbar popup.
		/// </summary>

		[Parameter]
		[DefaultValue(0)]
		[JsonProperty("floatingToolbarOffset")]
		public double FloatingToolbarOffset { get; set; }

		/// <summary>
		/// Specifies the font color of the content(iframe) area in the RichTextEditor.
		/// The color value must be in hexadecimal or any valid color name.
		/// </summary>

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("fontColor")]
		public object FontColor { get; set; }

		/// <summary>
		/// Specifies the font family of the content(iframe) area in the RichTextEditor.
		/// The font name must be any one of the font name in the font dropdown list or the CSS default font family.
		/// </summary>

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("fontFamily")]
		public object FontFamily { get; set; }

		/// <summary>
		/// Specifies the font size of the content(iframe) area in the RichTextEditor.
		/// The size can be specified in the form of pixel or points.
		/// </summary>

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("fontSize")]
		public object FontSize { get; set; }

		/// <summary>
		/// Specifies the default paragraph format for the text of RichTextEditor.
		/// For example, H1 heading level, paragraph, code.
		/// </summary>

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("format")]
		public object Format { get; set; }

		/// <summary>
		/// Specifies the custom CSS styles to content(iframe) body of the RichTextEditor.
		/// </summary>

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("formatter")]
		public object Formatter { get; set; }

		/// <summary>
		/// Specifies the HTML attributes to content(iframe) body of the component.
		/// You can also add the standard attributes like readonly, etc.
		/// </summary>

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("htmlAttributes")]
		public object HtmlAttributes { get; set; }

		/// <summary>
		/// Configure the DOCTYPE, Meta tags, styles and scripts to be rendered inside the Iframe content.
		/// iframeSettings has the following attributes
		/// * enable - By default enable is true. It’s a boolean value. When set to true, iframe content is rendered else RichTextEditor content area rendered without iframe.
		/// * attributes - By default attributes is null. It accepts the object of attributes, that rendered inside of iframe element.
		/// For example, title attribute for iframe element.
		/// { attributes: { title: 'iframeSetting', longdesc: 'iframe', name: 'iframeSetting' } }
		/// </summary>

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("iframeSettings")]
		public object IframeSettings { get; set; }

		/// <summary>
		/// Enables or disables the inline editing option for RichTextEditor content.
		/// </summary>

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("inlineMode")]
		public object InlineMode { get; set; }

		/// <summary>
		/// Specifies the settings to customize the image dialog of the RichTextEditor.
		/// insertImageSettings has the following properties,
		/// * allowedTypes - Specifies the supported image types.
		/// * display - Specifies the display style of the dialog element. If the display style is inline, image element inserts on current focusing place. If the display style is block image element inserts to a new line. The possible values are:
		/// * Inline: Insert the image element inline in the focused node.
		/// * Break: Insert the image element in next line for focusing node.
		/// * maxHeight- Gets or sets the image maximum height.
		/// * maxWidth - Gets or sets the image maximum width.
		/// * minHeight - Gets or sets the image minimum height.
		/// * minWidth - Gets or sets the image minimum width.
		/// * path - saveURL and path used to save the selected image in server. Specify the pathname to save the selected image in the server.
		/// * resize - Sets false to restrict resizing.
		/// * saveFormat - Convert the image to given format.
		/// * saveUrl - saveURL and path used to save the selected image in the server. Gets or sets the URL of the server-side code, which handles the saving action of the file manager operation.
		/// </summary>

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("insertImageSettings")]
		public object InsertImageSettings { get; set; }

		/// <summary>
		/// Defines the customized keyboard keyCode combination value for toolbar items,
		/// which need to be execute expect the predefined toolbar item's executing key combination. Refer the
		/// {@link IKeyConfig=IKeyConfig-API} Interface.
		/// </summary>

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("keyConfig")]
		public object KeyConfig { get; set; }

		/// <summary>
		/// Specifies the settings for clean up the paste content of rich text editor.
		/// * `prompt`: to specify whether the prompt shown or not for cleanup the content while the content paste.
		/// * `plainText`: to specify whether the content which is pasted into rich text editor should be paste as plain text.
		/// * `keepFormat`: to specify whether the paste content should be retain with its original formatting.
		/// * `deniedAttrs`: to specify the list of denied attributes.
		/// * `deniedTags`: to specify the list of denied tag names and its styles as object values.
		/// * `allowedStyleProps`: to specify the list of allowed style properties to be remain when clean the paste content.
		/// Note: While pasting, the `deniedTags` takes the property over `allowedStyleProps`. Refer the <a target="_blank" href="../docs/tools/pasteClean.html"> paste cleanup </a> documentation to know more about cleanup.
		/// </summary>

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("pasteCleanupSettings")]
		public object PasteCleanupSettings { get; set; }

		/// <summary>
		/// Specifies the placeholder for RichTextEditor which is most commonly used to tell the user what to enter in textbox components.
		/// </summary>

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("placeholder")]
		public string Placeholder { get; set; }

		/// <summary>
		/// Specifies the Quick toolbar options for image, link and table files.
		/// </summary>

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("quickToolbarSettings")]
		public object QuickToolbarSettings { get; set; }

		/// <summary>
		/// Sets a value indicating whether to enable readonly mode that avoids editing the contenteditable Iframe.
		/// </summary>

		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("readonly")]
		public bool Readonly { get; set; }

		/// <summary>
		/// Specifies whether to show or hide the total count of characters in the RichTextEditor content area.
		/// </summary>

		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("showCharCount")]
		public bool ShowCharCount { get; set; }

		/// <summary>
		/// Table support allows to insert and modify the table elements.
		/// The possible settings are:
		/// * resize - Defines the table minimum width.
		/// * styles - Allows to configure the style for table cell border, thickness, width,height etc in editor
		/// * width - Defines the rendering table width.
		/// </summary>

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("tableSettings")]
		public object TableSettings { get; set; }

		/// <summary>
		/// Specifies the global and local settings for displaying the items like toolbar items, toolbar alignments, and collision positions in the toolbar.
		/// The possible settings are;
		/// * altItems - To configure the alternate toolbar items while resizing at responsive screens. If not specified, reorder toolbar items based on the available width.
		/// * altPosition - Sets the alternative toolbar position called food when the expand icon is clicked.
		/// * enableFloating - Specify the value as false to enable the fixed toolbar at the top of the RichTextEditor when scrolling the page.
		/// * items - Enable or disable the toolbar items in the toolbar module. The possible model values are,
		/// * |,:  Separator for toolbar items.
		///
		/// Basic Styles: <pre>Bold: bold
		/// Italic: italic
		/// Underline: underline
		/// StrikeThrough: strikethrough
		/// Font Color: fontcolor
		/// Background Color: backgroundcolor
		/// Clear Format: clearformat
		/// Case: none | lowercase | uppercase | capitalize
		/// </pre>
		/// Alignments: <pre>Alignments: alignments
		/// JustifyLeft: alignleft
		/// JustifyCenter: aligncenter
		/// JustifyRight: alignright
		/// JustifyFull: alignfull
		/// </pre>
		/// List: <pre>OL: alignments
		/// UL: alignleft
		/// CreateLink: aligncenter
		/// Image: image
		/// CreateTable: alignright
		/// EditTable: alignfull
		/// </pre>
		/// Clipboard: <pre>Cut: cut
		/// Copy: copy
		/// Paste: paste
		/// </pre>
		/// Undo/Redo: <pre>UnDo: undo
		/// ReDo: redo
		/// </pre>
		/// * position - Specifies the toolbar position. If it is set to “Top”, the toolbar will be displayed at the above of the content area.
		///  If it set to “Bottom” the toolbar will be displayed below the content area.
		/// * type - Specifies the layout type of the three toolbar types provided in the RichTextEditor.
		/// * Default toolbar: Displays menu items with defined toolbar collision action and also displays the overflow toolbar items at the <strong> … </strong> action button.
		/// Path: Displays menu items with defined toolbar collision action and also displays the overflow toolbar items at the top of the RichTextEditor “…” action. This will expand based on the toolbar items and adjust within the toolbar, not having any defined width to in the toolbar.
		///
		/// </pre>
		/// Responsiveness: When resizing the RichTextEditor, toolbar responsiveness is based on the collision action provided for the toolbar items by the user in the toolbarSettings.items. Refer the collision information tooltip, to know more about setting the collision action.
		/// There are three different types of toolbar item collision action that available in the RichTextEditor,
		///  * None
		///  * Hide
		///  * Invisible
		/// * None: In none type of collision, toolbar items will moved to the “…” expand action items.
		/// * Hide: In hide type of collision, toolbar items will moved to the “food” item of toolbar upon reaching the minimum width in the toolbar.
		/// * Invisible: In invisible type of collision, toolbar items will hidden on the toolbar when it gets collide when resizing the RichTextEditor.
		/// </summary>

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("toolbarSettings")]
		public object ToolbarSettings { get; set; }

		/// <summary>
		/// Sets CSS styles to RichTextEditor element such as width and height.
		/// </summary>

		[Parameter]
		[DefaultValue("auto")]
		[JsonProperty("height")]
		public string Height { get; set; } = "auto";

		/// <summary>
		/// Specifies the rendering language of the RichTextEditor.
		/// If any other locale is loaded dynamically, then specify the same locale name on this API to refresh the
		///  RichTextEditor with the
		///  loaded locale translation.
		/// </summary>

		[Parameter]
		[DefaultValue("")]
		[JsonProperty("locale")]
		public string Locale { get; set; } = "";
		/// <summary>
		/// Specifies the maximum length of the text in RichTextEditor. If maxLength is -1, then the text length has no limit.
		/// </summary>

		[Parameter]
		[DefaultValue(-1)]
		[JsonProperty("maxLength")]
		public double MaxLength { get; set; } = -1;

		/// <summary>
		/// Specifies the time interval (in ms) to save the content of the RichTextEditor content area automatically.

		/// </summary>
		[Parameter]
		[DefaultValue(10000)]
		[JsonProperty("saveInterval")]
		public double SaveInterval { get; set; } = 10000;

		/// <summary>
		/// Specifies the number of times undo and redo steps of the RichTextEditor content need to be stored in the memory.
		/// </summary>

		[Parameter]
		[DefaultValue(30)]
		[JsonProperty("undoRedoSteps")]
		public double UndoRedoSteps { get; set; } = 30;

		/// <summary>
		/// Specifies the undo and redo operations in RichTextEditor component content should be store in regular time intervals.
		/// </summary>

		[Parameter]
		[DefaultValue(300)]
		[JsonProperty("undoRedoTimer")]
		public double UndoRedoTimer { get; set; } = 300;

		/// <summary>
		/// Specifies the value for RichTextEditor which can be submitted in a form.
		/// </summary>

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("value")]
		public string Value
		{
			// This returns the cached field, not the live editor content. GetHtml or GetText ask
			// the script side for that.
			get { return _value; }
			set
			{
				// This call comes before the equality check, so every assignment reports "value",
				// even one that repeats the current value.
				UpdateBindableProperties("value", value);
				// Only a real change re-binds the editor and raises ValueChanged. This stops a
				// two-way binding echoing the same value back in a loop.
				if (_value != value)
				{
					// The field is updated before DataBind and ValueChanged run, so both see the
					// new value through the getter.
					_value = value;
					DataBind();
					// The returned task is not awaited, so the setter returns before the bound
					// handler finishes.
					ValueChanged.InvokeAsync(value);
				}
			}
		}

		[Parameter] public EventCallback<string> ValueChanged { get; set; }

		/// <summary>
		/// Accepts the template design for the value of the RichTextEditor.
		/// </summary>

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("valueTemplate")]
		public string ValueTemplate { get; set; }

		/// <summary>
		/// Sets CSS styles to RichTextEditor element such as width and height.
		/// </summary>

		[Parameter]
		[DefaultValue("100%")]
		[JsonProperty("width")]
		public string Width { get; set; } = "100%";

		/// <summary>
		/// Triggers before executing the toolbar commands like bold, italic, etc. It allows you to cancel the action.
		/// </summary>

		[Parameter]
		[JsonIgnore]
		public Action<ActionBeginEventArgs> ActionBegin
		{
			// Handlers are kept by their script event name, not in a backing field. The getter
			// reads the stored handler back by the same key.
			get { return GetEvent("actionBegin") as Action<ActionBeginEventArgs>; }
			// The invoker registered here runs when the script side raises "actionBegin". The key
			// must match the library's event name exactly.
			set { SetEvent("actionBegin", value, _InvokeActionBegin); }
		}
		/// <summary>
		/// The script side sends the event data as a JSON string. It is deserialized into
		/// ActionBeginEventArgs before the user handler sees it.
		/// </summary>
		protected void _InvokeActionBegin(object arg)
		{
			(GetEvent("actionBegin") as Action<ActionBeginEventArgs>).Invoke(JsonConvert.DeserializeObject<ActionBeginEventArgs>(arg as string));
		}
		/// <summary>
		/// Triggers after the toolbar commands like bold, italic, etc. execution successfully.
		/// </summary>

		[Parameter]
		[JsonIgnore]
		public Action<ActionCompleteEventArgs> ActionComplete
		{
			get { return GetEvent("actionComplete") as Action<ActionCompleteEventArgs>; }
			set { SetEvent("actionComplete", value, _InvokeActionComplete); }
		}
		/// <summary>
		/// Same pattern as the other invokers: the JSON string becomes ActionCompleteEventArgs.
		/// </summary>
		protected void _InvokeActionComplete(object arg)
		{
			(GetEvent("actionComplete") as Action<ActionCompleteEventArgs>).Invoke(JsonConvert.DeserializeObject<ActionCompleteEventArgs>(arg as string));
		}
		/// <summary>
		/// Triggers when RichTextEditor losses its focus.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> Blur
		{
			get { return GetEvent("blur") as Action<object>; }
			set { SetEvent("blur", value, _InvokeBlur); }
		}
		/// <summary>
		/// Handlers typed Action&lt;object&gt; receive the raw argument with no deserialization, so
		/// the handler gets whatever the script side sent.
		/// </summary>
		protected void _InvokeBlur(object arg)
		{
			(GetEvent("blur") as Action<object>).Invoke(arg);
		}
		/// <summary>
		/// Triggers when RichTextEditor component value is changed. RichTextEditor gets updated on each action execution.
		/// </summary>

		[Parameter]
		[JsonIgnore]
		public Action<ChangeEventArgs> Change
		{
			get { return GetEvent("change") as Action<ChangeEventArgs>; }
			set { SetEvent("change", value, _InvokeChange); }
		}
		/// <summary>
		/// Change data arrives as JSON and becomes ChangeEventArgs.
		/// </summary>
		protected void _InvokeChange(object arg)
		{
			(GetEvent("change") as Action<ChangeEventArgs>).Invoke(JsonConvert.DeserializeObject<ChangeEventArgs>(arg as string));
		}
		/// <summary>
		/// Triggers when RichTextEditor's rendering is completed. It is useful for performing external actions which you want to do once the RichTextEditor is created.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> Created
		{
			get { return GetEvent("created") as Action<object>; }
			set { SetEvent("created", value, _InvokeCreated); }
		}
		/// <summary>
		/// The raw argument is passed through unchanged, as for blur.
		/// </summary>
		protected void _InvokeCreated(object arg)
		{
			(GetEvent("created") as Action<object>).Invoke(arg);
		}
		/// <summary>
		/// Triggers when destroy event is occurs.  It is used to destroy the RichTextEditor component and removed component DOM element from the page.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> Destroyed
		{
			get { return GetEvent("destroyed") as Action<object>; }
			set { SetEvent("destroyed", value, _InvokeDestroyed); }
		}
		/// <summary>
		/// The raw argument is passed through unchanged.
		/// </summary>
		protected void _InvokeDestroyed(object arg)
		{
			(GetEvent("destroyed") as Action<object>).Invoke(arg);
		}
		/// <summary>
		/// Triggers when the RichTextEditor gets its focus.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> Focus
		{
			get { return GetEvent("focus") as Action<object>; }
			set { SetEvent("focus", value, _InvokeFocus); }
		}
		/// <summary>
		/// The raw argument is passed through unchanged.
		/// </summary>
		protected void _InvokeFocus(object arg)
		{
			(GetEvent("focus") as Action<object>).Invoke(arg);
		}
		/// <summary>
		/// Triggers when resizing has been started.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<ResizeArgs> ResizeStart
		{
			get { return GetEvent("resizeStart") as Action<ResizeArgs>; }
			set { SetEvent("resizeStart", value, _InvokeResizeStart); }
		}
		/// <summary>
		/// All three resize events share ResizeArgs, so they deserialize the same JSON shape.
		/// </summary>
		protected void _InvokeResizeStart(object arg)
		{
			(GetEvent("resizeStart") as Action<ResizeArgs>).Invoke(JsonConvert.DeserializeObject<ResizeArgs>(arg as string));
		}
		/// <summary>
		/// Triggers at the end of resizing.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<ResizeArgs> ResizeStop
		{
			get { return GetEvent("resizeStop") as Action<ResizeArgs>; }
			set { SetEvent("resizeStop", value, _InvokeResizeStop); }
		}
		/// <summary>
		/// Same ResizeArgs conversion as resizeStart.
		/// </summary>
		protected void _InvokeResizeStop(object arg)
		{
			(GetEvent("resizeStop") as Action<ResizeArgs>).Invoke(JsonConvert.DeserializeObject<ResizeArgs>(arg as string));
		}
		/// <summary>
		/// Triggers when resizing is in-progress.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<ResizeArgs> Resizing
		{
			get { return GetEvent("resizing") as Action<ResizeArgs>; }
			set { SetEvent("resizing", value, _InvokeResizing); }
		}
		/// <summary>
		/// Same ResizeArgs conversion, run for each step while resizing is in progress.
		/// </summary>
		protected void _InvokeResizing(object arg)
		{
			(GetEvent("resizing") as Action<ResizeArgs>).Invoke(JsonConvert.DeserializeObject<ResizeArgs>(arg as string));
		}
		/// <summary>
		/// Triggers when a toolbar item has been clicked.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ToolbarClick
		{
			get { return GetEvent("toolbarClick") as Action<object>; }
			set { SetEvent("toolbarClick", value, _InvokeToolbarClick); }
		}
		/// <summary>
		/// Toolbar click data is passed through unchanged as object, not deserialized.
		/// </summary>
		protected void _InvokeToolbarClick(object arg)
		{
			(GetEvent("toolbarClick") as Action<object>).Invoke(arg);
		}

		#endregion Component Parameters

		#region Methods

		/* Public Methods Section */

		/// <summary>
		/// Disables the toolbar items in the toolbar of the RichTextEditor component. The disabled toolbar items are not usable and does not perform their actions.
		/// </summary>
		/// <param name="items">- Passing single or multiple items to disable.Refer {@link ToolbarItem=ToolbarItem-API the toolbar items}.</param>

		public void DisableToolbarItem(object items)
		{
			// Every interop call sends the element ID, the method name, an argument array and
			// NameSpace. The script side finds the instance through ID and NameSpace, and this
			// component is passed by reference so the script can call back into it.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "disableToolbarItem", new object[] { items }, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// Enables the toolbar items in the toolbar of the RichTextEditor component. The enabled toolbar items used to perform their actions.
		/// </summary>
		/// <param name="items">- Passing single or multiple items to enable.Refer {@link ToolbarItem=ToolbarItem-API the toolbar items}.</param>

		public void EnableToolbarItem(object items)
		{
			// The result is not awaited. The call is started and the method returns at once.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "enableToolbarItem", new object[] { items }, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// Executes the toolbar actions programmatically. For example consider, if you want to execute the “underline” action from the external button, you can use this method with toolbar “underline” value. On executing this method, it will perform the “underline” action for the selection.
		/// </summary>
		/// <param name="commandName">- The toolbar values that need to be executed globally on the content area.{Refer {@link MarkdownToolbarStatus=MarkdownToolbarStatus-API} or {@link HtmlToolbarStatus=HtmlToolbarStatus-API}.</param>
		/// <param name="value">- The value need to be executed on couple of toolbar items like insertHTML.</param>

		public void ExecuteCommand(object commandName, object value = null)
		{
			// Both arguments are always sent. A missing value goes across as null in the second
			// slot, so the argument positions stay fixed.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "executeCommand", new object[] { commandName, value }, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// Allow to focus into the editable Iframe manually.
		/// </summary>

		public void FocusIn()
		{
			// A null argument array means the script method is called with no arguments.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "focusIn", null, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// Allow to focus out from the editable Iframe manually.
		/// </summary>

		public void FocusOut()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "focusOut", null, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// Gets the content of the RichTextEditor component.
		/// </summary>

		public void GetContent()
		{
			// The result is discarded. Use GetHtml or GetText to read the content back.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getContent", null, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// Gets the inner HTML of the Rich Text Editor.
		/// </summary>
		/// <returns>{string}</returns>

		public async Task<string> GetHtml()
		{
			// Awaited and typed as string, so the caller gets the script method's return value.
			return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getHtml", null, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// Gets the id value of the RichTextEditor component.
		/// </summary>
		/// <returns>{string}</returns>

		public async Task<string> GetID()
		{
			// This asks the script side for its id. ID on this component is the value used to
			// address the element.
			return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getID", null, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// For internal use only - Gets the persisted data of the component.
		/// </summary>
		/// <returns>{string}</returns>

		public async Task<string> GetPersistData()
		{
			return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// Returns a Range object to handle the current selected text or the cursor position.
		/// </summary>

		public void GetRange()
		{
			// The Range is not brought back to .NET. This call only triggers the script method.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getRange", null, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// Gets the current selected text as string on the RichTextEditor.
		/// </summary>

		public async Task<string> GetSelection()
		{
			// Returns the selected text as the script side reports it, so it can be empty when
			// nothing is selected.
			return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getSelection", null, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// Provides an option to get the innerText of the RichTextEditor.
		/// </summary>
		/// <returns>string</returns>

		public async Task<string> GetText()
		{
			return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getText", null, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// Manually triggers the change event of the RichTextEditor.
		/// </summary>

		public void InvokeChangeEvent()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "invokeChangeEvent", null, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// To manually trigger the onCopy action while copying the content in the editor.
		/// </summary>

		public void OnCopy()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "onCopy", null, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// To manually trigger the onCut action while cut the content in the editor.
		/// </summary>

		public void OnCut()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "onCut", null, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// To manually trigger the onPaste action while paste content in the editor.
		/// </summary>
		/// <param name="e">- Specifies the paste arguments.</param>

		public void OnPaste(object e = null)
		{
			// A null e is still sent as one argument slot, not left out.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "onPaste", new object[] { e }, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// Prevents the preset resizing action in RichTextEditor.
		/// </summary>
		/// <param name="e">- Pass the ReadArgs to prevent the resize actions.</param>

		public void PreventDefaultResize(object e)
		{
			// e is forwarded as the single argument.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "preventDefaultResize", new object[] { e }, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// Allows print the content of the RichTextEditor in the system printer and to get a hard copy using the system print.
		/// This has to be a post-rendering action. So ensure rte. print() in the initial rendering time.
		/// </summary>

		public void Print()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "print", null, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// Allows to remove the toolbar items from the toolbar in the RichTextEditor.
		/// </summary>
		/// <param name="items">- odel values are passed to this method to remove the toolbar items from the RichTextEditor toolbar items. Refer {@link ToolbarItem=ToolbarItem-API the toolbar items}.</param>

		public void RemoveToolbarItem(object items)
		{
			// items is forwarded as one argument. A single item or a list is serialized as given.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "removeToolbarItem", new object[] { items }, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// Selects all the text available in the RichTextEditor content area.
		/// </summary>

		public void SelectAll()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "selectAll", null, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// Range can be passed to this method to select the desired text in the editor.
		/// </summary>
		/// <param name="range">- Range can be passed to this method to handle the selection of the text on the RichTextEditor.</param>

		public void SelectRange(object range)
		{
			// range is forwarded as the single argument.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "selectRange", new object[] { range }, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// Provide the access to adjust the height of RichTextEditor content are from outside.
		/// @param ?target string | HTMLTextAreaElement - Specifies the target content height you need to be adjusted.
		/// @param ?isExpand boolean - Boolean value to denote whether the target needs to be expanded or reduced to initial height.
		/// @isGenericType true
		/// </summary>

		public void SetContentHeight(string target = null, bool? isExpand = null)
		{
			// Both optional arguments are always sent in fixed positions, and unset ones go across
			// as null.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "setContentHeight", new object[] { target, isExpand }, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// To enable the editable mode if it is disabled when initialize, use this method to enable.
		/// </summary>

		public void SetEnable()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "setEnable", null, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// To place the placeholder value when content area empty.
		/// </summary>

		public void SetPlaceHolder()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "setPlaceHolder", null, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// To enable / disable the editable mode of RichTextEditor.
		/// </summary>
		/// <param name="initial">- Set true to disable the editable mode and set false to enable the editable mode.</param>

		public void SetReadOnly(bool? initial = null)
		{
			// A null initial is sent as null, not omitted. How null is handled is up to the script
			// method.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "setReadOnly", new object[] { initial }, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// To show / hide the full screen of the RichTextEditor.
		/// </summary>

		public void ShowFullScreen()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "showFullScreen", null, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// To Show / Hide the RichTextEditor source code using Source Code button.
		/// </summary>

		public void ShowSourceCode()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "showSourceCode", null, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// To manually update the RichTextEditor component’s current state.
		/// </summary>
		/// <param name="value">- Specifies the string value.</param>

		public void UpdateValue(string value = null)
		{
			// A null value is sent as an explicit null argument.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "updateValue", new object[] { value }, NameSpace, new DotNetObjectRef(this));
		}

		#endregion Methods

		#region Event management
		/* Event callback definition */
		[Parameter] public EventCallback<UIMouseEventArgs> Onclick { get; set; }
		/// <summary>
		/// Each of these EventCallback parameters backs one DOM hook in BuildRenderTree. A rename
		/// must also change the matching attribute there.
		/// </summary>
		[Parameter] public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }
		[Parameter] public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }
		[Parameter] public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }
		[Parameter] public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }
		[Parameter] public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }
		[Parameter] public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }
		/// <summary>
		/// This is the only hook with plain UIEventArgs, to match its registration above.
		/// </summary>
		[Parameter] public EventCallback<UIEventArgs> Onselectstart { get; set; }
		/// <summary>
		/// The keyboard callbacks must keep UIKeyboardEventArgs to match the factory type used in
		/// BuildRenderTree.
		/// </summary>
		[Parameter] public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }
		[Parameter] public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }
		[Parameter] public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }
		#endregion Event management
	}
}
