using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using System.IO;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
    public class EjsTreeMap :BaseComponent
    {
        /// <summary>
        /// Renders the component.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The sequence numbers 0 to 47 in this method are fixed constants that Blazor uses to
            // diff renders. Each call site must keep its own number, and the numbers must stay in
            // increasing source order. Renumbering or reusing one makes the renderer treat the
            // elements as replaced rather than updated.
            builder.OpenElement(0, "div");
            // The script widget is attached to this element by ID, so it must be the same ID that
            // the interop methods pass as this.ID.
            builder.AddAttribute(1, "id", this.ID);
            // Each DOM event on the host div is forwarded to the matching EventCallback parameter.
            // A callback the parent never set is the default EventCallback, and invoking it does
            // nothing.
            builder.AddAttribute(2, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, this.Onchange));
            builder.AddAttribute(3, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, this.Oninput));
            builder.AddAttribute(4, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, this.Onblur));
            builder.AddAttribute(5, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, this.Onfocus));
            builder.AddAttribute(6, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, this.Onfocusout));
            builder.AddAttribute(7, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, this.Onfocusin));
            builder.AddAttribute(8, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onclick));
            builder.AddAttribute(9, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmousemove));
            builder.AddAttribute(10, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmouseover));
            builder.AddAttribute(11, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmouseout));
            builder.AddAttribute(12, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmousedown));
            builder.AddAttribute(13, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmouseup));
            builder.AddAttribute(14, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Ondblclick));
            builder.AddAttribute(15, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, this.Onkeydown));
            builder.AddAttribute(16, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, this.Onkeyup));
            builder.AddAttribute(17, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, this.Onkeypress));
            builder.AddAttribute(18, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, this.Onselect));
            builder.AddAttribute(19, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, this.Onsubmit));
            builder.AddAttribute(20, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, this.Oninvalid));
            builder.AddAttribute(21, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, this.Onreset));
            builder.AddAttribute(22, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, this.Onselectstart));
            builder.AddAttribute(23, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, this.Onselectionchange));
            builder.AddAttribute(24, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondrag));
            builder.AddAttribute(25, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondragend));
            builder.AddAttribute(26, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondragenter));
            builder.AddAttribute(27, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondragleave));
            builder.AddAttribute(28, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondragover));
            builder.AddAttribute(29, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondragstart));
            builder.AddAttribute(30, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondrop));
            builder.AddAttribute(31, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchcancel));
            builder.AddAttribute(32, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchend));
            builder.AddAttribute(33, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchmove));
            builder.AddAttribute(34, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchstart));
            builder.AddAttribute(35, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchenter));
            builder.AddAttribute(36, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchleave));
            builder.AddAttribute(37, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, this.Oncopy));
            builder.AddAttribute(38, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, this.Oncut));
            builder.AddAttribute(39, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, this.Onpaste));
            // The div is closed before the cascading value is added, so ChildContent renders as a
            // sibling after the div rather than inside it. Moving CloseElement below the cascading
            // value would put child markup inside the element the widget draws into.
            builder.CloseElement();
            // The raw whitespace markup mirrors the layout of the Razor template. It affects only
            // the emitted text and must keep its sequence number.
            builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");
            // Cascades this component under the name "CompParent", so nested components can reach
            // their parent tree map. A child that declares a cascading parameter of that name
            // receives this instance. The numbers 41 to 44 belong to the value, its name and its
            // content, in that order.
            __Blazor.Syncfusion.EJ2.RazorComponents.TreeMap.EjsTreeMap.TypeInference.CreateCascadingValue_0(builder, 41, 42, this, 43, "CompParent", 44, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(45, "\r\n        ");
                // ChildContent may be null. AddContent with a null fragment renders nothing.
                builder2.AddContent(46, this.ChildContent);
                builder2.AddMarkupContent(47, "\r\n    ");
            }
            ));
        }

        /// <summary>
        /// Specifies the ID of the component.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Specifies the child contents of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        ///  It allows to provide the background for the tree map control area.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("background")]
        public string Background { get; set; } = null;

        /// <summary>
        ///  It is used to customize the color and width of the border for while hovering, and also the border properties of the treemap items.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public Object Border { get; set; }

        /// <summary>
        ///  Specifies the connector symbol that has to be placed between the previous and current level label text.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("breadcrumbConnector")]
        public string BreadcrumbConnector { get; set; }

        /// <summary>
        ///  It specifies the path of the data item. Util the data item has the color value, compare with color mapping of Range or Equal.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("colorValuePath")]
        public string ColorValuePath { get; set; } = null;

        /// <summary>
        ///  It allows to specify the complete details about the treemap item, and this can be either a list of JSON objects or an array of JSON objects or an instance of the ej.data.DataManager class.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        [JsonConverter(typeof(DataSourceTypeConverter))]
        public Object DataSource { get; set; } = null;

        /// <summary>
        /// Allowed only single level exist and Specifies the treemap description.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; } = null;

        /// <summary>
        ///  Specifies whether the user can allow drilling the levels by mouse click.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("drillDownView")]
        public bool DrillDownView { get; set; } = false;

        /// <summary>
        ///  If set true, the display the treemap item’s information about selected level or it’ll show the previous level on breadcrumb.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("enableBreadcrumb")]
        public bool EnableBreadcrumb { get; set; } = false;

        /// <summary>
        ///  Specifies the enable drilling feature which allow users to view another level related to clicked treemap items.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("enableDrillDown")]
        public bool EnableDrillDown { get; set; } = false;

        /// <summary>
        ///  Persists the treemap properties in the browser’s local storage, like an expanded level.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;

        /// <summary>
        ///  Takes effect when rtl is enabled.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;

        /// <summary>
        ///  Specifies the path of the data item which has to compare with color mapping of Range or Equal.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("equalColorValuePath")]
        public string EqualColorValuePath { get; set; } = null;

        /// <summary>
        ///  Formats the label text displayed over the treemap items. It allows you to specify the data item’s number value in suitable format to display in the treemap, based on your requirements.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; } = null;

        /// <summary>
        ///  Specifies the height of the control. For example, 200px, 20% or 30pt.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height { get; set; } = null;

        /// <summary>
        ///  It defines the opacity, fill color and border settings of the highlighted treemap items.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("highlightSettings")]
        public Object HighlightSettings { get; set; } = null;

        /// <summary>
        ///  Drill down the specified level’s data, by loading the selected levels on initial rendering.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("initialDrillDown")]
        public Object InitialDrillDown { get; set; } = null;

        /// <summary>
        ///  It arranges the treemap’s rendering layout as a Squarified or Slice and Dice.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("layoutType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LayoutMode LayoutType { get; set; }

        /// <summary>
        /// Configures the leaf item settings of treemap.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("leafItemSettings")]
        public Object LeafItemSettings { get; set; } = null;

        /// <summary>
        ///  It is used to customize the labels of treemap legend.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("legendSettings")]
        public Object LegendSettings { get; set; } = null;

        /// <summary>
        /// Provides the informationss and customization of levels.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("levels")]
        public Object Levels { get; set; } = null;

        /// <summary>
        /// Specifies the margin for the control.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public Object Margin { get; set; } = null;

        /// <summary>
        /// Specifies the color palette for the treemap items.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("palette")]
        public string[] Palette { get; set; } = null;

        /// <summary>
        ///  It specifies a query criteria to select the treemap items for filtering the data source. It will be used only when the DataSource is type of ej.DataManager.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        [JsonConverter(typeof(QueryTypeConverter))]
        public string Query { get; set; } = null;

        /// <summary>
        ///  It specifies the path of the data item to compare with color mapping of Range or Equal.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rangeColorValuePath")]
        public string RangeColorValuePath { get; set; } = null;

        /// <summary>
        ///  it defines the opacity, fill color and border settings of the selected treemap items.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectionSettings")]
        public Object SelectionSettings { get; set; } = null;

        /// <summary>
        ///  Specifies the themes of the control. The built-in themes supported by this control are Material, Fabric, Bootstrap, HighContrastLight, MaterialDark, FabricDark, BootstrapDark and HighContrast.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TreeMapTheme Theme { get; set; }

        /// <summary>
        ///  Specifies the treemap title text along with its style properties.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleSettings")]
        public Object TitleSettings { get; set; } = null;

        /// <summary>
        ///  It allows the customization of the tooltip for treemap items.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltipSettings")]
        public Object TooltipSettings { get; set; } = null;

        /// <summary>
        ///  Facilitates the usage of grouping separator such as round thousands, hundred thousands and more for the treemap item labels.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("useGroupingSeparator")]
        public bool UseGroupingSeparator { get; set; } = false;

        /// <summary>
        ///  It specifies the path of the data item which has the per-item weight.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("weightValuePath")]
        public string WeightValuePath { get; set; } = null;

        /// <summary>
        ///  Specifies the width of the control as a string value. For example, width="200"
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; } = null;

        /// <summary>
        ///  Specifies the mode of rendering the treemap items either by top left or bottomRight Defaults to TopLeftBottomRight
        /// </summary>
        [Parameter]
        [DefaultValue(RenderingMode.TopLeftBottomRight)]
        [JsonProperty("renderDirection")]
        [JsonConverter(typeof(StringEnumConverter))]        public RenderingMode RenderDirection { get; set; } = RenderingMode.TopLeftBottomRight;

        /// <summary>
        ///  It allows to specify the number and currency formats of the dataLabel, and it specifies the locale that has to be used.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Specifies the tab order of the tree map. Defaults to 1
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 1;

