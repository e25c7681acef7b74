/*
 * Tests that post JSON bodies to report and graph routes through the shared ReportApp and check
 * the answer as HTML text or as text pulled out of a PDF. Each test picks a route and an output
 * type, and then looks for exact markup or values in what comes back.
 */
using System.Collections;
using System.Text.RegularExpressions;
using Xunit;

namespace braberio.Tests
{
    // The rules of the view reports: the pdf branch, wide and nested lists, empty values and the graph bars.
    public class ViewReportTests : IClassFixture<ReportApp>
    {
        /// <summary>
        /// xUnit builds one ReportApp and passes it to this class's constructor, so every test here
        /// shares it.
        /// </summary>
        private readonly ReportApp app;

        public ViewReportTests(ReportApp app)
        {
            this.app = app;
        }

        /// <summary>
        /// Posts the body with type "html" and returns the page; the page is the assertion message,
        /// so a failing status shows what the server sent.
        /// </summary>
        private string Html(string route, object body)
        {
            var response = app.Post(route, "html", body);
            string html = response.Content.ReadAsStringAsync().Result;
            Assert.True(response.IsSuccessStatusCode, html);
            return html;
        }

        [Fact]
        public void Type_pdf_answers_the_page_as_a_pdf()
        {
            var response = app.Post("reports/house_for_rent", "pdf", new { budget_year = "2567", data = new[] { new { display_name_th = "สมชาย" } } });

            Assert.Equal("application/pdf", response.Content.Headers.ContentType.ToString());
            Assert.Equal("house_for_rent.pdf", response.Content.Headers.ContentDisposition.FileNameStar);
            string text = ReportApp.PdfText(response.Content.ReadAsByteArrayAsync().Result);
            Assert.Contains("รายงานง.1", text);
            Assert.Contains("สมชาย", text);
        }

        [Fact]
        public void A_list_wider_than_the_page_keeps_its_last_column_in_the_pdf()
        {
            // The body is built from the route's model and read as a list; the loop below casts
            // each item's last reflected property to string, so those values must be strings.
            var items = (IList)Body.Make(ReportApp.ModelOf("reports/hr_leave_statistics"));
            var response = app.Post("reports/hr_leave_statistics", "pdf", items);

            string text = ReportApp.PdfText(response.Content.ReadAsByteArrayAsync().Result);
            foreach (object item in items)
                Assert.Contains((string)item.GetType().GetProperties().Last().GetValue(item), text);
        }

        [Fact]
        public void A_nested_list_is_rendered_inside_its_items_row()
        {
            string html = Html("reports/budget_expenditure_report_from_revenue", new
            {
                budgets = new[]
                {
                    new { topic = "หมวดแรก", personnel_list_s = new[] { new { topic = "รายการในหมวดแรก" } } },
                    new { topic = "หมวดสอง", personnel_list_s = new[] { new { topic = "รายการในหมวดสอง" } } }
                }
            });

            // Lazily matches from the first category's row up to the second's, which the lookahead
            // leaves unconsumed; because "." skips newlines here, both rows must sit on one line.
            var row = Regex.Match(html, "<tr><td>หมวดแรก</td>.*?(?=<tr><td>หมวดสอง</td>)");
            Assert.True(row.Success, html);
            Assert.Contains("<td>รายการในหมวดแรก</td>", row.Value);
            Assert.DoesNotContain("หมวดสอง", row.Value);
        }

        [Fact]
        public void Null_values_and_empty_lists_show_as_empty_cells()
        {
            // A null value and an empty array are both sent, so both must render without breaking
            // the page.
            string html = Html("reports/house_for_rent", new { budget_year = (string)null, data = new object[0] });

            Assert.Contains("<tr><th>budget_year</th><td></td></tr>", html);
            Assert.Contains("<h3>data</h3><table class=\"list\"", html);
        }

        [Fact]
        public void A_body_that_does_not_fit_the_model_is_answered_400_and_not_an_empty_report()
        {
            // salary_rate is a field the test expects the model to reject, and the error names it.
            var response = app.Post("reports/house_for_rent", "html", new { budget_year = "2567", data = new[] { new { salary_rate = "25,000" } } });

            Assert.Equal(System.Net.HttpStatusCode.BadRequest, response.StatusCode);
            Assert.Contains("salary_rate", response.Content.ReadAsStringAsync().Result);
        }

        [Fact]
        public void Graph_bars_are_scaled_to_the_largest_value()
        {
            string html = Html("graph/passer_join_project_graph", new[]
            {
                new { year = "2565", agency_name_th = "คณะวิทยาศาสตร์", quantity_trained = 40 },
                new { year = "2566", agency_name_th = "คณะครุศาสตร์", quantity_trained = 10 }
            });

            // 40 is the largest quantity, so it gets 100%, and 10/40 gives 25%, in page order.
            var widths = Regex.Matches(html, "class=\"bar\" width=\"(\\d+)%\"").Select(m => m.Groups[1].Value);
            Assert.Equal(new[] { "100", "25" }, widths);
            // The label joins year and agency name with a space.
            Assert.Contains("2566 คณะครุศาสตร์", html);
        }
    }
}
