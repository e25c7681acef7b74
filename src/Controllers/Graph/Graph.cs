/*
 * Exposes ten POST endpoints under graph/, each binding a required type segment from the URL and a
 * list of rows of one model from the request body. Each action passes that list, the type and a
 * fixed .cshtml template name to ReadView, inherited from ViewReport, and hands whatever ReadView
 * returns straight to View. Rendering, and any meaning of type, therefore live in ReadView and the
 * templates, not here. No action checks, filters or reorders the rows, and the actions read no
 * fields, so each request stands alone.
 */
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;
using braberio.Models;
using braberio.Models.Graph;
using System.Collections.Generic;
using Swashbuckle.AspNetCore.Annotations;

namespace braberio.Controllers
{
    /* ============================================================================================== */
    /* Graph
        ชม.008_passer_join_project.arrest_date  - graph/passer_join_project_graph
        ชม.006_train.train_format_yaer          - graph/train_graph
        ชม.001_person_study_leave_scholarships  - graph/person_study_leave_scholarships_graph
        ชม.007_student_graduation.graduation_date_term  - graph/student_graduation_notification_graph
        ชม.013_student_not_graduate             - graph/student_not_graduate_graph
        ชม.010_study_results.academic_year_number_of_study    - graph/study_results_graph
        ชม.003_person_request_extend            - graph/person_request_extend
        ชม.002_person_return_perform_duties     - graph/person_return_perform_duties
        ชม.004_academic_position_leave          - graph/academic_position_leave_graph
        ชม.005_summary_academic_position_leave.scholarship_year  - graph/summary_academic_position_leave_graph
     */
    /* ============================================================================================== */
    [SwaggerTag("สำหรับรายงานแบบกราฟ งานพัฒนา")]
    public partial class Graph : ViewReport
    {

        /// <summary>
        /// The URL comes from the Route attribute, not the method name, and {type} is a required
        /// segment, so a POST to graph/passer_join_project_graph with nothing after it does not
        /// match this action. GroupName files the endpoint under the graph group in the API
        /// explorer, apart from the reports group used by the other controllers.
        /// </summary>
        [HttpPost]
        [Route("graph/passer_join_project_graph/{type}")]
        [ApiExplorerSettings(GroupName = "graph")]
        public IActionResult GetSum1Report([FromRoute] string type, [FromBody] List<passer_join_project_graph> reports)
        {
            // Because the body parameter is a List, the client must send a JSON array of rows. The
            // rows and type are forwarded unchanged.
            return View(ReadView("braberio.wwwroot.report.passer_join_project_graph.cshtml", reports, type));
        }

        /// <summary>
        /// Each action below repeats this shape: only the route, the row type and the template name
        /// change, and in most of them the template name matches the route segment.
        /// </summary>
        [HttpPost]
        [Route("graph/train_graph/{type}")]
        [ApiExplorerSettings(GroupName = "graph")]
        public IActionResult GetSum2Report([FromRoute] string type, [FromBody] List<train_graph> graph)
        {
            return View(ReadView("braberio.wwwroot.report.train_graph.cshtml", graph, type));
        }

        [HttpPost]
        [Route("graph/person_study_leave_scholarships_graph/{type}")]
        [ApiExplorerSettings(GroupName = "graph")]
        public IActionResult GetSum3Report([FromRoute] string type, [FromBody] List<person_study_leave_scholarships_graph> graph)
        {
            return View(ReadView("braberio.wwwroot.report.person_study_leave_scholarships_graph.cshtml", graph, type));
        }
        [HttpPost]
        [Route("graph/student_graduation_notification_graph/{type}")]
        [ApiExplorerSettings(GroupName = "graph")]
        public IActionResult GetSum4Report([FromRoute] string type, [FromBody] List<student_graduation_notification_graph> graph)
        {
            return View(ReadView("braberio.wwwroot.report.student_graduation_notification_graph.cshtml", graph, type));
        }
        [HttpPost]
        [Route("graph/student_not_graduate_graph/{type}")]
        [ApiExplorerSettings(GroupName = "graph")]
        public IActionResult GetSum5Report([FromRoute] string type, [FromBody] List<student_not_graduate_graph> graph)
        {
            return View(ReadView("braberio.wwwroot.report.student_not_graduate_graph.cshtml", graph, type));
        }
        /// <summary>
        /// The body binds to study_results rather than to a type with the _graph suffix, while the
        /// route and template keep the suffix. Changes to this graph's row shape therefore go
        /// through study_results.
        /// </summary>
        [HttpPost]
        [Route("graph/study_results_graph/{type}")]
        [ApiExplorerSettings(GroupName = "graph")]
        public IActionResult GetSum6Report([FromRoute] string type, [FromBody] List<study_results> graph)
        {
            return View(ReadView("braberio.wwwroot.report.study_results_graph.cshtml", graph, type));
        }
        /// <summary>
        /// The route and template here drop the _graph suffix, so the URL is
        /// graph/person_request_extend/{type} and the template is person_request_extend.cshtml. The
        /// same holds for person_return_perform_duties below.
        /// </summary>
        [HttpPost]
        [Route("graph/person_request_extend/{type}")]
        [ApiExplorerSettings(GroupName = "graph")]
        public IActionResult GetSum7Report([FromRoute] string type, [FromBody] List<person_request_extend> graph)
        {
            return View(ReadView("braberio.wwwroot.report.person_request_extend.cshtml", graph, type));
        }
        [HttpPost]
        [Route("graph/person_return_perform_duties/{type}")]
        [ApiExplorerSettings(GroupName = "graph")]
        public IActionResult GetSum8Report([FromRoute] string type, [FromBody] List<person_return_perform_duties> graph)
        {
            return View(ReadView("braberio.wwwroot.report.person_return_perform_duties.cshtml", graph, type));
        }
        [HttpPost]
        [Route("graph/academic_position_leave_graph/{type}")]
        [ApiExplorerSettings(GroupName = "graph")]
        public IActionResult GetSum9Report([FromRoute] string type, [FromBody] List<academic_position_leave_graph> graph)
        {
            return View(ReadView("braberio.wwwroot.report.academic_position_leave_graph.cshtml", graph, type));
        }
        [HttpPost]
        [Route("graph/summary_academic_position_leave_graph/{type}")]
        [ApiExplorerSettings(GroupName = "graph")]
        public IActionResult GetSum10Report([FromRoute] string type, [FromBody] List<summary_academic_position_leave_graph> graph)
        {
            return View(ReadView("braberio.wwwroot.report.summary_academic_position_leave_graph.cshtml", graph, type));
        }

    }
}
