/*
 * Produces the building report by delegation instead of a local template. The single action passes
 * the route's type, the path building-four/building-four and the bound building_four body to
 * HttpClient.Instance.PostMethod, then returns the IActionResult that call yields.
 */
using Microsoft.AspNetCore.Mvc;
using braberio.Models;
using System.ComponentModel.DataAnnotations;

using braberio.Services.Http;
using Swashbuckle.AspNetCore.Annotations;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงาน ง.4")]
    public class BuildingFour : Controller
    {
        [HttpPost("reports/building_four/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetBuildingFourReport([FromRoute] string type, [FromBody] building_four building_fours)
        {
            return HttpClient.Instance.PostMethod(type, "building-four/building-four", building_fours);
        }
    }
}
