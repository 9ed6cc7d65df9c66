using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.QueryBuilder
{
    /// <summary>
    /// Blazor wrapper for the browser query builder. It renders an empty div carrying ID for the
    /// script library to attach to, and it cascades itself so child tags can fill Columns, Rule and
    /// ShowButtons.
    /// </summary>
    public class EjsQueryBuilder : BaseComponent
    {
        /// <summary>
        /// The div must keep the same id that the interop calls pass as this.ID, or the browser
        /// side cannot find the element. The cascade name "CompParent" must match the
        /// CascadingParameter name used in the child tags.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            builder.CloseElement();
            builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
            builder.OpenComponent<CascadingValue<EjsQueryBuilder>>(3);
            builder.AddAttribute(4, "Value", this);
            builder.AddAttribute(5, "Name", "CompParent");
            builder.AddAttribute(6, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(7, "\r\n        ");
                childBuilder.AddContent(8, ChildContent);
                childBuilder.AddMarkupContent(9, "\r\n    ");
            }));
            builder.CloseComponent();
        }

        /// <summary> Property Description </summary>
        /// 
        [Parameter]
        public override string ID { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public string Height { get; set; } = "auto";

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("maxGroupCount")]
        public double MaxGroupCount { get; set; } = 5;

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public string Width { get; set; } = "auto";

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowValidation")]
        public bool AllowValidation { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public object Columns { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        [JsonConverter(typeof(DataSourceTypeConverter))]
        public object DataSource { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(DisplayMode.Horizontal)]
        [JsonProperty("displayMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DisplayMode DisplayMode { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("matchCase")]
        public bool MatchCase { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rule")]
        public object Rule { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("showButtons")]
        public object ShowButtons { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(SortDirection.Default)]
        [JsonProperty("sortDirection")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SortDirection SortDirection { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("summaryView")]
        public bool SummaryView { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [JsonIgnore]
        public Action<ChangeEventArgs> BeforeChange { get { return this.GetEvent("beforeChange") as Action<ChangeEventArgs>; } set { this.SetEvent("beforeChange", value, _InvokeBeforeChange); } }

        /// <summary>
        /// Called with the event payload as a JSON string. It is cast with "as string", so a
        /// payload that is not a string becomes null. If no handler is registered, the cast to
        /// Action gives null and the call throws.
        /// </summary>
        protected void _InvokeBeforeChange(object arg)
        {
            (this.GetEvent("beforeChange") as Action<ChangeEventArgs>)(JsonConvert.DeserializeObject<ChangeEventArgs>(arg as string));
        }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [JsonIgnore]
        public Action<ChangeEventArgs> Change { get { return this.GetEvent("change") as Action<ChangeEventArgs>; } set { this.SetEvent("change", value, _InvokeChange); } }

        /// <summary>
        /// Same contract as _InvokeBeforeChange: the JSON text is deserialized into ChangeEventArgs
        /// and passed to the stored "change" handler.
        /// </summary>
        protected void _InvokeChange(object arg)
        {
            (this.GetEvent("change") as Action<ChangeEventArgs>)(JsonConvert.DeserializeObject<ChangeEventArgs>(arg as string));
        }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [JsonIgnore]
        public Action<object> Created { get { return this.GetEvent("created") as Action<object>; } set { this.SetEvent("created", value, _InvokeCreated); } }

        /// <summary>
        /// The payload is passed through unparsed, because the Created handler takes a plain
        /// object.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (this.GetEvent("created") as Action<object>)(arg);
        }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [JsonIgnore]
        public Action<RuleChangeEventArgs> RuleChange { get { return this.GetEvent("ruleChange") as Action<RuleChangeEventArgs>; } set { this.SetEvent("ruleChange", value, _InvokeRuleChange); } }

        /// <summary>
        /// The JSON text is deserialized into RuleChangeEventArgs. PreviousRule and Rule stay
        /// loosely typed objects.
        /// </summary>
        protected void _InvokeRuleChange(object arg)
        {
            (this.GetEvent("ruleChange") as Action<RuleChangeEventArgs>)(JsonConvert.DeserializeObject<RuleChangeEventArgs>(arg as string));
        }


        /// <summary>  Adds both group and rule collections into the target group in the query builder.
        /// <para>
        /// <code>
        /// EJS.Blazor.addGroups (groups, groupID);
        /// </code>
        /// </para>
        /// </summary>
        public void AddGroups(object groups, string groupID)
        {
            // All the void methods below fire the call without awaiting the returned task, so any
            // result or browser-side error is not seen by the caller. Each call also wraps this
            // component in a new DotNetObjectRef.
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "addGroups", new object[] { groups, groupID }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>  Add single or multiple rules into the target group in the query builder.
        /// <para>
        /// <code>
        /// EJS.Blazor.addRules (rule, groupID);
        /// </code>
        /// </para>
        /// </summary>
        public void AddRules(object rule, string groupID)
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "addRules", new object[] { rule, groupID }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>  Deletes target group or collection of groups from the query builder.
        /// <para>
        /// <code>
        /// EJS.Blazor.deleteGroups (groupIdColl);
        /// </code>
        /// </para>
        /// </summary>
        public void DeleteGroups(object groupIdColl)
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "deleteGroups", new object[] { groupIdColl }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>  Deletes target rule or collection of rules from the query builder.
        /// <para>
        /// <code>
        /// EJS.Blazor.deleteRules (ruleIdColl);
        /// </code>
        /// </para>
        /// </summary>
        public void DeleteRules(object ruleIdColl)
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "deleteRules", new object[] { ruleIdColl }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>  Returns the Data Manager query used to filter the data of current ruleObject.
        /// <para>
        /// <code>
        /// EJS.Blazor.getDataManagerQuery (rule);
        /// </code>
        /// </para>
        /// </summary>
        public async System.Threading.Tasks.Task<object> GetDataManagerQuery(object rule)
        {
            return await EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "getDataManagerQuery", new object[] { rule }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>  Returns JSON array of records filtered through the defined rules in the query builder.
        /// <para>
        /// <code>
        /// EJS.Blazor.getFilteredRecords ();
        /// </code>
        /// </para>
        /// </summary>
        public async System.Threading.Tasks.Task<object> GetFilteredRecords()
        {
            // Passes null instead of an argument array when the browser method takes no
            // parameters.
            return await EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "getFilteredRecords", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>  Generates JSON object for the defined rule in the query builder.
        /// <para>
        /// <code>
        /// EJS.Blazor.getPredicate (rule);
        /// </code>
        /// </para>
        /// </summary>
        public async System.Threading.Tasks.Task<object> GetPredicate(object rule)
        {
            return await EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "getPredicate", new object[] { rule }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>  Generates JSON object for the defined rule in the query builder.
        /// <para>
        /// <code>
        /// EJS.Blazor.getRules ();
        /// </code>
        /// </para>
        /// </summary>
        public async System.Threading.Tasks.Task<object> GetRules()
        {
            return await EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "getRules", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>  Converts the existing SQL-query into JSON and apply JSON object as a rule in the query builder.
        /// <para>
        /// <code>
        /// EJS.Blazor.getRulesFromSql (sqlString);
        /// </code>
        /// </para>
        /// </summary>
        public void GetRulesFromSql(string sqlString)
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "getRulesFromSql", new object[] { sqlString }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>  Converts the existing rules in the query builder to sql queries.
        /// <para>
        /// <code>
        /// EJS.Blazor.getSqlFromRules (rule);
        /// </code>
        /// </para>
        /// </summary>
        public async System.Threading.Tasks.Task<string> GetSqlFromRules(object rule)
        {
            // Awaits the call and returns the browser's result, which is the
            // SQL text, to the caller.
            return await EJSIntrop.Invoke<string>(this.jsRuntime, this.ID, "getSqlFromRules", new object[] { rule }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>  Returns valid rule(s) based on the current rule.
        /// <para>
        /// <code>
        /// EJS.Blazor.getValidRules (currentRule);
        /// </code>
        /// </para>
        /// </summary>
        public async System.Threading.Tasks.Task<object> GetValidRules(object currentRule)
        {
            return await EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "getValidRules", new object[] { currentRule }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>  Updating the query builder component with modified values using any control in the query builder.
        /// <para>
        /// <code>
        /// EJS.Blazor.notifyChange (value, element);
        /// </code>
        /// </para>
        /// </summary>
        public void NotifyChange(object value, object element)
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "notifyChange", new object[] { value, element }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>  Dynamically change the property values of a component.
        /// <para>
        /// <code>
        /// EJS.Blazor.onPropertyChanged (newProp, oldProp);
        /// </code>
        /// </para>
        /// </summary>
        public void OnPropertyChanged(object newProp, object oldProp)
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "onPropertyChanged", new object[] { newProp, oldProp }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>  Removes the rules and groups from the query builder.
        /// <para>
        /// <code>
        /// EJS.Blazor.reset ();
        /// </code>
        /// </para>
        /// </summary>
        public void Reset()
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "reset", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>  Converts the JSON object into a query builder rule and binds it in the QueryBuilder.
        /// <para>
        /// <code>
        /// EJS.Blazor.setRules (rule);
        /// </code>
        /// </para>
        /// </summary>
        public void SetRules(object rule)
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "setRules", new object[] { rule }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>  Converts the SQL to JSON Rule and binds it in the QueryBuilder.
        /// <para>
        /// <code>
        /// EJS.Blazor.setRulesFromSql (sqlString);
        /// </code>
        /// </para>
        /// </summary>
        public void SetRulesFromSql(string sqlString)
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "setRulesFromSql", new object[] { sqlString }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>  Checks to see if there are any invalid values in the rules.
        /// <para>
        /// <code>
        /// EJS.Blazor.validateFields ();
        /// </code>
        /// </para>
        /// </summary>
        public void ValidateFields()
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "validateFields", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gives the component an ID when none was supplied, because both the div and every interop
        /// call depend on it.
        /// </summary>
        protected override void OnInitialized()
        {
            if (this.ID == null)
            {
                // The prefix is the second dot-separated segment of NameSpace, followed by a
                // random file name with its dots removed. For example,
                // "ejs.querybuilder.QueryBuilder" gives "querybuilder" plus about 11 random
                // characters. NameSpace must contain at least one dot, or the index throws.
                string Guid = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                this.ID = Guid;
            }
        }
        protected override string NameSpace { get; set; } = "ejs.querybuilder.QueryBuilder";
    }
}
