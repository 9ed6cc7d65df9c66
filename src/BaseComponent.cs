using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// Base of every top component: keeps the event handlers and bindable properties by their
    /// widget names, creates the browser widget after the first render and sends it the settings
    /// that change afterwards.
    /// </summary>
    public abstract class BaseComponent : ComponentBase
    {
        private readonly Dictionary<string, object> events = new Dictionary<string, object>();
        private readonly Dictionary<string, Action<object>> invokers = new Dictionary<string, Action<object>>();
        private readonly Dictionary<string, object> bindableProps = new Dictionary<string, object>();
        private Dictionary<string, string> sentModel;

        [Parameter] public virtual string ID { get; set; }

        protected virtual string NameSpace { get; set; }

        [Inject] protected IJSRuntime jsRuntime { get; set; }

        /// <summary>True once the widget has been created in the browser.</summary>
        protected bool IsRendered { get; private set; }

        protected object GetEvent(string name)
        {
            return events.TryGetValue(name, out var handler) ? handler : null;
        }

        protected void SetEvent(string name, object handler, Action<object> invoker)
        {
            if (handler == null)
            {
                events.Remove(name);
                invokers.Remove(name);
                return;
            }
            events[name] = handler;
            invokers[name] = invoker;
        }

        protected void UpdateBindableProperties(string name, object value)
        {
            bindableProps[name] = value;
        }

        /// <summary>Marks a bound value changed, so the component renders again and DataBind sends it.</summary>
        protected void StateChanged()
        {
            StateHasChanged();
        }

        /// <summary>Sends the settings changed since the last send; nothing before the widget exists.</summary>
        public void DataBind()
        {
            if (!IsRendered)
            {
                return;
            }
            // A setting back at its default is sent too when the widget had another value for it.
            var settings = ReadModel().ToList();
            var changed = settings.Where(p => p.IsDefault ? sentModel.ContainsKey(p.Name) : !sentModel.TryGetValue(p.Name, out var sent) || sent != p.Text)
                .Select(p => new KeyValuePair<string, string>(p.Name, p.Text)).ToList();
            sentModel = settings.Where(p => !p.IsDefault).ToDictionary(p => p.Name, p => p.Text);
            if (changed.Count > 0)
            {
                EJSIntrop.Update<object>(jsRuntime, ID, ModelText(changed), events.Keys.ToArray(), NameSpace, new DotNetObjectRef(this));
            }
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // A settings tag that derives from this base names no widget, and none is created for it.
            if (NameSpace == null)
            {
                return;
            }
            if (!firstRender)
            {
                DataBind();
                return;
            }
            sentModel = ReadModel().Where(p => !p.IsDefault).ToDictionary(p => p.Name, p => p.Text);
            IsRendered = true;
            // Bound values cross as Newtonsoft.Json text like the model: a value may be a child tag, which System.Text.Json cannot write.
            var bound = bindableProps.ToDictionary(p => p.Key, p => (object)JsonConvert.SerializeObject(p.Value, ModelSettings));
            var init = EJSIntrop.Init<object>(jsRuntime, ID, ModelText(sentModel), events.Keys.ToArray(), NameSpace, new DotNetObjectRef(this), bound);
            if (init != null)
            {
                await init;
            }
        }

        /// <summary>Raises the event by its widget name with the widget's JSON argument.</summary>
        [JSInvokable]
        public void Trigger(string eventName, string arg)
        {
            if (invokers.TryGetValue(eventName, out var invoker))
            {
                invoker(arg);
            }
        }

        /// <summary>Takes bound property values back from the widget, by their JSON names.</summary>
        [JSInvokable]
        public void UpdateModel(string properties)
        {
            // Text that looks like a date stays text; a DateTime property still takes it.
            var values = JObject.Load(new JsonTextReader(new StringReader(properties)) { DateParseHandling = DateParseHandling.None });
            foreach (var prop in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var name = prop.GetCustomAttribute<JsonPropertyAttribute>()?.PropertyName;
                if (name != null && prop.CanWrite && values.TryGetValue(name, out var value))
                {
                    prop.SetValue(this, value.ToObject(prop.PropertyType));
                }
            }
            StateHasChanged();
        }

        /// <summary>
        /// The settings that are not null, in order, by their JSON names, each as the JSON (or
        /// script) text that its converter writes, and whether it equals its default.
        /// </summary>
        private IEnumerable<(string Name, string Text, bool IsDefault)> ReadModel()
        {
            var serializer = JsonSerializer.Create(ModelSettings);
            var contract = (JsonObjectContract)serializer.ContractResolver.ResolveContract(GetType());
            foreach (var prop in contract.Properties.Where(p => !p.Ignored && p.Readable))
            {
                var value = prop.ValueProvider.GetValue(this);
                if (value == null)
                {
                    continue;
                }
                var text = new StringWriter();
                using (var writer = new JsonTextWriter(text))
                {
                    if (prop.Converter != null)
                    {
                        prop.Converter.WriteJson(writer, value, serializer);
                    }
                    else
                    {
                        serializer.Serialize(writer, value);
                    }
                }
                yield return (prop.PropertyName, text.ToString(), Equals(value, prop.DefaultValue));
            }
        }

        private static string ModelText(IEnumerable<KeyValuePair<string, string>> model)
        {
            return "{" + string.Join(",", model.Select(p => JsonConvert.ToString(p.Key) + ":" + p.Value)) + "}";
        }

        private static readonly JsonSerializerSettings ModelSettings = new JsonSerializerSettings
        {
            DefaultValueHandling = DefaultValueHandling.Ignore,
            NullValueHandling = NullValueHandling.Ignore,
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
            ContractResolver = new ModelContractResolver()
        };

        /// <summary>
        /// A component or child tag gives only its [JsonProperty] settings; other values keep all
        /// members. A number's [DefaultValue] is taken in the property's own type, so that 0 given
        /// for a double is its default too.
        /// </summary>
        private class ModelContractResolver : DefaultContractResolver
        {
            protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
            {
                var property = base.CreateProperty(member, memberSerialization);
                if (!typeof(IComponent).IsAssignableFrom(member.DeclaringType) && member.GetCustomAttribute<System.ComponentModel.DefaultValueAttribute>() == null)
                {
                    // A value that is not a setting (a record, an anonymous object) goes whole, its false and 0 included.
                    property.DefaultValueHandling = DefaultValueHandling.Include;
                }
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                if (property.DefaultValue == null && property.PropertyType.IsValueType && member.GetCustomAttribute<System.ComponentModel.DefaultValueAttribute>() == null)
                {
                    // Without [DefaultValue] a value type's default is its zero value; [DefaultValue(null)] on one is never met.
                    property.DefaultValue = Activator.CreateInstance(property.PropertyType);
                }
                else if (property.DefaultValue != null && type.IsPrimitive && property.DefaultValue.GetType().IsPrimitive)
                {
                    property.DefaultValue = Convert.ChangeType(property.DefaultValue, type, CultureInfo.InvariantCulture);
                }
                return property;
            }

            protected override JsonObjectContract CreateObjectContract(Type objectType)
            {
                var contract = base.CreateObjectContract(objectType);
                if (typeof(IComponent).IsAssignableFrom(objectType))
                {
                    foreach (var prop in contract.Properties.Where(p => p.AttributeProvider.GetAttributes(typeof(JsonPropertyAttribute), true).Count == 0))
                    {
                        prop.Ignored = true;
                    }
                }
                return contract;
            }
        }
    }
}
