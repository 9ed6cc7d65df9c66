/*
 * Attribute taking a string and an optional string array defaulting to null.
 */
using System;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// RestrictChildren
    /// </summary>
    public class RestrictChildren : Attribute
    {
        public RestrictChildren(string prop, string[] props = null)
        {
        }
    }
}
