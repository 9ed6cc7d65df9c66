using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Schedule
{
    /// <summary>
    /// The ReturnType class.
    /// </summary>
    public class ReturnType
    {
    }
}