#pragma warning disable CS1587

        /// <summary>
        ///  Triggers before the treemap prints.
        /// </summary>
#pragma warning restore CS1587
        [Parameter]
        [JsonIgnore]
        public Action<IPrintEventArgs> BeforePrint
        {
            // The key "beforePrint" must match the event name the browser widget raises. The same
            // camelCase rule holds for every event key below. The getter returns null when no
            // handler is set or when the stored delegate is of another type.
            get { return GetEvent("beforePrint") as Action<IPrintEventArgs>; }
            // SetEvent stores the handler under the key together with the invoker. The invoker
            // runs when the browser side raises the event.
            set { SetEvent("beforePrint", value, _InvokeBeforePrint); }
        }

        // Helper function to invoke event handler function written under BeforePrint event
        protected void _InvokeBeforePrint(object arg)
        {
            (GetEvent("beforePrint") as Action<IPrintEventArgs>)(JsonConvert.DeserializeObject<IPrintEventArgs>(arg as string));
        }

#pragma warning disable CS1587

        /// <summary>
        ///  Triggers when the mouse is over a treemap item.
        /// </summary>
#pragma warning restore CS1587
        [Parameter]
        [JsonIgnore]
        public Action<IItemClickEventArgs> Click
        {
            // Click and ItemClick are separate keys, "click" and "itemClick", but both deliver
            // IItemClickEventArgs. A handler set on one does not receive the other event.
            get { return GetEvent("click") as Action<IItemClickEventArgs>; }
            // The invoker looks the handler up again by key when it runs. A handler replaced after
            // registration therefore takes effect on the next event.
            set { SetEvent("click", value, _InvokeClick); }
        }

        // Helper function to invoke event handler function written under Click event
        protected void _InvokeClick(object arg)
        {
            (GetEvent("click") as Action<IItemClickEventArgs>)(JsonConvert.DeserializeObject<IItemClickEventArgs>(arg as string));
        }

