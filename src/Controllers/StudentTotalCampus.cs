/*
 * Declares an MVC controller with no actions, defined only by its Swagger tag.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using braberio.Models;
using Swashbuckle.AspNetCore.Annotations;

namespace braberio.Controllers
{
    /// <summary>
    /// The attribute supplies the controller's tag description in the Swagger documentation.
    /// </summary>
    [SwaggerTag("สำหรับรายงานจำนวนนักศึกษาทั้งหมด แยกเขตพื้นที่")]
    public class StudentTotalCampus : Controller
    {
    }

}
