/*
 * Declares an MVC controller that has no actions yet and only carries Swagger tag metadata.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using braberio.Models;
using Swashbuckle.AspNetCore.Annotations;

namespace braberio.Controllers
{
    /// <summary>
    /// Swashbuckle reads this attribute to describe the controller's group of operations.
    /// </summary>
    [SwaggerTag("สำหรับรายงานนักศึกษาเข้าใหม่หลักสูตรบัณฑิตศึกษา")]
    public class StdNewsGraduateProgram : Controller
    {
    }
}
