/*
 * Static helpers that call browser-side functions through IJSRuntime: Init and Update pass a
 * component's id, model, event names and namespace to ejsIntrop functions, Invoke calls a named
 * method, and Prompt and Log reach alert and console.log. Each converts the returned value task to
 * a Task. A synchronous exception while starting a call returns null instead of a task, so
 * awaiting callers need a null check.
 */
using Microsoft.JSInterop;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Syncfusion.EJ2
{
    /// <summary>
    /// EJSInterop
    /// </summary>
    public static class EJSIntrop
    {
        /// <summary>
        /// Init
        /// </summary>
        public static Task<T> Init<T>(IJSRuntime jsRuntime, string id, object model, string[] events, string nameSpace, DotNetObjectRef helper, Dictionary<string, object> bindableProps)
        {
            try
            {
                // helper?.ToReference() sends null when no helper is given; bindableProps are sent
                // only here at initialization, not by Update.
                return jsRuntime.InvokeAsync<T>("ejsIntrop.invokeEJS", id, model, events, nameSpace, helper?.ToReference(), bindableProps).AsTask();
            }
            catch(Exception ex)
            {
                return null;
            }
        }

        public static Task<T> Update<T>(IJSRuntime jsRuntime, string id, object model, string[] events, string nameSpace, DotNetObjectRef helper)
        {
            try
            {
                return jsRuntime.InvokeAsync<T>("ejsIntrop.setModel", id, model, events, nameSpace, helper?.ToReference()).AsTask();
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public static Task<T> Invoke<T>(IJSRuntime jsRuntime, string id, string methodName, object[] args, string nameSpace, DotNetObjectRef helper)
        {
            try
            {
                // args travel as one array argument to ejsIntrop.call, alongside the method name.
                return jsRuntime.InvokeAsync<T>("ejsIntrop.call", id, methodName, args, nameSpace, helper?.ToReference()).AsTask();
            }
            catch(Exception ex)
            {
                return null;
            }
        }

        public static Task<T> Prompt<T>(IJSRuntime jsRuntime, string msg)
        {
            try
            {
                return jsRuntime.InvokeAsync<T>("alert", msg).AsTask();
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public static Task<T> Log<T>(IJSRuntime jsRuntime, string msg)
        {
            try
            {
                return jsRuntime.InvokeAsync<T>("console.log", msg).AsTask();
            }
            catch (Exception ex)
            {
                return null;
            }
        }
    }
}
