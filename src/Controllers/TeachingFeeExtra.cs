/*
 * Declares an MVC controller with no actions; only its Swagger tag is defined.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using braberio.Models;
using Swashbuckle.AspNetCore.Annotations;

namespace braberio.Controllers
{
    /// <summary>
    /// Sets the Swagger tag description shown for this controller's operations.
    /// </summary>
    [SwaggerTag("สำหรับรายงานค่าสอนพิเศษ")]
    public class TeachingFeeExtra : Controller
    {
    }
}
