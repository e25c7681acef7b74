/*
 * Delegates rather than rendering locally. The action passes the route's type, the path
 * durable-articles-three/durable-articles-three and the bound durable_articles_three body to
 * HttpClient.Instance.PostMethod, then returns whatever IActionResult comes back.
 */
using Microsoft.AspNetCore.Mvc;
using braberio.Models;
using System.ComponentModel.DataAnnotations;
using braberio.Services.Http;
using Swashbuckle.AspNetCore.Annotations;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงาน ง.3")]
    public class DurableArticlesThree : Controller
    {
        [HttpPost("reports/durable_articles_three/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetDurableArticlesThreeReport([FromRoute] string type, [FromBody] durable_articles_three durable_articles_threes)
        {
            return HttpClient.Instance.PostMethod(type, "durable-articles-three/durable-articles-three", durable_articles_threes);
        }
    }
}
