/*
 * Wires MVC, the content service and the web-root uploader, serves static files, and routes the
 * bare site to Cms/Index.
 */
using FenteVex_Service;
using FileUploader;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllersWithViews();
// A single shared instance, so a page saved in one request is listed in later requests.
builder.Services.AddSingleton<ContentService>();
builder.Services.AddSingleton<IFileUploader, WebRootFileUploader>();

var app = builder.Build();
app.UseStaticFiles();
app.MapControllerRoute("default", "{controller=Cms}/{action=Index}/{id?}");
app.Run();
