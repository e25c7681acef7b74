/*
 * Serves one POST endpoint, reports/house_for_rent/{type}, which binds a single house_for_rent
 * object, not a list, from the body. It hands that object, the type segment and the house_for_rent
 * template name to the inherited ReadView and returns View over its result.
 */
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;
using braberio.Models;
using Swashbuckle.AspNetCore.Annotations;

namespace braberio.Controllers
{
    /* ============================================================================================== */
    /* รายงาน ง.1
    /* ============================================================================================== */
    [SwaggerTag("สำหรับรายงานง.1")]
    public partial class houseforrent : ViewReport
    {
        [HttpPost]
        [Route("reports/house_for_rent/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetRentReport([FromRoute] string type, [FromBody] house_for_rent _house_for_rent)
        {
            return View(ReadView("braberio.wwwroot.report.house_for_rent.cshtml", _house_for_rent, type));
        }

    }
}
