using System;
using System.ComponentModel;
using System.IO;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.TreeGrid
{
    /// <summary>
    /// The tree grid: hierarchical data shown in grid columns. Its child tags (columns, aggregates
    /// and the settings tags) set themselves on it through the cascading value "CompParent".
    /// </summary>
    public class EjsTreeGrid : BaseComponent
    {
        [Parameter]
        public override string ID { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override string NameSpace { get; set; } = "ejs.treegrid.TreeGrid";

        /// <summary>
        /// Binds the source of data to the tree grid, hierarchical (through ChildMapping) or
        /// self-referential (through IdMapping and ParentIdMapping).
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("dataSource"), JsonConverter(typeof(DataSourceTypeConverter))]
        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                UpdateBindableProperties("dataSource", value);
                if (_dataSource != value)
                {
                    _dataSource = value;
                    StateChanged();
                    DataSourceChanged.InvokeAsync(value);
                }
            }
        }
        protected object _dataSource;
        [Parameter] public EventCallback<object> DataSourceChanged { get; set; }

        [Parameter, DefaultValue(null), JsonProperty("childMapping")]
        public string ChildMapping { get; set; }

        [Parameter, DefaultValue(null), JsonProperty("idMapping")]
        public string IdMapping { get; set; }

        [Parameter, DefaultValue(null), JsonProperty("parentIdMapping")]
        public string ParentIdMapping { get; set; }

        [Parameter, DefaultValue(0), JsonProperty("treeColumnIndex")]
        public double TreeColumnIndex { get; set; }

        [Parameter, DefaultValue(false), JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; }

        [Parameter, DefaultValue(false), JsonProperty("allowPaging")]
        public bool AllowPaging { get; set; }

        [Parameter, DefaultValue(false), JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; }

        [Parameter, DefaultValue(false), JsonProperty("allowTextWrap")]
        public bool AllowTextWrap { get; set; }

        [Parameter, DefaultValue("auto"), JsonProperty("height")]
        public string Height { get; set; } = "auto";

        /// <summary>Set by TreeGridAggregates: the list of summary rows.</summary>
        [Parameter, DefaultValue(null), JsonProperty("aggregates")]
        public object Aggregates { get; set; }

        /// <summary>Set by TreeGridColumns: the list of columns.</summary>
        [Parameter, DefaultValue(null), JsonProperty("columns")]
        public object Columns { get; set; }

        [Parameter, DefaultValue(null), JsonProperty("editSettings")]
        public object EditSettings { get; set; }

        [Parameter, DefaultValue(null), JsonProperty("filterSettings")]
        public object FilterSettings { get; set; }

        [Parameter, DefaultValue(null), JsonProperty("pageSettings")]
        public object PageSettings { get; set; }

        [Parameter, DefaultValue(null), JsonProperty("searchSettings")]
        public object SearchSettings { get; set; }

        [Parameter, DefaultValue(null), JsonProperty("selectionSettings")]
        public object SelectionSettings { get; set; }

        [Parameter, DefaultValue(null), JsonProperty("sortSettings")]
        public object SortSettings { get; set; }

        [Parameter, DefaultValue(null), JsonProperty("textWrapSettings")]
        public object TextWrapSettings { get; set; }

        /// <summary>Triggers after a row collapses.</summary>
        [Parameter, JsonIgnore]
        public Action<RowCollapsedEventArgs> Collapsed
        {
            get { return GetEvent("collapsed") as Action<RowCollapsedEventArgs>; }
            set { SetEvent("collapsed", value, arg => Collapsed.Invoke(JsonConvert.DeserializeObject<RowCollapsedEventArgs>(arg as string))); }
        }

        /// <summary>Triggers before a row collapses.</summary>
        [Parameter, JsonIgnore]
        public Action<RowCollapsingEventArgs> Collapsing
        {
            get { return GetEvent("collapsing") as Action<RowCollapsingEventArgs>; }
            set { SetEvent("collapsing", value, arg => Collapsing.Invoke(JsonConvert.DeserializeObject<RowCollapsingEventArgs>(arg as string))); }
        }

        /// <summary>Triggers after a row expands.</summary>
        [Parameter, JsonIgnore]
        public Action<RowExpandedEventArgs> Expanded
        {
            get { return GetEvent("expanded") as Action<RowExpandedEventArgs>; }
            set { SetEvent("expanded", value, arg => Expanded.Invoke(JsonConvert.DeserializeObject<RowExpandedEventArgs>(arg as string))); }
        }

        /// <summary>Triggers before a row expands.</summary>
        [Parameter, JsonIgnore]
        public Action<RowExpandingEventArgs> Expanding
        {
            get { return GetEvent("expanding") as Action<RowExpandingEventArgs>; }
            set { SetEvent("expanding", value, arg => Expanding.Invoke(JsonConvert.DeserializeObject<RowExpandingEventArgs>(arg as string))); }
        }

        /// <summary>Collapses all the expanded parent rows.</summary>
        public void CollapseAll()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "collapseAll", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>Expands all the collapsed parent rows.</summary>
        public void ExpandAll()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "expandAll", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>Expands the records at the given hierarchy level.</summary>
        public void ExpandAtLevel(double level)
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "expandAtLevel", new object[] { level }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>Collapses the records at the given hierarchy level.</summary>
        public void CollapseAtLevel(double level)
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "collapseAtLevel", new object[] { level }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>Searches the tree grid records for the given key.</summary>
        public void Search(string searchString)
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "search", new object[] { searchString }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// The host element carries the ID; the child tags render after it, inside the cascading
        /// value "CompParent" that hands them this tree grid.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            builder.CloseElement();
            __Blazor.CascadingValueTypeInference.CreateCascadingValue_0(builder, 2, 3, this, 4, "CompParent", 5, ChildContent);
        }

        /// <summary>Gives the tree grid an ID when the page gives none.</summary>
        protected override void OnInitialized()
        {
            if (ID == null)
            {
                ID = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
            }
        }
    }
}
