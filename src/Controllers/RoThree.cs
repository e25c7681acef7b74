/*
 * Declares an MVC controller with no actions, so it serves no requests; only its Swagger tag is
 * set.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using braberio.Models;
using braberio.Models.RoThree;
using Swashbuckle.AspNetCore.Annotations;

namespace braberio.Controllers
{
    /// <summary>
    /// Gives the Thai text as the description of this controller's Swagger tag.
    /// </summary>
    [SwaggerTag("สำหรับรายงาน ร.3 คำชี้แจงงบดำเนินงาน")]
    public class RoThree : Controller
    {
    }

}