#pragma warning disable CS1587

        /// <summary>
        ///  Triggers when the treemap is double clicked.
        /// </summary>
#pragma warning restore CS1587
        [Parameter]
        [JsonIgnore]
        public Action<IDoubleClickEventArgs> DoubleClick
        {
            get { return GetEvent("doubleClick") as Action<IDoubleClickEventArgs>; }
            set { SetEvent("doubleClick", value, _InvokeDoubleClick); }
        }

        // Helper function to invoke event handler function written under DoubleClick event
        protected void _InvokeDoubleClick(object arg)
        {
            (GetEvent("doubleClick") as Action<IDoubleClickEventArgs>)(JsonConvert.DeserializeObject<IDoubleClickEventArgs>(arg as string));
        }

#pragma warning disable CS1587

        /// <summary>
        ///  Triggers when the drilling ends.
        /// </summary>
#pragma warning restore CS1587
        [Parameter]
        [JsonIgnore]
        public Action<IDrillEndEventArgs> DrillEnd
        {
            get { return GetEvent("drillEnd") as Action<IDrillEndEventArgs>; }
            set { SetEvent("drillEnd", value, _InvokeDrillEnd); }
        }

        // Helper function to invoke event handler function written under DrillEnd event
        protected void _InvokeDrillEnd(object arg)
        {
            (GetEvent("drillEnd") as Action<IDrillEndEventArgs>)(JsonConvert.DeserializeObject<IDrillEndEventArgs>(arg as string));
        }

#pragma warning disable CS1587

        /// <summary>
        ///  Triggers before the levels drill request is sent to the server using OData services for Remote data
        /// </summary>
#pragma warning restore CS1587
        [Parameter]
        [JsonIgnore]
        public Action<IDrillStartEventArgs> DrillStart
        {
            get { return GetEvent("drillStart") as Action<IDrillStartEventArgs>; }
            set { SetEvent("drillStart", value, _InvokeDrillStart); }
        }

        // Helper function to invoke event handler function written under DrillStart event
        protected void _InvokeDrillStart(object arg)
        {
            (GetEvent("drillStart") as Action<IDrillStartEventArgs>)(JsonConvert.DeserializeObject<IDrillStartEventArgs>(arg as string));
        }

