using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.CompilerServices;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System;
using System.IO;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.Rendering;



namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    public class EjsPivotFieldList : BaseComponent
    {

        ///<summary>
        ///EjsPivotFieldList has the ability to allow and disallow the option to drop calculated field over any axes such as row, column, value and filter axes in the field list UI.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowCalculatedField")]
        public bool AllowCalculatedField { set; get; }

        ///<summary>
        ///EjsPivotFieldList has the ability to allow you to defer the component to accept intermediate update in UI. By default, PivotFieldList allows you the options to drag-and-drop fields in any field axes such as filter, rows, columns and value, and then completes field layout UI update process. So allowing this option that layout update will be completed only on close of the PivotFieldList dialog
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowDeferLayoutUpdate")]
        public bool AllowDeferLayoutUpdate { set; get; }

        ///<summary>
        ///Sets and gets the data source that is to be bound to the EjsPivotFieldList.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { set; get; }

        ///<summary>
        ///EjsPivotFieldList has the ability to enable or disable persistence state of the every dialog popup open (field list / member editor). While enabling the option, pivot configurations and current states are saved in browser local storage as string and restored back instantly after browser refresh. By default, enablePersistence will be false.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { set; get; }

        ///<summary>
        ///EjsPivotFieldList has the ability to render the control with RTL(Right to Left direction) mode. Pivot component display the content from right to left orientation.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { set; get; }

        ///<summary>
        ///EjsPivotFieldList has the ability to show or hide the values button on layout UI (BottomLeft) at the bottom of the PivotFieldList. By default, ShowValuesButton will be false.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showValuesButton")]
        public bool ShowValuesButton { set; get; }

        ///<summary>
        ///EjsPivotFieldList has the ability to render the control based on target element. Pivot field list toggle icon was rendered inside provided element
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("target")]
        public string Target { set; get; }

        ///<summary>
        ///Triggers before deciding the calculation for cell values.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<AggregateEventArgs> AggregateCellInfo
        {
            // Each event property reads and writes its handler under the browser-side event name.
            // Renaming a key in either the getter or the setter alone breaks the link between
            // them.
            get { return GetEvent("aggregateCellInfo") as System.Action<AggregateEventArgs>; }
            // The user's handler is stored together with a wrapper that receives the raw browser
            // argument and forwards it to the typed handler.
            set { SetEvent("aggregateCellInfo", value, new System.Action<object>(_InvokeAggregateCellInfo)); }
        }

        /// <summary>
        /// The argument is expected to be a JSON string. It is deserialized into AggregateEventArgs
        /// before the registered handler is called. If no handler is registered, the cast yields
        /// null and the call throws.
        /// </summary>
        protected void _InvokeAggregateCellInfo(object arg)
        {
            (GetEvent("aggregateCellInfo") as System.Action<AggregateEventArgs>).Invoke(JsonConvert.DeserializeObject<AggregateEventArgs>(arg as string));
        }

        ///<summary>
        ///Triggers when the control is created successfully.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> Created
        {
            get { return GetEvent("created") as System.Action<object>; }
            set { SetEvent("created", value, new System.Action<object>(_InvokeCreated)); }
        }

        /// <summary>
        /// Unlike the typed events, created, dataBound and destroyed pass the raw argument through
        /// without deserializing it.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as System.Action<object>).Invoke(arg);
        }

        ///<summary>
        ///Event triggers when the dialog is rendered at client side successfully and browser binding has been completed.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> DataBound
        {
            get { return GetEvent("dataBound") as System.Action<object>; }
            set { SetEvent("dataBound", value, new System.Action<object>(_InvokeDataBound)); }
        }

        protected void _InvokeDataBound(object arg)
        {
            (GetEvent("dataBound") as System.Action<object>).Invoke(arg);
        }

        ///<summary>
        ///Triggers when EjsPivotFieldList is destroyed successfully.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> Destroyed
        {
            get { return GetEvent("destroyed") as System.Action<object>; }
            set { SetEvent("destroyed", value, new System.Action<object>(_InvokeDestroyed)); }
        }

        /// <summary>
        /// Invokes whatever is currently registered under "destroyed", so a handler replaced after
        /// the component is created is the one that runs.
        /// </summary>
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as System.Action<object>).Invoke(arg);
        }

        ///<summary>
        ///Triggers when EjsPivotFieldList completes the data binding.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<EnginePopulatedEventArgs> EnginePopulated
        {
            get { return GetEvent("enginePopulated") as System.Action<EnginePopulatedEventArgs>; }
            set { SetEvent("enginePopulated", value, new System.Action<object>(_InvokeEnginePopulated)); }
        }

        /// <summary>
        /// The argument is deserialized the same way as in _InvokeAggregateCellInfo. If arg is not
        /// a string, "arg as string" yields null.
        /// </summary>
        protected void _InvokeEnginePopulated(object arg)
        {
            (GetEvent("enginePopulated") as System.Action<EnginePopulatedEventArgs>).Invoke(JsonConvert.DeserializeObject<EnginePopulatedEventArgs>(arg as string));
        }

        ///<summary>
        ///Triggers before query the relational data with the data source.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<EnginePopulatingEventArgs> EnginePopulating
        {
            get { return GetEvent("enginePopulating") as System.Action<EnginePopulatingEventArgs>; }
            set { SetEvent("enginePopulating", value, new System.Action<object>(_InvokeEnginePopulating)); }
        }

        protected void _InvokeEnginePopulating(object arg)
        {
            (GetEvent("enginePopulating") as System.Action<EnginePopulatingEventArgs>).Invoke(JsonConvert.DeserializeObject<EnginePopulatingEventArgs>(arg as string));
        }

        ///<summary>
        ///Triggers when the control rendering is started.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<LoadEventArgs> Load
        {
            get { return GetEvent("load") as System.Action<LoadEventArgs>; }
            set { SetEvent("load", value, new System.Action<object>(_InvokeLoad)); }
        }

        protected void _InvokeLoad(object arg)
        {
            (GetEvent("load") as System.Action<LoadEventArgs>).Invoke(JsonConvert.DeserializeObject<LoadEventArgs>(arg as string));
        }

        ///<summary>
        ///Triggers when the field is dropped and updated the layout in PivotFieldList control.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<FieldDroppedEventArgs> OnFieldDropped
        {
            get { return GetEvent("onFieldDropped") as System.Action<FieldDroppedEventArgs>; }
            set { SetEvent("onFieldDropped", value, new System.Action<object>(_InvokeOnFieldDropped)); }
        }

        protected void _InvokeOnFieldDropped(object arg)
        {
            (GetEvent("onFieldDropped") as System.Action<FieldDroppedEventArgs>).Invoke(JsonConvert.DeserializeObject<FieldDroppedEventArgs>(arg as string));
        }

        /// <summary>
        /// ID and ChildContent are component parameters but are not JSON properties, so they are
        /// not sent to the browser control as settings.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }
        /// <summary>
        /// The dot-separated control path for the browser side. OnInit also derives the generated
        /// ID prefix from its second segment.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.pivotview.PivotFieldList";
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defaults to an empty string rather than null, which matches the DefaultValue attribute.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { set; get; } = "";

        /// <summary>
        /// Gets or sets the locale of pivot field list.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { set; get; } = "";

        ///<summary>
        ///Sets and gets the maximum node limit than client side render of the member editor. If the value is exceed than given limit, server side filtering is performed.
        ///</summary>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("maxNodeLimitInMemberEditor")]
        public double MaxNodeLimitInMemberEditor { set; get; } = 1000;

        ///<summary>
        ///EjsPivotFieldList has the ability to render the component as popup or as a static control in which user can choose the pivot field by enabling or disabling the checkbox. By default, popup mode will be enabled in control.
        ///</summary>
        [Parameter]
        [DefaultValue(Mode.Popup)]
        [JsonProperty("renderMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Mode RenderMode { set; get; } = Mode.Popup;

        /// <summary>
        /// Runs before the first render, which guarantees that BuildRenderTree always has an ID to
        /// write onto the container div.
        /// </summary>
        protected override void OnInitialized()
        {
            // A caller-supplied ID is kept as is. Only a missing ID is generated, and this happens
            // once at initialization, so the container element keeps the same id across renders.
            if (ID == null)
            {
                // The prefix is the second dot-separated segment of NameSpace, so with the default
                // "ejs.pivotview.PivotFieldList" it is "pivotview". A random file name such as
                // "abc12def.xyz" loses its dot, giving an ID like "pivotviewabc12defxyz".
                // NameSpace must keep at least two segments or the index throws.
                var generatedID = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                ID = generatedID;
            }
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The component renders only an empty div whose id is ID; the browser-side control
            // identified by NameSpace is expected to attach to that element.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            builder.CloseElement();

            // Whitespace-only markup kept between the container and the cascading value; it has no
            // effect on layout.
            builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
            // Wraps the child content in a cascading value named "CompParent" that carries this
            // instance, so nested components rendered from ChildContent can reach this field list.
            // The sequence numbers 3 to 9 are fixed and must stay unique within this method.
            __Blazor.Syncfusion.EJ2.RazorComponents.PivotView.EjsPivotFieldList.TypeInference.CreateCascadingValue_0<Syncfusion.EJ2.RazorComponents.PivotView.EjsPivotFieldList>(builder, 3, 4, this, 5, "CompParent", 6, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(7, "\r\n        ");
                builder2.AddContent(8, ChildContent);
                builder2.AddMarkupContent(9, "\r\n    ");
            }));
        }
    }
}
