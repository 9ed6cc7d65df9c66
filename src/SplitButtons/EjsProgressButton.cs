using Syncfusion.EJ2.RazorComponents;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using System.IO;

namespace Syncfusion.EJ2.RazorComponents.SplitButtons
{
///<summary>
///Represents the EjsProgressButton component.
///</summary>
	public class EjsProgressButton : BaseComponent
	{

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The rendered element is a plain button carrying the ID. Each browser event below is
            // wired to an EventCallback parameter, so a handler supplied for that event runs
            // through the component.
            builder.OpenElement(0, "button");
            builder.AddAttribute(1, "id", ID);
            // The sequence numbers passed to the builder stay fixed and rise in source order,
            // which lets Blazor diff the render tree correctly. Inserting an attribute means
            // renumbering everything after it.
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
            // Literal whitespace markup holds its own sequence slot. Dropping it without
            // renumbering the rest changes how later frames are matched.
            builder.AddMarkupContent(40, "\r\n    ");
            // The component passes itself down as a cascading value named CompParent, so child
            // components placed in ChildContent can reach this button. Renaming it breaks every
            // child that looks for that name.
            __Blazor.Syncfusion.EJ2.RazorComponents.SplitButtons.EjsProgressButton.TypeInference.CreateCascadingValue_0(builder, 41, 42, this, 43, "CompParent", 44, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(45, "\r\n        ");
                // ChildContent is rendered inside the cascading value. Moving it outside would cut
                // child components off from CompParent.
                builder2.AddContent(46, ChildContent);
                builder2.AddMarkupContent(47, "\r\n    ");
            }
            ));
            builder.AddMarkupContent(48, "\r\n");
            builder.CloseElement();
        }
        /// <summary>
        /// Specifies the ID for the root element of the progress button component.
        /// </summary>
        [Parameter] public override string ID {get;set;}

        /// <summary>
        /// ChildContent is the markup placed between the component's tags and is rendered inside
        /// the button.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

					/// <summary>
					/// Defines the animation effects on progress button while displaying the progress.
					/// </summary>
					/// <remark>
					/// Defines the animation settings for progress button.
					/// </remark>		
		[Parameter]
 [DefaultValue(null)]
 [JsonProperty("animationSettings")] 		
 public object AnimationSettings {get;set;}
 
		
					/// <summary>
					/// Allows whether the button should be disabled or not. By default, the disabled property is set to false.
					/// </summary>
					/// <remark>
					/// When the disabled property set to true, it disables the button.
					/// </remark>		
		[Parameter]
 [DefaultValue(false)]
 [JsonProperty("disabled")] 		
 public bool Disabled {get;set;}
 
		
					/// <summary>
					/// Specifies whether the progress button can show the progress status of each action. By default, the enableProgress is set to false.
					/// </summary>
					/// <remark>
					/// When the enableProgress property set to true, It can show the progress status of each action.
					/// </remark>		
		[Parameter]
 [DefaultValue(false)]
 [JsonProperty("enableProgress")] 		
 public bool EnableProgress {get;set;}
 
		
					/// <summary>
					/// Defines the position (left, right, top or bottom) of the icon in the progress button.
					/// </summary>
					/// <remark>
					/// Defines the icon position for progress button.
					/// </remark>		
		[Parameter]
 [DefaultValue(null)]
 [JsonProperty("iconPosition")] 		
 public object IconPosition {get;set;}
 
		
					/// <summary>
					/// Defines the primary button, by setting this property to true. By default, the isPrimary is set to false.
					/// </summary>
					/// <remark>
					/// When the isPrimary property set to true, It can considerate as a primary button.
					/// </remark>		
		[Parameter]
 [DefaultValue(false)]
 [JsonProperty("isPrimary")] 		
 public bool IsPrimary {get;set;}
 
		
					/// <summary>
					/// Toggles the state of the button, when set to true. By default, the isToggle is set to false.
					/// </summary>
					/// <remark>
					/// When the isToggle property set to true, the button will try to retain the toggle state.
					/// </remark>		
		[Parameter]
 [DefaultValue(false)]
 [JsonProperty("isToggle")] 		
 public bool IsToggle {get;set;}
 
		
					/// <summary>
					/// Defines the animation effects on progress button while displaying the spinner.
					/// </summary>
					/// <remark>
					/// Defines the spin settings for progress button.
					/// </remark>		
		[Parameter]
 [DefaultValue(null)]
 [JsonProperty("spinSettings")] 		
 public object SpinSettings {get;set;}
 
		/// <summary>
		/// Begin, End and Progress are marked JsonIgnore, so handlers are never serialized with the
		/// component options and reach the client only by being registered through SetEvent.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<ProgressEventArgs> Begin
        {
            // Event handlers are kept through GetEvent and SetEvent under a lowercase key. The
            // getter must read the same key the setter registers, or the invoker below reads back
            // nothing.
            get { return GetEvent("begin") as Action<ProgressEventArgs>; }
            set
            {
                // The key given here has to match the client-side event name exactly, because
                // _InvokeBegin is the callback registered for it.
                SetEvent("begin", value, _InvokeBegin);
            }
        }
        /// <summary>
        /// The client sends the payload as a JSON string. It is read as ProgressEventArgs only when
        /// arg is a string, since any other type turns into null before deserializing.
        /// </summary>
        protected void _InvokeBegin(object arg)
        {
            (GetEvent("begin") as Action<ProgressEventArgs>)( JsonConvert.DeserializeObject<ProgressEventArgs>(arg as string));
        }
		[Parameter]
		[JsonIgnore]
		public Action<object> Created
        {
            get { return GetEvent("created") as Action<object>; }
            set
            {
                SetEvent("created", value, _InvokeCreated);
            }
        }
        /// <summary>
        /// Created passes its argument through unchanged, so its handler gets whatever object the
        /// client sent, not a parsed ProgressEventArgs.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>)(arg);
        }
		[Parameter]
		[JsonIgnore]
		public Action<ProgressEventArgs> End
        {
            get { return GetEvent("end") as Action<ProgressEventArgs>; }
            set
            {
                SetEvent("end", value, _InvokeEnd);
            }
        }
        /// <summary>
        /// Like Begin, End reads a JSON string into ProgressEventArgs, so the client payload has to
        /// keep property names that ProgressEventArgs can bind to.
        /// </summary>
        protected void _InvokeEnd(object arg)
        {
            (GetEvent("end") as Action<ProgressEventArgs>)( JsonConvert.DeserializeObject<ProgressEventArgs>(arg as string));
        }
		[Parameter]
		[JsonIgnore]
		public Action<object> Fail
        {
            get { return GetEvent("fail") as Action<object>; }
            set
            {
                SetEvent("fail", value, _InvokeFail);
            }
        }
        /// <summary>
        /// Fail forwards the raw argument without parsing, the same way Created does.
        /// </summary>
        protected void _InvokeFail(object arg)
        {
            (GetEvent("fail") as Action<object>)(arg);
        }
		[Parameter]
		[JsonIgnore]
		public Action<ProgressEventArgs> Progress
        {
            get { return GetEvent("progress") as Action<ProgressEventArgs>; }
            set
            {
                SetEvent("progress", value, _InvokeProgress);
            }
        }
        /// <summary>
        /// Progress may fire many times during one run. Every call parses the JSON payload again
        /// before the handler is invoked.
        /// </summary>
        protected void _InvokeProgress(object arg)
        {
            (GetEvent("progress") as Action<ProgressEventArgs>)( JsonConvert.DeserializeObject<ProgressEventArgs>(arg as string));
        }

	///<summary>
	///Starts the progress progress button component when click the progress button.
	///</summary>
	///<param name="percent">The `percent` property accepts the percentage value from 0 to 100. Based on the percent value, circular percent indicator value will rotate. The default value of percent property is `100`.</param>
	///<returns>void</returns>
		public void Start(double? percent = null)
		{
			// Start and Stop both find the client-side instance by ID and NameSpace. Changing
			// either after the first render leaves these calls aimed at an element or script
			// object that no longer matches.
			EJSIntrop.Invoke<object>(this.jsRuntime,ID, "start" ,new System.Object[] { percent }, NameSpace, new Microsoft.JSInterop.DotNetObjectRef(this));
						
		}
	///<summary>
	///Stops the progress progress button component when click the progress button.
	///</summary>
	///<returns>void</returns>
		public void Stop()
		{
			// Stop sends a null argument list, so nothing but the target element and NameSpace
			// reaches the client.
			EJSIntrop.Invoke<object>(this.jsRuntime,ID, "stop" ,null, NameSpace, new Microsoft.JSInterop.DotNetObjectRef(this));
						
		}


        #region events
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Onchange {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Oninput {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onblur {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocus {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusout {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusin {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onclick {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousemove {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseover {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseout {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousedown {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseup {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Ondblclick {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeydown {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeyup {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeypress {get;set;}
        [Parameter] public EventCallback<System.EventArgs> Onselect {get;set;}
        [Parameter] public EventCallback<System.EventArgs> Onsubmit {get;set;}
        [Parameter] public EventCallback<System.EventArgs> Oninvalid {get;set;}
        [Parameter] public EventCallback<System.EventArgs> Onreset {get;set;}
        [Parameter] public EventCallback<System.EventArgs> Onselectstart {get;set;}
        [Parameter] public EventCallback<System.EventArgs> Onselectionchange {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrag {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragend {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragenter {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragleave {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragover {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragstart {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrop {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchcancel {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchend {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchmove {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchstart {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchenter {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchleave {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncopy {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncut {get;set;}
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Onpaste {get;set;}


        #endregion 


        /// <summary>
        /// The ID is fixed here rather than in BuildRenderTree, so the id attribute and every later
        /// Start or Stop call use the same value.
        /// </summary>
        protected override void OnInitialized()
        {
            if(ID == null){
              // When no ID is supplied, one is built from the second dot-separated segment of
              // NameSpace plus a random file name with its dot removed, so each instance gets a
              // distinct element id before the first render. This needs NameSpace to hold at least
              // two segments; with one segment the index 1 lookup throws.
              var namesp = NameSpace.Split('.')[1] +Path.GetRandomFileName().Replace(".", "");
              this.ID = namesp;
            }
        }

        /// <summary>
        /// NameSpace names the client-side component and, through its second segment, also forms
        /// the prefix of generated IDs.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.splitbuttons.ProgressButton";

							/// <summary>
							/// Defines the content text of progress button that will be displayed, when it is in normal state.
							/// </summary>
							/// <remark>
							/// Defines the content text for progress button.
							/// </remark>
		[Parameter]
 [DefaultValue("")]
 [JsonProperty("content")] 
 public string Content {get;set;} = "";
							/// <summary>
							/// Specifies CSS classes to the root element of the progress button component. This allows to customize the appearance and styles of the progress button component.
							/// </summary>
							/// <remark>
							/// Specifies the CSSClass for progress button.
							/// </remark>
		[Parameter]
 [DefaultValue("")]
 [JsonProperty("cssClass")] 
 public string CssClass {get;set;} = "";
							/// <summary>
							/// Defines the total duration for the progress, by setting this property. By default, the duration is set to 2000 milliseconds.
							/// </summary>
							/// <remark>
							/// When the duration property set to some milliseconds, icon will be animate till coming to 100% in the given duration.
							/// </remark>
		[Parameter]
 [DefaultValue(2000)]
 [JsonProperty("duration")] 
 public double Duration {get;set;} = 2000;
							/// <summary>
							/// Specifies icon classes to the progress button icon. This allows to customize the appearance and styles of the progress button component.
							/// </summary>
							/// <remark>
							/// Specifies the iconCSS for progress button.
							/// </remark>
		[Parameter]
 [DefaultValue("")]
 [JsonProperty("iconCss")] 
 public string IconCss {get;set;} = "";
	}
}