#pragma warning disable CS1587

        /// <summary>
        /// Triggers when the mouse is clicked over a treemap item.
        ///<br/><br/>
        /// Parent:<br />
        ///<c>ej.treemap.ItemClickEventArgs</c><br />
        /// </summary>
#pragma warning restore CS1587
        [Parameter]
        [JsonIgnore]
        public Action<IItemClickEventArgs> ItemClick
        {
            get { return GetEvent("itemClick") as Action<IItemClickEventArgs>; }
            set { SetEvent("itemClick", value, _InvokeItemClick); }
        }

        // Helper function to invoke event handler function written under ItemClick event
        protected void _InvokeItemClick(object arg)
        {
            (GetEvent("itemClick") as Action<IItemClickEventArgs>)(JsonConvert.DeserializeObject<IItemClickEventArgs>(arg as string));
        }

#pragma warning disable CS1587

        /// <summary>
        /// Triggers when highlighting the treemap item.
        ///<br/><br/>
        /// Parent:<br />
        ///<c>ej.treemap.ItemHighlightEventArgs</c><br />
        /// </summary>
#pragma warning restore CS1587
        [Parameter]
        [JsonIgnore]
        public Action<IItemHighlightEventArgs> ItemHighlight
        {
            get { return GetEvent("itemHighlight") as Action<IItemHighlightEventArgs>; }
            set { SetEvent("itemHighlight", value, _InvokeItemHighlight); }
        }

        // Helper function to invoke event handler function written under ItemHighlight event
        protected void _InvokeItemHighlight(object arg)
        {
            (GetEvent("itemHighlight") as Action<IItemHighlightEventArgs>)(JsonConvert.DeserializeObject<IItemHighlightEventArgs>(arg as string));
        }

#pragma warning disable CS1587

        /// <summary>
        /// Triggers when the user moves a treemap item to another geometric position in rendering area by using the drag operation, However, this is not a legacy drag event. Instead, this is a customized pointer event.
        ///<br/><br/>
        /// Parent:<br />
        ///<c>ej.treemap.ItemMoveEventArgs</c><br />
        /// </summary>
#pragma warning restore CS1587
        [Parameter]
        [JsonIgnore]
        public Action<IItemMoveEventArgs> ItemMove
        {
            get { return GetEvent("itemMove") as Action<IItemMoveEventArgs>; }
            set { SetEvent("itemMove", value, _InvokeItemMove); }
        }

        // Helper function to invoke event handler function written under ItemMove event
        protected void _InvokeItemMove(object arg)
        {
            (GetEvent("itemMove") as Action<IItemMoveEventArgs>)(JsonConvert.DeserializeObject<IItemMoveEventArgs>(arg as string));
        }

#pragma warning disable CS1587

        /// <summary>
        ///  Triggers before the item has started to rendering.
        /// </summary>
#pragma warning restore CS1587
        [Parameter]
        [JsonIgnore]
        public Action<IItemRenderingEventArgs> ItemRendering
        {
            get { return GetEvent("itemRendering") as Action<IItemRenderingEventArgs>; }
            set { SetEvent("itemRendering", value, _InvokeItemRendering); }
        }

        // Helper function to invoke event handler function written under ItemRendering event
        protected void _InvokeItemRendering(object arg)
        {
            (GetEvent("itemRendering") as Action<IItemRenderingEventArgs>)(JsonConvert.DeserializeObject<IItemRenderingEventArgs>(arg as string));
        }

#pragma warning disable CS1587

        /// <summary>
        /// Triggers when selecting the treemap item.
        ///<br/><br/>
        /// Parent:<br />
        ///<c>ej.treemap.ItemSelectedEventArgs</c><br />
        /// </summary>
#pragma warning restore CS1587
        [Parameter]
        [JsonIgnore]
        public Action<IItemSelectedEventArgs> ItemSelected
        {
            get { return GetEvent("itemSelected") as Action<IItemSelectedEventArgs>; }
            set { SetEvent("itemSelected", value, _InvokeItemSelected); }
        }

        // Helper function to invoke event handler function written under ItemSelected event
        protected void _InvokeItemSelected(object arg)
        {
            (GetEvent("itemSelected") as Action<IItemSelectedEventArgs>)(JsonConvert.DeserializeObject<IItemSelectedEventArgs>(arg as string));
        }

#pragma warning disable CS1587

        /// <summary>
        ///  Triggers before the item has started to rendering.
        /// </summary>
