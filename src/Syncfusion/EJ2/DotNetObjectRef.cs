namespace Microsoft.JSInterop
{
    /// <summary>
    /// The early framework's handle on a .NET object for the browser script; EJSIntrop turns it
    /// into the DotNetObjectReference that the JS runtime sends.
    /// </summary>
    public class DotNetObjectRef
    {
        public DotNetObjectRef(object value)
        {
            Value = value;
        }

        public object Value { get; }

        public DotNetObjectReference<object> ToReference()
        {
            return DotNetObjectReference.Create(Value);
        }
    }
}
