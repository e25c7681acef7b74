/*
 * Declares an empty MVC controller that serves no requests and carries only a Swagger tag.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using braberio.Models;
using Swashbuckle.AspNetCore.Annotations;

namespace braberio.Controllers
{
    /// <summary>
    /// The attribute's Thai text is this controller's tag description in Swagger.
    /// </summary>
    [SwaggerTag("สำหรับรายงาน ง.7")]
    public class studymaterial : Controller
    {
    }
}