#pragma warning restore CS1587
        [Parameter]
        [JsonIgnore]
        public Action<ILegendItemRenderingEventArgs> LegendItemRendering
        {
            get { return GetEvent("legendItemRendering") as Action<ILegendItemRenderingEventArgs>; }
            set { SetEvent("legendItemRendering", value, _InvokeLegendItemRendering); }
        }

        // Helper function to invoke event handler function written under LegendItemRendering event
        protected void _InvokeLegendItemRendering(object arg)
        {
            (GetEvent("legendItemRendering") as Action<ILegendItemRenderingEventArgs>)(JsonConvert.DeserializeObject<ILegendItemRenderingEventArgs>(arg as string));
        }

#pragma warning disable CS1587

        /// <summary>
        ///  Triggers when the legend is rendering.
        /// </summary>
#pragma warning restore CS1587
        [Parameter]
        [JsonIgnore]
        public Action<ILegendRenderingEventArgs> LegendRendering
        {
            get { return GetEvent("legendRendering") as Action<ILegendRenderingEventArgs>; }
            set { SetEvent("legendRendering", value, _InvokeLegendRendering); }
        }

        // Helper function to invoke event handler function written under LegendRendering event
        protected void _InvokeLegendRendering(object arg)
        {
            (GetEvent("legendRendering") as Action<ILegendRenderingEventArgs>)(JsonConvert.DeserializeObject<ILegendRenderingEventArgs>(arg as string));
        }

#pragma warning disable CS1587

        /// <summary>
        /// Triggers after the treemap finishes its initial loading.
        /// </summary>
#pragma warning restore CS1587
        [Parameter]
        [JsonIgnore]
        public Action<ILoadEventArgs> Load
        {
            get { return GetEvent("load") as Action<ILoadEventArgs>; }
            set { SetEvent("load", value, _InvokeLoad); }
        }

        // Helper function to invoke event handler function written under Load event
        protected void _InvokeLoad(object arg)
        {
            (GetEvent("load") as Action<ILoadEventArgs>)(JsonConvert.DeserializeObject<ILoadEventArgs>(arg as string));
        }

#pragma warning disable CS1587

        /// <summary>
        /// Triggers after the treemap rendered.
        /// </summary>
#pragma warning restore CS1587
        [Parameter]
        [JsonIgnore]
        public Action<ILoadedEventArgs> Loaded
        {
            get { return GetEvent("loaded") as Action<ILoadedEventArgs>; }
            set { SetEvent("loaded", value, _InvokeLoaded); }
        }

        // Helper function to invoke event handler function written under Loaded event
        protected void _InvokeLoaded(object arg)
        {
            (GetEvent("loaded") as Action<ILoadedEventArgs>)(JsonConvert.DeserializeObject<ILoadedEventArgs>(arg as string));
        }

#pragma warning disable CS1587

        /// <summary>
        ///  Triggers when the mouse is moved over a treemap item.
        /// </summary>
#pragma warning restore CS1587
        [Parameter]
        [JsonIgnore]
        public Action<IMouseMoveEventArgs> MouseMove
        {
            get { return GetEvent("mouseMove") as Action<IMouseMoveEventArgs>; }
            set { SetEvent("mouseMove", value, _InvokeMouseMove); }
        }

        // Helper function to invoke event handler function written under MouseMove event
        protected void _InvokeMouseMove(object arg)
        {
            (GetEvent("mouseMove") as Action<IMouseMoveEventArgs>)(JsonConvert.DeserializeObject<IMouseMoveEventArgs>(arg as string));
        }

#pragma warning disable CS1587

        /// <summary>
        ///  Triggers when the treemap is resized.
        /// </summary>
#pragma warning restore CS1587
        [Parameter]
        [JsonIgnore]
        public Action<IResizeEventArgs> Resize
        {
            get { return GetEvent("resize") as Action<IResizeEventArgs>; }
            set { SetEvent("resize", value, _InvokeResize); }
        }

        // Helper function to invoke event handler function written under Resize event
        protected void _InvokeResize(object arg)
        {
            (GetEvent("resize") as Action<IResizeEventArgs>)(JsonConvert.DeserializeObject<IResizeEventArgs>(arg as string));
        }

#pragma warning disable CS1587

        /// <summary>
        ///  Triggers when the treemap area is on right click.
        /// </summary>
#pragma warning restore CS1587
        [Parameter]
        [JsonIgnore]
        public Action<IMouseMoveEventArgs> RightClick
        {
            // RightClick delivers IMouseMoveEventArgs, the same payload type as MouseMove, under
            // its own "rightClick" key.
            get { return GetEvent("rightClick") as Action<IMouseMoveEventArgs>; }
            set { SetEvent("rightClick", value, _InvokeRightClick); }
        }

        // Helper function to invoke event handler function written under RightClick event
        protected void _InvokeRightClick(object arg)
        {
            (GetEvent("rightClick") as Action<IMouseMoveEventArgs>)(JsonConvert.DeserializeObject<IMouseMoveEventArgs>(arg as string));
        }

