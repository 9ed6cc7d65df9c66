/*
 * Attribute taking one string argument; its constructor body is empty.
 */
using System;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// HtmlAttributeName
    /// </summary>
    public class HtmlAttributeName : Attribute
    {
        public HtmlAttributeName(string prop)
        {
        }
    }
}
