using System.IO;
using System.Text;
using Microsoft.AspNetCore.Mvc;
using RazorLight;
using braberio.Services.Report;

namespace braberio.Controllers
{
    // Base of the controllers whose reports are Razor views, embedded as braberio.wwwroot.report.<name>.cshtml.
    public abstract class ViewReport : Controller
    {
        private static readonly RazorLightEngine engine = new RazorLightEngineBuilder()
            .UseEmbeddedResourcesProject(typeof(ViewReport).Assembly, "")
            .UseMemoryCachingProvider()
            .Build();

        public class RenderedView
        {
            public string Name { get; set; }
            public string Html { get; set; }
            public string Type { get; set; }
        }

        // Renders the embedded view with the model.
        protected RenderedView ReadView(string resource, object model, string type)
        {
            return new RenderedView
            {
                Name = Path.GetFileNameWithoutExtension(resource).Substring("braberio.wwwroot.report.".Length),
                Html = engine.CompileRenderAsync(resource, model).GetAwaiter().GetResult(),
                Type = type
            };
        }

        // Answers the rendered view as an HTML page, or converted to PDF when type is "pdf".
        protected IActionResult View(RenderedView view)
        {
            byte[] html = Encoding.UTF8.GetBytes(view.Html);
            if (view.Type == "pdf")
                return File(LibreOffice.ConvertToPdf(html, view.Name + ".html"), "application/pdf", view.Name + ".pdf");
            return File(html, "text/html; charset=utf-8", view.Name + ".html");
        }
    }
}
