using System;
using System.Threading.Tasks;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents.Buttons;

namespace Syncfusion.EJ2.RazorComponents.Buttons 
{
    public class EjsChipList:BaseComponent
    {
    /// <summary>
    /// Renders one div carrying the component ID, then the cascading parent value around the child
    /// content. Sequence numbers in the render tree are fixed literals that rise in source order.
    /// The renderer diffs on them, so inserting a step means renumbering the steps that follow
    /// rather than reusing a number.
    /// </summary>
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
    {
        // Each DOM event on the host div is forwarded to the matching EventCallback parameter. An
        // unset callback is a default EventCallback, which does nothing when invoked.
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "id", ID);
        builder.AddAttribute(2, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, Onchange));
        builder.AddAttribute(3, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, Oninput));
        builder.AddAttribute(4, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onblur));
        builder.AddAttribute(5, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocus));
        builder.AddAttribute(6, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocusout));
        builder.AddAttribute(7, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocusin));
        builder.AddAttribute(8, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onclick));
        builder.AddAttribute(9, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmousemove));
        builder.AddAttribute(10, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseover));
        builder.AddAttribute(11, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseout));
        builder.AddAttribute(12, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmousedown));
        builder.AddAttribute(13, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseup));
        builder.AddAttribute(14, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Ondblclick));
        builder.AddAttribute(15, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeydown));
        builder.AddAttribute(16, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeyup));
        builder.AddAttribute(17, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeypress));
        builder.AddAttribute(18, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onselect));
        builder.AddAttribute(19, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onsubmit));
        builder.AddAttribute(20, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Oninvalid));
        builder.AddAttribute(21, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onreset));
        builder.AddAttribute(22, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onselectstart));
        builder.AddAttribute(23, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onselectionchange));
        builder.AddAttribute(24, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondrag));
        builder.AddAttribute(25, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragend));
        builder.AddAttribute(26, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragenter));
        builder.AddAttribute(27, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragleave));
        builder.AddAttribute(28, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragover));
        builder.AddAttribute(29, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragstart));
        builder.AddAttribute(30, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondrop));
        builder.AddAttribute(31, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchcancel));
        builder.AddAttribute(32, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchend));
        builder.AddAttribute(33, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchmove));
        builder.AddAttribute(34, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchstart));
        builder.AddAttribute(35, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchenter));
        builder.AddAttribute(36, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchleave));
        builder.AddAttribute(37, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Oncopy));
        builder.AddAttribute(38, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Oncut));
        builder.AddAttribute(39, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Onpaste));
        builder.CloseElement();
        // Whitespace-only markup between the div and the cascading value; it has no effect on
        // behaviour.
        builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");
        // Cascades this instance under the name "CompParent" to everything in ChildContent, so
        // nested components can reach the chip list that contains them.
        __Blazor.Syncfusion.EJ2.RazorComponents.Buttons.EjsChipList.TypeInference.CreateCascadingValue_0(builder, 41, 42, this, 43, "CompParent", 44, new Microsoft.AspNetCore.Components.RenderFragment((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder2) => {
            builder2.AddMarkupContent(45, "\r\n        ");
            builder2.AddContent(46, ChildContent);
            builder2.AddMarkupContent(47, "\r\n    ");
        }
        ));
    }
    #pragma warning restore 1998

    /// <summary>
    /// Overrides the base ID so a caller can set it as a parameter. When it is left null, OnInit
    /// generates one.
    /// </summary>
    [Parameter] public override string ID { get; set; }

    /// <summary>
    /// Content rendered inside the cascading value, so its components can receive this chip list as
    /// "CompParent".
    /// </summary>
    [Parameter] public RenderFragment ChildContent { get; set; }

        ///<summary>
        ///<para>It binds the list of chip items data to a ChipList component.<br></br>It has following fields:<br></br><br></br>text:<br></br>It is an optional field.<br></br>Specifies the particular chip item's text content.<br></br><br></br>leadingIconCss:<br></br>It is an optional field.<br></br>Specifies the particular chip item's leading icon CSS class value.<br></br><br></br>trailingIconCss:<br></br>It is an optional field.<br></br>Specifies the particular chip item's trailing icon CSS class value.<br></br><br></br>avatarIconCss:<br></br>It is an optional field.<br></br>Specifies the particular chip item's avatar icon CSS class value.<br></br><br></br>avatarText:<br></br>It is an optional field.<br></br>Specifies the particular chip item's avatar text content.<br></br>If both avatarIconCss & avatarText fields are given at same time, then avatarIconCss has high preference.<br></br><br></br>enabled:<br></br>It is an optional field.<br></br>Specifies the particular chip items's enabled state.<br></br><br></br>cssClass:<br></br>It is an optional field.<br></br>Specifies the particular chip item's custom CSS class value, which is used to apply custom styles to the chip item.</para>
        ///</summary>
        ///<value>It accepts the object of the chips data source that contains either a text, avatarText, avatarIconCss, leadingIconCss, trailingIconCss, enabled and cssClass as a field with string type.</value>
        ///<remarks>This options used to bind the chips data source.</remarks>
        ///<event cref="EJS.Blazor.EventCallbacks.chips" langRef="cs"/>
        ///<event cref="EJS.EventCallbacks.chips" langRef="vb"/>
        ///<event cref="EJ.Events.chips" langRef="ts"/>
        ///<event cref="EJ.Events.chips" langRef="js"/>
        ///<event cref="EJ.ChipList.chips" langRef="jq"/>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("chips")]
        public object Chips { get; set; }

        ///<summary>
        ///<para>Enables the delete buttons of the chip items.</para>
        ///</summary>
        ///<event cref="EJS.Blazor.EventCallbacks.enableDelete" langRef="cs"/>
        ///<event cref="EJS.EventCallbacks.enableDelete" langRef="vb"/>
        ///<event cref="EJ.Events.enableDelete" langRef="ts"/>
        ///<event cref="EJ.Events.enableDelete" langRef="js"/>
        ///<event cref="EJ.ChipList.enableDelete" langRef="jq"/>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableDelete")]
        public bool EnableDelete { get; set; }

        ///<summary>
        ///<para>Persist the selected chips in the component during page reload.<br></br>If set to true, you can refresh the Web page and see the same selected chips that you would see just before refreshing the Web page.</para>
        ///</summary>
        ///<shortdesc></shortdesc>
        ///<event cref="EJS.Blazor.EventCallbacks.enablePersistence" langRef="cs"/>
        ///<event cref="EJS.EventCallbacks.enablePersistence" langRef="vb"/>
        ///<event cref="EJ.Events.enablePersistence" langRef="ts"/>
        ///<event cref="EJ.Events.enablePersistence" langRef="js"/>
        ///<event cref="EJ.ChipList.enablePersistence" langRef="jq"/>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        ///<summary>
        ///<para>Enables the RTL (Right To Left) mode of ChipList component that makes text content to be displayed from right to left. The CSS alignments will be reversed. For example, the close icon is placed in left side.<br></br>If set to true, enables the RTL mode.</para>
        ///</summary>
        ///<shortdesc></shortdesc>
        ///<event cref="EJS.Blazor.EventCallbacks.enableRtl" langRef="cs"/>
        ///<event cref="EJS.EventCallbacks.enableRtl" langRef="vb"/>
        ///<event cref="EJ.Events.enableRtl" langRef="ts"/>
        ///<event cref="EJ.Events.enableRtl" langRef="js"/>
        ///<event cref="EJ.ChipList.enableRtl" langRef="jq"/>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        ///<summary>
        ///<para>Specify the selected chips that are need to be activated at initial rendering. It accepts text content of the chip items.</para>
        ///</summary>
        ///<value>It accepts either an array of string to select multiple chips or a string to play a single chip's text content as initial selected chip.</value>
        ///<remarks>This options is required to activate the initial selected chip(s) in the chip-list.</remarks>
        ///<event cref="EJS.Blazor.EventCallbacks.selectedChips" langRef="cs"/>
        ///<event cref="EJS.EventCallbacks.selectedChips" langRef="vb"/>
        ///<event cref="EJ.Events.selectedChips" langRef="ts"/>
        ///<event cref="EJ.Events.selectedChips" langRef="js"/>
        ///<event cref="EJ.ChipList.selectedChips" langRef="jq"/>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectedChips")]
        public object SelectedChips { get; set; }

        ///<summary>
        ///<para>Triggers while chip item is clicked.<br></br>By using this event, you can get the information such as chip item's text content and its associated original chip data object while selecting chips.</para>
        ///</summary>
        ///<value>It has the following members that contains chip item information.
        ///<br>
        ///</br><br>cancel:</br>
        ///<br>It specifies whether the focus click action should be canceled or not. If it is canceled, cannot move or focus the particular chip item introduced by Tab key or by mouse click.</br></value>    

        ///<remarks>It has the following arguments with the property whiches can be accessed using object.
        ///<br>
        ///</br>
        ///<br>    args.text:</br>
        ///<br>Specifies the particular chip item's text content.</br>
        ///<br>
        ///</br>
        ///<br>    args.clickEvent:</br>
        ///<br>It is an click event object, which specifies the event is triggered or not while selecting the chip items.</br>
        ///<br>
        ///</br>
        ///<br>    args.item:</br>
        ///<br>It is an chip item's original data, it contains original data which we declared in chips as data source.
        ///<br>
        ///</br>
        ///<br>    args.cancel:</br>
        ///<br>It specifies whether the focus click action should be canceled or not.If it is canceled, cannot move or focus the particular chip item introduced by Tab key or by mouse click.</br></remarks> 
        ///<event cref="EJS.Blazor.EventCallbacks.click" langRef="cs"/>
        ///<event cref="EJS.EventCallbacks.click" langRef="vb"/>
        ///<event cref="EJ.Events.click" langRef="ts"/>
        ///<event cref="EJ.Events.click" langRef="js"/>
        ///<event cref="EJ.ChipList.click" langRef="jq"/>
        [Parameter]
        [JsonIgnore]
        public Action<ClickEventArgs> Click
        {
            get 
            {
                return GetEvent("click") as Action<ClickEventArgs>;
            }
            // The setter stores the delegate under the "click" key together with _InvokeClick,
            // which is the entry point used when the event fires. The getter reads the same key,
            // so the key string must match in the getter, the setter and _InvokeClick.
            set
            {
                SetEvent("click", value, _InvokeClick);
            }
        }
        /// <summary>
        /// Called from script with the event data as a JSON string and deserialized into
        /// ClickEventArgs before the registered handler runs. The argument must arrive as a string,
        /// because any other type becomes null through the "as" cast.
        /// </summary>
        protected void _InvokeClick(object arg) 
        {
            (GetEvent("click") as Action<ClickEventArgs>)(JsonConvert.DeserializeObject<ClickEventArgs>(arg as string));
        }

        ///<summary>
        ///<para>Triggers when the chip-list component is created successfully that initializes the properties such as selected chips, element classes, and attributes.</para>
        ///</summary>
        ///<event cref="EJS.Blazor.EventCallbacks.created" langRef="cs"/>
        ///<event cref="EJS.EventCallbacks.created" langRef="vb"/>
        ///<event cref="EJ.Events.created" langRef="ts"/>
        ///<event cref="EJ.Events.created" langRef="js"/>
        ///<event cref="EJ.ChipList.created" langRef="jq"/>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get 
            {
                return GetEvent("created") as Action<object>;
            }
            // Stored under "created"; the key must match the getter and _InvokeCreated.
            set
            {
                SetEvent("created", value, _InvokeCreated);
            }
        }
        /// <summary>
        /// Unlike click and delete, the argument reaches the handler unchanged, with no JSON
        /// deserialization.
        /// </summary>
        protected void _InvokeCreated(object arg) 
        {
            (GetEvent("created") as Action<object>)(arg);
        }

        ///<summary>
        ///<para>Triggers when delete button of chip item is clicked.<br></br>By using this event, you can get the information such as chip item's text content and its associated original chip data object while deleting the chip items.</para>
        ///</summary>
        ///<value>It has the following members that contains chip item information.
        ///<br>
        ///</br><br>cancel:</br>
        ///<br>It specifies whether deleting the chip is cancelled or not. If it is canceled, chip is not deleted in the chip list.</br></value>    

        ///<remarks>It has the following arguments with the property whiches can be accessed using object.
        ///<br>
        ///</br>
        ///<br>    args.text:</br>
        ///<br>Specifies the particular chip item's text content in chip-list.</br>
        ///<br>
        ///</br>
        ///<br>    args.clickEvent:</br>
        ///<br>It is an click event, which specifies the event is triggered or not while selecting the chip items.</br>
        ///<br>
        ///</br>
        ///<br>    args.item:</br>
        ///<br>It is an chip item's original data, it contains original data which we declared in chips as data source.</br>
        ///<br>
        ///</br>
        ///<br>    args.cancel:</br>
        ///<br>It specifies whether deleting the chip is cancelled or not. If it is canceled, chip is not deleted in the chip list.</br></remarks> 
        ///<event cref="EJS.Blazor.EventCallbacks.delete" langRef="cs"/>
        ///<event cref="EJS.EventCallbacks.delete" langRef="vb"/>
        ///<event cref="EJ.Events.delete" langRef="ts"/>
        ///<event cref="EJ.Events.delete" langRef="js"/>
        ///<event cref="EJ.ChipList.delete" langRef="jq"/>
        [Parameter]
        [JsonIgnore]
        public Action<DeleteEventArgs> Delete
        {
            get 
            {
                return GetEvent("delete") as Action<DeleteEventArgs>;
            }
            // Stored under "delete"; the key must match the getter and _InvokeDelete.
            set
            {
                SetEvent("delete", value, _InvokeDelete);
            }
        }
        /// <summary>
        /// Same pattern as _InvokeClick: the JSON string is deserialized into DeleteEventArgs
        /// before the stored delegate is called.
        /// </summary>
        protected void _InvokeDelete(object arg) 
        {
            (GetEvent("delete") as Action<DeleteEventArgs>)(JsonConvert.DeserializeObject<DeleteEventArgs>(arg as string));
        }
        ///<summary>
        ///<para>Method to add the new chip data to the a new chip item to chip-list component at run time.<br></br>It will add the chips object having key & value pair as text, leadingIconCss, trailingIconCss, avatarIconCss, avatarText,Enabled and cssClass. which declared on the chipsData collection.</para>
        ///</summary>
        ///<param name="chipsData">It accepts the object of chips. It has names and its values pair with one or multiple entries.
        ///<br>
        ///</br>
        ///<br>{text:string, leadingIconCss: string, trailingIconCss: string, avatarIconCss : string, avatarText: string, enabled: bool, cssClass: string}</br></param>
        ///<remarks>This method will add new chip item data in the chip list.</remarks>
        public void Add (object chipsData) 
        {
            // The interop call is not awaited, so Add returns before the chip exists in the
            // browser. Each call wraps this instance in a new DotNetObjectRef, so script can call
            // back into this component.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "add", new object[] { chipsData }, NameSpace, new DotNetObjectRef(this)); 
        }
        ///<summary>
        ///<para>Method to find the particular chip item which will satisfy the respected field properties.</para>
        ///</summary>
        ///<param name="fields">It accepts the object of chips. It has names and its values pair with one or multipleentries.
        ///<br>
        ///</br>
        ///<br>{text: string,leadingIconCss: string, trailingIconCss:string, avatarIconCss:string, avatarText:string, enabled:true, cssClass: string } 
        ///<br>
        ///</br>Returns:
        ///<br>Array of chips data object that the chips item which which next to the particular chip elements text.</br>
        ///</br>
        ///<remarks>Name and Value will be any one of the chips following field
        ///<br>
        ///</br>
        ///<br>*leadingIconCss*</br>
        ///<br>It is an optional field.Specifies the particular chip item's leading icon CSS class value.</br>
        ///<br>
        ///</br>
        ///<br>*trailingIconCss*</br>
        ///<br>It is an optional field.<br></br>Specifies the particular chip item's trailing icon CSS class value.</br>
        ///<br>
        ///</br>
        ///<br>*avatarIconCss*</br>
        ///<br>It is an optional field.<br></br>Specifies the particular chip item's avatar icon CSS class value.</br>
        ///<br>
        ///</br>
        ///<br>*avatarText*</br>
        ///<br>It is an optional field.<br></br>Specifies the particular chip item's avatar text content.</br>
        ///<br>
        ///</br>
        ///<br>*enabled*</br>
        ///<br>It is an optional field.<br></br>Specifies the particular chip items's enabled state.</br>
        ///<br>
        ///</br>
        ///<br>*cssClass*</br>
        ///<br>It is an optional field.<br></br>Specifies the particular chip item's custom CSS class value, which is used to apply custom styles to the chip item.</br>
        ///</br>
        ///<br>*text*</br>
        ///<br>It is an optional field.<br></br>Specifies the particular chip item's text content.</br>
        ///<br>
        ///</br>
        ///<br>You can find the particular chip by its value and using this field name. For example, in the chip list we have three chips which have the text **Business Services, Executive Assistants, shipping and delivery** respectively.
        ///<br>
        ///</br>
        ///<br>Example:</br>
        ///<br>`var chip = chiplistObj.find({text: 'shipping and delivery'});`
        ///</br>
        ///<br>In the above example, we have searched the chip item by its text value as **shipping and delivery**.</br></remarks>
        public void Find (object fields) 
        {
            // Not awaited, and the void signature drops the value returned by the script call.
            // Callers get nothing back on the .NET side.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "find", new object[] { fields }, NameSpace, new DotNetObjectRef(this)); 
        }
        ///<summary>
        ///<para>Method to get the component name.</para>
        ///</summary>
        ///<returns>
        ///<br>string:</br>
        ///<br>Returns the chip-list name.</br></returns>
        public async Task<string> GetModuleName() 
        {
            // Awaited, so the caller receives the string the script returns for this component ID.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getModuleName", null, NameSpace, new DotNetObjectRef(this));
        }
        ///<summary>
        ///<para>Method to get the persisted data.</para>
        ///</summary>
        ///<returns>
        ///<br>string:</br>
        ///<br>returns the persist state.</br></returns>
        public async Task<string> GetPersistData() 
        {
            // Awaited; the persisted state comes back as a string.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, new DotNetObjectRef(this));
        }
        ///<summary>
        ///<para>Method to get the selected chips.</para>
        ///</summary>
        ///<returns>
        ///<br>Array:</br>
        ///<br>Returns the array of selected chip's text content.</br></returns>
        public void GetSelectedChips () 
        {
            // Fire-and-forget. Whatever the script returns is not passed to the caller.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getSelectedChips", null, NameSpace, new DotNetObjectRef(this)); 
        }
        ///<summary>
        ///<para>Called internally, when property values are changed in the component.</para>
        ///</summary>
        ///<param name="newProp">newProp is the latest updated value .</param>
        ///<param name="oldProp">oldProp is the previous value before updating .</param>
        public void OnPropertyChanged (object newProp, object oldProp) 
        {
            // Forwards both property snapshots to script in the order new then old. Swapping the
            // order changes their meaning on the script side.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "onPropertyChanged", new object[] { newProp, oldProp }, NameSpace, new DotNetObjectRef(this)); 
        }
        ///<summary>
        ///<para>Refreshes the component value and its content.</para>
        ///</summary>
        public void PreRender () 
        {
            // Fire-and-forget call with no arguments.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "preRender", null, NameSpace, new DotNetObjectRef(this)); 
        }
        ///<summary>
        ///<para>Method to remove the particular chip item which will satisfy the respected field.</para>
        ///</summary>
        ///<param name="fields">It accepts the object of chips. It has names and its values pair with one or multipleentries.
        ///<br>
        ///</br>
        ///<br>{text: string, leadingIconCss: string, trailingIconCss: string, avatarIconCss:string, avatarText: string , enabled : true, cssClass: string } 
        ///<br>
        ///</br><br>Returns:</br>
        ///<br>Array of chips data object that the chips item which which next to the particular chip elements text.</br>
        ///</br>
        ///<remarks>Name and Value will be any one of the chips following field
        ///<br>
        ///</br>
        ///<br>*leadingIconCss*</br>
        ///<br>It is an optional field.<br></br>Specifies the particular chip item's leading icon CSS class value.</br>
        ///<br>
        ///</br>
        ///<br>*trailingIconCss*</br>
        ///<br>It is an optional field.<br></br>Specifies the particular chip item's trailing icon CSS class value.</br>
        ///<br>
        ///</br>
        ///<br>*avatarIconCss*</br>
        ///<br>It is an optional field.<br></br>Specifies the particular chip item's avatar icon CSS class value.</br>
        ///<br>
        ///</br>
        ///<br>*avatarText*</br>
        ///<br>It is an optional field.<br></br>Specifies the particular chip item's avatar text content.</br>
        ///<br>
        ///</br>
        ///<br>*enabled*</br>
        ///<br>It is an optional field.<br></br>Specifies the particular chip items's enabled state.</br>
        ///<br>
        ///</br>
        ///<br>*cssClass*</br>
        ///<br>It is an optional field.<br></br>Specifies the particular chip item's custom CSS class value, which is used to apply custom styles to the chip item.</br>
        ///</br>
        ///<br>*text*</br>
        ///<br>It is an optional field.<br></br>Specifies the particular chip item's text content.</br>
        ///<br>
        ///</br>
        ///<br>You can find the particular chip by its value and using this field name. For example, in the chip list we have three chips which have the text **Business Services, Executive Assistants, shipping and delivery** respectively.
        ///<br>
        ///</br>
        ///<br>Example:</br>
        ///<br>`chiplistObj.remove({text: 'shipping and delivery'});`
        ///</br>
        ///<br>In the above example, we have removed the chip item by its text value as **shipping and delivery**.</br></remarks>
        public void Remove (object fields) 
        {
            // Fire-and-forget. The fields object is passed through unchanged as the only argument,
            // and matching is done on the script side.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "remove", new object[] { fields }, NameSpace, new DotNetObjectRef(this)); 
        }
        ///<summary>
        ///<para>Def for the render method</para>
        ///</summary>
        public void Render () 
        {
            // Fire-and-forget render request for the element with this ID.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "render", null, NameSpace, new DotNetObjectRef(this)); 
        }
        ///<summary>
        ///<para>Method to select the particular chip item which will satisfies the respected field properties declared in the value.</para>
        ///</summary>
        ///<param name="fields">It accepts the object of chips. It has names and its values pair with one or multipleentries.
        ///<br>
        ///</br>
        ///<br>{text: string, leadingIconCss: string, trailingIconCss: string, avatarIconCss:string , avatarText: string , enabled : true, cssClass: string } 
        ///<br>
        ///</br>Returns:
        ///<br>Array of chips data object that the chips item which which next to the particular chip elements text.</br>
        ///</br>
        ///<remarks>Name and Value will be any one of the chips following field
        ///<br>
        ///</br>
        ///<br>*leadingIconCss*</br>
        ///<br>It is an optional field.<br></br>Specifies the particular chip item's leading icon CSS class value.</br>
        ///<br>
        ///</br>
        ///<br>*trailingIconCss*</br>
        ///<br>It is an optional field.<br></br>Specifies the particular chip item's trailing icon CSS class value.</br>
        ///<br>
        ///</br>
        ///<br>*avatarIconCss*</br>
        ///<br>It is an optional field.<br></br>Specifies the particular chip item's avatar icon CSS class value.</br>
        ///<br>
        ///</br>
        ///<br>*avatarText*</br>
        ///<br>It is an optional field.<br></br>Specifies the particular chip item's avatar text content.</br>
        ///<br>
        ///</br>
        ///<br>*enabled*</br>
        ///<br>It is an optional field.<br></br>Specifies the particular chip items's enabled state.</br>
        ///<br>
        ///</br>
        ///<br>*cssClass*</br>
        ///<br>It is an optional field.<br></br>Specifies the particular chip item's custom CSS class value, which is used to apply custom styles to the chip item.</br>
        ///</br>
        ///<br>*text*</br>
        ///<br>It is an optional field. <br></br>Specifies the particular chip item's text content.</br>
        ///<br>
        ///</br>
        ///<br>You can find the particular chip by its value and using this field name. For example, in the chip list we have three chips which have the text **Business Services, Executive Assistants, shipping and delivery** respectively.
        ///<br>
        ///</br>
        ///<br>Example:</br>
        ///<br>`chiplistObj.select({ text: 'shipping and delivery' , enabled: true });`
        ///</br>
        ///<br>In the above example, we have selected the chip item by its text value as **shipping and delivery**.</br></remarks>
        public void Select (object fields) 
        {
            // Fire-and-forget. Selection follows the Selection setting, which is applied on the
            // script side.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "select", new object[] { fields }, NameSpace, new DotNetObjectRef(this)); 
        }
        /// <summary>
        /// Script-side name of the component, passed on every interop call. OnInit also takes its
        /// second segment as the prefix for generated IDs, so renaming it changes both.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.buttons.ChipList";   

        /// <summary>
        /// Protected parameters wired to the host div events in BuildRenderTree. Each name and
        /// argument type must match the attribute it is bound to there.
        /// </summary>
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Onchange { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Oninput { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onblur { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocus { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusout { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusin { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onclick { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousemove { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseover { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseout { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousedown { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseup { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Ondblclick { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeydown { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeyup { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeypress { get; set; }    
        [Parameter] public EventCallback<System.EventArgs> Onselect { get; set; }    
        [Parameter] public EventCallback<System.EventArgs> Onsubmit { get; set; }    
        [Parameter] public EventCallback<System.EventArgs> Oninvalid { get; set; }    
        [Parameter] public EventCallback<System.EventArgs> Onreset { get; set; }    
        [Parameter] public EventCallback<System.EventArgs> Onselectstart { get; set; }    
        [Parameter] public EventCallback<System.EventArgs> Onselectionchange { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrag { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragend { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragenter { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragleave { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragover { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragstart { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrop { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchcancel { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchend { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchmove { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchstart { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchenter { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchleave { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncopy { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncut { get; set; }    
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Onpaste { get; set; }    
    #pragma warning restore 1591
        /// <summary>
        /// Runs before the first render, because the div id and every script call use ID to find
        /// this element. An ID given by the caller is kept as is; only null is replaced, so an
        /// empty string stays empty. The new ID is the second segment of NameSpace plus a random
        /// file name with its dot removed. For example, "ejs.buttons.ChipList" gives "buttons", and
        /// a random name such as "ab12cd34.x9z" becomes "buttonsab12cd34x9z".
        /// </summary>
        protected override void OnInitialized() 
        { 
            if(ID == null)
            {
                // Index [1] needs NameSpace to hold at least two dot-separated segments, or Split
                // throws IndexOutOfRangeException. The random part lowers the chance that two
                // instances on one page share an id.
                string prefix = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = prefix;
            }
        }

        ///<summary>
        ///<para>It binds the list of chip items data to the component. Please refer the following properties while binding the chips data.
        ///<br>
        ///</br><br>text</br>
        ///<br>It is an optional field. Specifies the particular chip item's text content.</br>
        ///<br>
        ///</br><br>leadingIconCss</br>
        ///<br>It is an optional field. Specifies the particular chip item's leading icon CSS class value.</br>
        ///<br>
        ///</br><br>trailingIconCss</br>
        ///<br>It is an optional field. Specifies the particular chip item's trailing icon CSS class value.</br>
        ///<br>
        ///</br><br>avatarIconCss</br>
        ///<br>It is an optional field. Specifies the particular chip item's avatar icon CSS class value. If both avatarIconCss & 
        ///<br> avatarText fields are given at same time, then avatarIconCss has high preference.</br>
        ///<br>
        ///</br><br>avatarText</br>
        ///<br>It is an optional field. Specifies the particular chip item's avatar text content. If both avatarIconCss & avatarText 
        ///<br> fields are given at same time, then avatarIconCss has high preference.</br>
        ///<br>
        ///</br><br>enabled</br>
        ///<br>It is an optional field. Specifies the particular chip items's enabled state.</br>
        ///<br>
        ///</br><br>cssClass</br>
        ///<br>It is an optional field. Specifies the particular chip item's custom CSS class value, which is used to apply custom 
        ///<br> styles to the chip item.</br><para>
        ///</value>
        ///<remarks>
        ///<br>
        ///</br><br>None</br>
        ///<br>        This options used to bind the chips data source.</br></remarks>
        ///</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("avatarIconCss")]
        public string AvatarIconCss { get; set; } = "";
        ///<summary>
        ///<para>It binds the list of chip items data to the component. Please refer the following properties while binding the chips data.
        ///<br>
        ///</br><br>text</br>
        ///<br>It is an optional field. Specifies the particular chip item's text content.</br>
        ///<br>
        ///</br><br>leadingIconCss</br>
        ///<br>It is an optional field. Specifies the particular chip item's leading icon CSS class value.</br>
        ///<br>
        ///</br><br>trailingIconCss</br>
        ///<br>It is an optional field. Specifies the particular chip item's trailing icon CSS class value.</br>
        ///<br>
        ///</br><br>avatarIconCss</br>
        ///<br>It is an optional field. Specifies the particular chip item's avatar icon CSS class value. If both avatarIconCss & 
        ///<br> avatarText fields are given at same time, then avatarIconCss has high preference.</br>
        ///<br>
        ///</br><br>avatarText</br>
        ///<br>It is an optional field. Specifies the particular chip item's avatar text content. If both avatarIconCss & avatarText 
        ///<br> fields are given at same time, then avatarIconCss has high preference.</br>
        ///<br>
        ///</br><br>enabled</br>
        ///<br>It is an optional field. Specifies the particular chip items's enabled state.</br>
        ///<br>
        ///</br><br>cssClass</br>
        ///<br>It is an optional field. Specifies the particular chip item's custom CSS class value, which is used to apply custom 
        ///<br> styles to the chip item.</br><para>
        ///</value>
        ///<remarks>
        ///<br>
        ///</br><br>None</br>
        ///<br>        This options used to bind the chips data source.</br></remarks>
        ///</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("avatarText")]
        public string AvatarText { get; set; } = "";
        ///<summary>
        ///<para>Specifies a css class to chip-list pages. Using this custom CSS styles can be applied to chip-list.</para>
        ///</summary>
        ///<shortdesc></shortdesc>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";
        ///<summary>
        ///<para>Specifies the chip list items disabled state.</para>
        ///</summary>
        ///<shortdesc></shortdesc>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;
        ///<summary>
        ///<para>It binds the list of chip items data to the component. Please refer the following properties while binding the chips data.
        ///<br>
        ///</br><br>text</br>
        ///<br>It is an optional field. Specifies the particular chip item's text content.</br>
        ///<br>
        ///</br><br>leadingIconCss</br>
        ///<br>It is an optional field. Specifies the particular chip item's leading icon CSS class value.</br>
        ///<br>
        ///</br><br>trailingIconCss</br>
        ///<br>It is an optional field. Specifies the particular chip item's trailing icon CSS class value.</br>
        ///<br>
        ///</br><br>avatarIconCss</br>
        ///<br>It is an optional field. Specifies the particular chip item's avatar icon CSS class value. If both avatarIconCss & 
        ///<br> avatarText fields are given at same time, then avatarIconCss has high preference.</br>
        ///<br>
        ///</br><br>avatarText</br>
        ///<br>It is an optional field. Specifies the particular chip item's avatar text content. If both avatarIconCss & avatarText 
        ///<br> fields are given at same time, then avatarIconCss has high preference.</br>
        ///<br>
        ///</br><br>enabled</br>
        ///<br>It is an optional field. Specifies the particular chip items's enabled state.</br>
        ///<br>
        ///</br><br>cssClass</br>
        ///<br>It is an optional field. Specifies the particular chip item's custom CSS class value, which is used to apply custom 
        ///<br> styles to the chip item.</br><para>
        ///</value>
        ///<remarks>
        ///<br>
        ///</br><br>None</br>
        ///<br>        This options used to bind the chips data source.</br></remarks>
        ///</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("leadingIconCss")]
        public string LeadingIconCss { get; set; } = "";
        ///<summary>
        ///<para>Sets the component's locale.</para>
        ///</summary>
        ///<shortdesc></shortdesc>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";
        ///<summary>
        ///<para>Allows to select either single or multiple chips at a time.
        ///<br></br>
        ///<br>
        ///</br><br>none:</br>
        ///<br></br><br>Dissables the selection of chips.</br>
        ///<br></br>
        ///<br>
        ///</br><br>single:</br>
        ///<br></br><br>Allows the selection of single chip.</br>
        ///<br></br>
        ///<br>
        ///</br><br>multiple:</br>
        ///<br></br><br>Allows the selection of multiple chips.</br></para>
        ///</summary>
        ///<shortdesc></shortdesc>
        [Parameter]
        [DefaultValue(Selection.None)]
        [JsonProperty("selection")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Selection Selection { get; set; } = Selection.None;
        ///<summary>
        ///<para>It binds the list of chip items data to the component. Please refer the following properties while binding the chips data.
        ///<br>
        ///</br><br>text</br>
        ///<br>It is an optional field. Specifies the particular chip item's text content.</br>
        ///<br>
        ///</br><br>leadingIconCss</br>
        ///<br>It is an optional field. Specifies the particular chip item's leading icon CSS class value.</br>
        ///<br>
        ///</br><br>trailingIconCss</br>
        ///<br>It is an optional field. Specifies the particular chip item's trailing icon CSS class value.</br>
        ///<br>
        ///</br><br>avatarIconCss</br>
        ///<br>It is an optional field. Specifies the particular chip item's avatar icon CSS class value. If both avatarIconCss & 
        ///<br> avatarText fields are given at same time, then avatarIconCss has high preference.</br>
        ///<br>
        ///</br><br>avatarText</br>
        ///<br>It is an optional field. Specifies the particular chip item's avatar text content. If both avatarIconCss & avatarText 
        ///<br> fields are given at same time, then avatarIconCss has high preference.</br>
        ///<br>
        ///</br><br>enabled</br>
        ///<br>It is an optional field. Specifies the particular chip items's enabled state.</br>
        ///<br>
        ///</br><br>cssClass</br>
        ///<br>It is an optional field. Specifies the particular chip item's custom CSS class value, which is used to apply custom 
        ///<br> styles to the chip item.</br><para>
        ///</value>
        ///<remarks>
        ///<br>
        ///</br><br>None</br>
        ///<br>        This options used to bind the chips data source.</br></remarks>
        ///</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";
        ///<summary>
        ///<para>It binds the list of chip items data to the component. Please refer the following properties while binding the chips data.
        ///<br>
        ///</br><br>text</br>
        ///<br>It is an optional field. Specifies the particular chip item's text content.</br>
        ///<br>
        ///</br><br>leadingIconCss</br>
        ///<br>It is an optional field. Specifies the particular chip item's leading icon CSS class value.</br>
        ///<br>
        ///</br><br>trailingIconCss</br>
        ///<br>It is an optional field. Specifies the particular chip item's trailing icon CSS class value.</br>
        ///<br>
        ///</br><br>avatarIconCss</br>
        ///<br>It is an optional field. Specifies the particular chip item's avatar icon CSS class value. If both avatarIconCss & 
        ///<br> avatarText fields are given at same time, then avatarIconCss has high preference.</br>
        ///<br>
        ///</br><br>avatarText</br>
        ///<br>It is an optional field. Specifies the particular chip item's avatar text content. If both avatarIconCss & avatarText 
        ///<br> fields are given at same time, then avatarIconCss has high preference.</br>
        ///<br>
        ///</br><br>enabled</br>
        ///<br>It is an optional field. Specifies the particular chip items's enabled state.</br>
        ///<br>
        ///</br><br>cssClass</br>
        ///<br>It is an optional field. Specifies the particular chip item's custom CSS class value, which is used to apply custom 
        ///<br> styles to the chip item.</br><para>
        ///</value>
        ///<remarks>
        ///<br>
        ///</br><br>None</br>
        ///<br>        This options used to bind the chips data source.</br></remarks>
        ///</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("trailingIconCss")]
        public string TrailingIconCss { get; set; } = "";
    }
}
