// STAND-IN, not the real widget script. The components hand their settings to a browser-side
// widget script through window.ejsIntrop; that script (the maker's renderer) is not rebuilt here.
// This plain stand-in keeps each widget's model by element id, shows the widget name and the
// model on the element (data-ejs-widget, data-ejs-model) and in a list at the end of the page,
// raises "created", sends an input's own changes back as bound values with a "change" event,
// and records the widget methods called on it (data-ejs-calls).
(function () {
    var widgets = {};

    // Any ejs.data class that a model's script names (DataManager, UrlAdaptor, Query, ...) is a
    // plain object that holds its settings; a Query records the calls made on it.
    function plain(name) {
        return function (settings) {
            var self = this;
            Object.assign(this, settings || {});
            this.type = name;
            if (name !== 'Query') {
                return;
            }
            this.queries = [];
            var proxy = new Proxy(this, {
                get: function (target, key) {
                    if (key in target || typeof key !== 'string' || key === 'toJSON') {
                        return target[key];
                    }
                    return function () {
                        self.queries.push({ fn: key, args: Array.prototype.slice.call(arguments) });
                        return proxy;
                    };
                }
            });
            return proxy;
        };
    }
    var data = {};
    window.ejs = window.ejs || {};
    window.ejs.data = new Proxy(data, {
        get: function (target, name) {
            return target[name] || (target[name] = plain(name));
        }
    });

    function read(model) {
        // The model comes as the text that the component's converters write: JSON with script
        // values such as new ejs.data.DataManager({...}).
        return typeof model === 'string' ? new Function('return (' + model + ');')() : (model || {});
    }

    function show(id) {
        var w = widgets[id];
        var text = JSON.stringify(w.model);
        if (w.element && w.element.tagName === 'INPUT') {
            // An input shows the bound state, as the widget would.
            if (w.element.type === 'checkbox' || w.element.type === 'radio') {
                w.element.checked = !!w.model.checked;
            } else if ('value' in w.model) {
                w.element.value = w.model.value;
            }
        }
        if (w.element) {
            w.element.setAttribute('data-ejs-widget', w.name);
            w.element.setAttribute('data-ejs-model', text);
            w.element.setAttribute('data-ejs-calls', w.calls.join(' '));
        }
        var list = document.getElementById('ejs-standin');
        if (!list) {
            list = document.createElement('div');
            list.id = 'ejs-standin';
            list.style.cssText = 'font: 12px monospace; white-space: pre-wrap; border-top: 1px solid #999; margin-top: 1em';
            document.body.appendChild(list);
        }
        var line = document.getElementById('ejs-standin-' + id);
        if (!line) {
            line = document.createElement('div');
            line.id = 'ejs-standin-' + id;
            list.appendChild(line);
        }
        line.textContent = '#' + id + ' ' + w.name + ' ' + text + (w.calls.length ? ' calls: ' + w.calls.join(' ') : '');
    }

    function raise(id, name, arg) {
        var w = widgets[id];
        if (w && w.events.indexOf(name) >= 0) {
            return w.helper.invokeMethodAsync('Trigger', name, JSON.stringify(arg || {}));
        }
    }

    function onChange(id) {
        var w = widgets[id];
        var el = w.element;
        var bound = el.type === 'checkbox' || el.type === 'radio' ? { checked: el.checked } : { value: el.value };
        w.model = Object.assign(w.model, bound);
        show(id);
        return w.helper.invokeMethodAsync('UpdateModel', JSON.stringify(bound)).then(function () {
            return raise(id, 'change', Object.assign({ name: 'change', value: el.value, event: {} }, bound));
        });
    }

    window.ejsIntrop = {
        invokeEJS: function (id, model, events, nameSpace, helper, bindableProps) {
            var element = document.getElementById(id);
            widgets[id] = { name: nameSpace, model: Object.assign({}, read(model)), events: events || [], helper: helper, element: element, calls: [] };
            if (element && element.tagName === 'INPUT') {
                element.addEventListener('change', function () { onChange(id); });
            }
            show(id);
            return raise(id, 'created', { name: 'created' });
        },
        setModel: function (id, model, events, nameSpace, helper) {
            var w = widgets[id];
            if (!w) {
                return;
            }
            Object.assign(w.model, read(model));
            w.events = events || w.events;
            show(id);
        },
        call: function (id, methodName, args, nameSpace, helper) {
            var w = widgets[id];
            if (!w) {
                return null;
            }
            w.calls.push(methodName);
            show(id);
            return null;
        },
        // For a person or a test in the browser: raise a widget event by name, as the widget would.
        raise: raise
    };
})();
