/*
 * Declares an empty MVC controller that serves no routes and holds only Swagger tag metadata.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using braberio.Models;
using Swashbuckle.AspNetCore.Annotations;

namespace braberio.Controllers
{
    /// <summary>
    /// The Thai string becomes the description of this controller's Swagger tag.
    /// </summary>
    [SwaggerTag("สำหรับรายงานสรุปจำนวนนักศึกษาทั้งหมด")]
    public class SummaryStudentTotalCampus : Controller
    {
    }

}
