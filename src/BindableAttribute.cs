/*
 * A marker attribute whose constructor accepts a flag, defaulting to true.
 */
using System;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// Bindable Attribute
    /// </summary>
    public class BindableAttribute : Attribute
    {
        public BindableAttribute(bool prop=true)
        {
        }
    }
}
