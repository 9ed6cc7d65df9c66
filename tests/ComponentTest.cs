using System.Collections.Generic;
using System.Linq;
using Bunit;
using Newtonsoft.Json.Linq;

/// <summary>
/// Renders components as a page would, with bUnit's JS interop recording the ejsIntrop calls
/// that reach the widget script.
/// </summary>
public abstract class ComponentTest : BunitContext
{
    protected ComponentTest()
    {
        JSInterop.Mode = JSRuntimeMode.Loose;
    }

    protected IEnumerable<JSRuntimeInvocation> Sent(string function, string id)
    {
        return JSInterop.Invocations.Where(i => i.Identifier == "ejsIntrop." + function && (string)i.Arguments[0] == id);
    }

    /// <summary>The model that created the widget with this ID.</summary>
    protected JObject Model(string id)
    {
        return JObject.Parse((string)Sent("invokeEJS", id).Single().Arguments[1]);
    }

    /// <summary>The names of the events that have handlers, as sent when the widget was created.</summary>
    protected string[] Events(string id)
    {
        return (string[])Sent("invokeEJS", id).Single().Arguments[2];
    }

    /// <summary>Has the widget answer this method with a new object, and returns that object.</summary>
    protected object Answer(string method)
    {
        var answer = new object();
        JSInterop.Setup<object>("ejsIntrop.call", i => (string)i.Arguments[1] == method).SetResult(answer);
        return answer;
    }

    /// <summary>The widget methods called on this ID, in order.</summary>
    protected string[] Calls(string id)
    {
        return Sent("call", id).Select(i => (string)i.Arguments[1]).ToArray();
    }
}
