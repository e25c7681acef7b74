/*
 * Declares an MVC controller that has no members and carries only a Swagger tag description.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using braberio.Models;
using braberio.Models.Personnel;
using Swashbuckle.AspNetCore.Annotations;

namespace braberio.Controllers
{
    /// <summary>
    /// Swashbuckle shows this Thai description for the controller's tag in Swagger.
    /// </summary>
    [SwaggerTag("สำหรับรายงานสรุปแผนความต้องการ")]
    public class SummaryController : Controller
    {
    }

}
