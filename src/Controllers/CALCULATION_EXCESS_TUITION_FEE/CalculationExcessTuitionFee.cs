/*
 * Hands the posted calculation_excess_tuition_fee body and the route's type to
 * HttpClient.Instance.PostMethod and returns the IActionResult it yields. The path it passes sits
 * under the same building-four prefix that BuildingFour uses, not under a tuition-fee prefix of
 * its own.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using braberio.Models;
using braberio.Services.Http;
using Swashbuckle.AspNetCore.Annotations;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงาน ง.6")]
    public class CalculationExcessTuitionFee : Controller
    {
        [HttpPost("reports/calculation_excess_tuition_fee/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetCalReport([FromRoute] string type, [FromBody] calculation_excess_tuition_fee _calculation_excess_tuition_fee)
        {
            return HttpClient.Instance.PostMethod(type, "building-four/calculation-excess-tuition-fee", _calculation_excess_tuition_fee);
        }
    }
}
