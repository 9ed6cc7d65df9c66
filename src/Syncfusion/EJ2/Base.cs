// The namespace of the widget script's base module, which the event-argument files of several
// folders import; the types they use from it live beside them.
namespace Syncfusion.EJ2.Base
{
}