#pragma warning disable CS1587

        /// <summary>
        /// Triggers before the tooltip for treemap item is displayed.
        ///<br/><br/>
        /// Parent:<br />
        ///<c>ej.treemap.TreeMapTooltipRenderEventArgs</c><br />
        /// </summary>
#pragma warning restore CS1587
        [Parameter]
        [JsonIgnore]
        public Action<ITreeMapTooltipRenderEventArgs> TooltipRendering
        {
            get { return GetEvent("tooltipRendering") as Action<ITreeMapTooltipRenderEventArgs>; }
            set { SetEvent("tooltipRendering", value, _InvokeTooltipRendering); }
        }

        // Helper function to invoke event handler function written under TooltipRendering event
        protected void _InvokeTooltipRendering(object arg)
        {
            (GetEvent("tooltipRendering") as Action<ITreeMapTooltipRenderEventArgs>)(JsonConvert.DeserializeObject<ITreeMapTooltipRenderEventArgs>(arg as string));
        }

        /// <summary>
        /// Find the label from previous level and need to do in single direction only.
        /// </summary>
        public void CalculatePreviousLevelChildItems(Object labelText,Object drillLevelValues,Object item,bool directLevel)
        {
            // Arguments are passed positionally and must keep the order the script method expects:
            // label text, drill level values, item, then the direct-level flag.
            object[] parameters = new object[] {labelText,drillLevelValues,item,directLevel};
            // The Task returned by Invoke is not awaited. The method returns before the browser
            // side has run, and any result or script error is not seen here. The same holds for
            // every void method below.
            EJSIntrop.Invoke<object>(jsRuntime, this.ID, "calculatePreviousLevelChildItems", parameters, NameSpace,new DotNetObjectRef(this));
        }
        
        /// <summary>
        /// Calculate the label and find the label from previous levels.
        /// </summary>
        public void CalculateSelectedTextLevels(Object labelText,Object item)
        {
            object[] parameters = new object[] {labelText,item};
            // The order is label text, then item.
            EJSIntrop.Invoke<object>(jsRuntime, this.ID, "calculateSelectedTextLevels", parameters, NameSpace,new DotNetObjectRef(this));
        }

        /// <summary>
        /// Internal use.
        /// </summary>
        public void ClickOnTreeMap(Object e)
        {
            object[] parameters = new object[] {e};
            // The event object is forwarded as given. It must be serialisable for interop, and a
            // null is sent as null.
            EJSIntrop.Invoke<object>(jsRuntime, this.ID, "clickOnTreeMap", parameters, NameSpace,new DotNetObjectRef(this));
        }
        
        /// <summary>
        /// Usage of this function is to find the item is present or not and process the drilldown.
        /// </summary>
        public void CompareSelectedLabelWithDrillDownItems(Object drillLevelValues,Object item,double level)
        {
            object[] parameters = new object[] {drillLevelValues,item,level};
            // The order is drill level values, item, then level. The level is sent as a double
            // because JavaScript numbers have no integer type.
            EJSIntrop.Invoke<object>(jsRuntime, this.ID, "compareSelectedLabelWithDrillDownItems", parameters, NameSpace,new DotNetObjectRef(this));
        }

        /// <summary>
        /// Internal use.
        /// </summary>
        public void DoubleClickOnTreeMap(Object e)
        {
            object[] parameters = new object[] {e};
            EJSIntrop.Invoke<object>(jsRuntime, this.ID, "doubleClickOnTreeMap", parameters, NameSpace,new DotNetObjectRef(this));
        }

        /// <summary>
        /// Downloads the high resolution image for the treemap chart.
        /// </summary>
        public void Export(Object type,string fileName,Object orientation=null)
        {
            object[] parameters = new object[] {type,fileName,orientation};
            // The order is type, file name, then orientation. When orientation is omitted, an
            // explicit null is still sent in the third position, so the array always has three
            // entries.
            EJSIntrop.Invoke<object>(jsRuntime, this.ID, "export", parameters, NameSpace,new DotNetObjectRef(this));
        }
        
        /// <summary>
        /// By using this, find the parent total weight based on its children, and on the children where the parent weight is absent.
        /// </summary>
        public void FindTotalWeight(Object processData,string type)
        {
            object[] parameters = new object[] {processData,type};
            // The order is process data, then type.
            EJSIntrop.Invoke<object>(jsRuntime, this.ID, "findTotalWeight", parameters, NameSpace,new DotNetObjectRef(this));
        }
        
        /// <summary>
        /// Get the module name.
        /// </summary>
        public async Task<string> GetModuleName()
        {
            // This is the only interop call here that is awaited and returns a value. It passes
            // null instead of a parameter array, so the script method is called with no arguments.
            return  await EJSIntrop.Invoke<string> (jsRuntime, this.ID, "getModuleName", null, NameSpace,new DotNetObjectRef(this));
        }
        
        /// <summary>
        /// Internal use.
        /// </summary>
        public void MouseDownOnTreeMap(Object e)
        {
            object[] parameters = new object[] {e};
            EJSIntrop.Invoke<object>(jsRuntime, this.ID, "mouseDownOnTreeMap", parameters, NameSpace,new DotNetObjectRef(this));
        }

        /// <summary>
        /// Internal use.
        /// </summary>
        public void MouseEndOnTreeMap(Object e)
        {
            object[] parameters = new object[] {e};
            EJSIntrop.Invoke<object>(jsRuntime, this.ID, "mouseEndOnTreeMap", parameters, NameSpace,new DotNetObjectRef(this));
        }

        /// <summary>
        /// Internal use.
        /// </summary>
        public void MouseLeaveOnTreeMap(Object e)
        {
            object[] parameters = new object[] {e};
            EJSIntrop.Invoke<object>(jsRuntime, this.ID, "mouseLeaveOnTreeMap", parameters, NameSpace,new DotNetObjectRef(this));
        }

        /// <summary>
        /// Internal use.
        /// </summary>
        public void MouseMoveOnTreeMap(Object e)
        {
            object[] parameters = new object[] {e};
            EJSIntrop.Invoke<object>(jsRuntime, this.ID, "mouseMoveOnTreeMap", parameters, NameSpace,new DotNetObjectRef(this));
        }
        
        /// <summary>
        /// Refresh the treemap control with changed properties.
        /// </summary>
        public void OnPropertyChanged(Object newProp,Object oldProp)
        {
            object[] parameters = new object[] {newProp,oldProp};
            // The new properties come before the old ones. Swapping them would make the widget
            // apply the previous state.
            EJSIntrop.Invoke<object>(jsRuntime, this.ID, "onPropertyChanged", parameters, NameSpace,new DotNetObjectRef(this));
        }
        
        /// <summary>
        /// Prints the high resolution image for the treemap chart.
        /// </summary>
        public void Print(Object id=null)
        {
            // When id is omitted, a one-element array holding null is sent. The script side then
            // receives a single null argument rather than none.
            object[] parameters = new object[] {id};
            EJSIntrop.Invoke<object>(jsRuntime, this.ID, "print", parameters, NameSpace,new DotNetObjectRef(this));
        }
        
        /// <summary>
        /// Internal Use.
        /// </summary>
        public void ReOrderLevelData(double start)
        {
            // The start value goes as a double, as the JavaScript number the script method
            // receives.
            object[] parameters = new object[] {start};
            EJSIntrop.Invoke<object>(jsRuntime, this.ID, "reOrderLevelData", parameters, NameSpace,new DotNetObjectRef(this));
        }

        /// <summary>
        /// Internal use.
        /// </summary>
        public void ResizeOnTreeMap(EventArgs e)
        {
            // This takes EventArgs rather than Object. Whatever subclass is passed is serialised
            // for interop as it is.
            object[] parameters = new object[] {e};
            EJSIntrop.Invoke<object>(jsRuntime, this.ID, "resizeOnTreeMap", parameters, NameSpace,new DotNetObjectRef(this));
        }

        /// <summary>
        /// Internal use.
        /// </summary>
        public void RightClickOnTreeMap(Object e)
        {
            object[] parameters = new object[] {e};
            // The event object is forwarded unchanged, as in the other pointer handlers.
            EJSIntrop.Invoke<object>(jsRuntime, this.ID, "rightClickOnTreeMap", parameters, NameSpace,new DotNetObjectRef(this));
        }
        ///Default event handler for change event

        [Parameter] public EventCallback<UIChangeEventArgs> Onchange { get; set; }


        ///Default event handler for input event

        [Parameter] public EventCallback<UIChangeEventArgs> Oninput { get; set; }


        ///Default event handler for blur event

        [Parameter] public EventCallback<UIFocusEventArgs> Onblur { get; set; }


        ///Default event handler for focus event

        [Parameter] public EventCallback<UIFocusEventArgs> Onfocus { get; set; }


        ///Default event handler for focusout event

        [Parameter] public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }


        ///Default event handler for focusin event

        [Parameter] public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }


        ///Default event handler for click event

        [Parameter] public EventCallback<UIMouseEventArgs> Onclick { get; set; }


        ///Default event handler for mousemove event

        [Parameter] public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }


        ///Default event handler for mouseover event

        [Parameter] public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }


        ///Default event handler for mouseout event

        [Parameter] public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }


        ///Default event handler for mousedown event

        [Parameter] public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }


        ///Default event handler for mouseup event

        [Parameter] public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }


        ///Default event handler for dblclick event

        [Parameter] public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }


        ///Default event handler for keydown event

        [Parameter] public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }


        ///Default event handler for keyup event

        [Parameter] public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }


        ///Default event handler for keypress event

        [Parameter] public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }


        ///Default event handler for select event

        [Parameter] public EventCallback<UIEventArgs> Onselect { get; set; }


        ///Default event handler for submit event

        [Parameter] public EventCallback<UIEventArgs> Onsubmit { get; set; }


        ///Default event handler for invalid event

        [Parameter] public EventCallback<UIEventArgs> Oninvalid { get; set; }


        ///Default event handler for reset event

        [Parameter] public EventCallback<UIEventArgs> Onreset { get; set; }


        ///Default event handler for selectstart event

        [Parameter] public EventCallback<UIEventArgs> Onselectstart { get; set; }


        ///Default event handler for selectionchange event

        [Parameter] public EventCallback<UIEventArgs> Onselectionchange { get; set; }


        ///Default event handler for drag event

        [Parameter] public EventCallback<UIDragEventArgs> Ondrag { get; set; }


        ///Default event handler for dragend event

        [Parameter] public EventCallback<UIDragEventArgs> Ondragend { get; set; }


        ///Default event handler for dragenter event

        [Parameter] public EventCallback<UIDragEventArgs> Ondragenter { get; set; }


        ///Default event handler for dragleave event

        [Parameter] public EventCallback<UIDragEventArgs> Ondragleave { get; set; }


        ///Default event handler for dragover event

        [Parameter] public EventCallback<UIDragEventArgs> Ondragover { get; set; }


        ///Default event handler for dragstart event

        [Parameter] public EventCallback<UIDragEventArgs> Ondragstart { get; set; }


        ///Default event handler for drop event

        [Parameter] public EventCallback<UIDragEventArgs> Ondrop { get; set; }


        ///Default event handler for touchcancel event

        [Parameter] public EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }


        ///Default event handler for touchend event

        [Parameter] public EventCallback<UITouchEventArgs> Ontouchend { get; set; }


        ///Default event handler for touchmove event

        [Parameter] public EventCallback<UITouchEventArgs> Ontouchmove { get; set; }


        ///Default event handler for touchstart event

        [Parameter] public EventCallback<UITouchEventArgs> Ontouchstart { get; set; }


        ///Default event handler for touchenter event

        [Parameter] public EventCallback<UITouchEventArgs> Ontouchenter { get; set; }


        ///Default event handler for touchleave event

        [Parameter] public EventCallback<UITouchEventArgs> Ontouchleave { get; set; }


        ///Default event handler for copy event

        [Parameter] public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }


        ///Default event handler for cut event

        [Parameter] public EventCallback<UIClipboardEventArgs> Oncut { get; set; }


        ///Default event handler for paste event

        [Parameter] public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }

        /// <summary>
        /// Runs once when the component initialises. An ID passed in by the parent is always kept.
        /// A new one is generated only when none was supplied, because the rendered div and every
        /// script call below find the widget by this ID.
        /// </summary>
        protected override void OnInitialized()
        {
            if (ID == null)
            {
                // Takes the second dot-separated segment of NameSpace as a readable prefix. With
                // the default "ejs.treemap.TreeMap" this is "treemap". NameSpace must therefore
                // contain at least one dot, or the index is out of range.
                var publicType = NameSpace.Split('.')[1];
                // GetRandomFileName returns an 8.3-style name such as "abcdefgh.ijk". Removing the
                // dot leaves 11 random characters, so the ID is letters and digits only and can
                // serve as an element id.
                var randomText = System.IO.Path.GetRandomFileName().Replace(".", "");
                // For example, "treemap" + "abcdefghijk" gives "treemapabcdefghijk". Two instances
                // on one page without explicit IDs are therefore very unlikely to collide.
                var randomName = publicType + randomText;
                ID = randomName;
            }
        }

        /// <summary>
        /// This is the script-side constructor path the interop calls target. The ID prefix in
        /// OnInit is also cut from it, so renaming it changes both.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.treemap.TreeMap";
    }
}
