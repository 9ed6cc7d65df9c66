using Microsoft.Extensions.FileProviders;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddRazorComponents().AddInteractiveServerComponents();

var app = builder.Build();
// The stand-in for the browser-side widget script, from stubs/ beside this folder.
app.UseStaticFiles(new StaticFileOptions
{
    FileProvider = new PhysicalFileProvider(Path.GetFullPath(Path.Combine(builder.Environment.ContentRootPath, "..", "stubs"))),
    RequestPath = "/stubs"
});
app.UseAntiforgery();
app.MapStaticAssets();
app.MapRazorComponents<Example.Components.App>().AddInteractiveServerRenderMode();
app.Run();
