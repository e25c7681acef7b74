/*
 * Declares an empty MVC controller that carries only a Swagger tag description and defines no
 * actions.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using braberio.Models;
using braberio.Models.Personnel;
using Swashbuckle.AspNetCore.Annotations;

namespace braberio.Controllers
{
    /// <summary>
    /// The attribute's Thai text becomes the tag description in the Swagger documentation.
    /// </summary>
    [SwaggerTag("สำหรับรายงาน ร.2 คำขอชี้แจงงบบุคลากร")]
    public class RoTwo : Controller
    {
    }
}
