// The early framework's short names, mapped to today's types.
global using RenderTreeBuilder = Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder;
global using UIEventArgs = System.EventArgs;
global using UIChangeEventArgs = Microsoft.AspNetCore.Components.ChangeEventArgs;
global using UIMouseEventArgs = Microsoft.AspNetCore.Components.Web.MouseEventArgs;
global using UIKeyboardEventArgs = Microsoft.AspNetCore.Components.Web.KeyboardEventArgs;
global using UIFocusEventArgs = Microsoft.AspNetCore.Components.Web.FocusEventArgs;
global using UIDragEventArgs = Microsoft.AspNetCore.Components.Web.DragEventArgs;
global using UITouchEventArgs = Microsoft.AspNetCore.Components.Web.TouchEventArgs;
global using UIClipboardEventArgs = Microsoft.AspNetCore.Components.Web.ClipboardEventArgs;
