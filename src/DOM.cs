namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// A browser object (an element or a DOM event) named in event arguments; the widget sends it
    /// as a JSON object and no member of it is read here.
    /// </summary>
    public class DOM
    {
    }
}
