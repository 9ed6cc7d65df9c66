/*
 * Attribute taking a string, plus a ParentTag field settable by named argument.
 */
using System;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// HtmlTargetElement Attribute
    /// </summary>
    public class HtmlTargetElement : Attribute
    {
        public string ParentTag;

        public HtmlTargetElement(string prop)
        {
        }
    }
}
