/*
 * Checks ExcelTemplate.AddText on small templates written to a temporary file. The tests cover
 * placeholders inside text and as whole cells, the layout of a list with a nested list, and the
 * moving down of rows below the list area; a last test checks, through the running app, the PDF
 * answer. MakeTemplate writes the template, Fill runs AddText on it as xlsx and reopens the
 * result, and Cell reads a cell back by one-based row and column.
 */
using braberio.Models;
using braberio.Models.RoThree;
using braberio.Services.Report;
using Microsoft.AspNetCore.Mvc;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

namespace braberio.Tests
{
    // The rules of the Excel template writer that the template reports rest on.
    public class ExcelTemplateTests : IClassFixture<ReportApp>, IDisposable
    {
        private readonly ReportApp app;
        /// <summary>
        /// A new name per class instance, and xUnit makes one instance per test, so tests never
        /// share a template file; Dispose deletes it afterwards.
        /// </summary>
        private readonly string template = Path.Combine(Path.GetTempPath(), "braberio-test-" + Guid.NewGuid().ToString("N") + ".xlsx");

        public ExcelTemplateTests(ReportApp app)
        {
            this.app = app;
        }

        public void Dispose()
        {
            File.Delete(template);
        }

        /// <summary>
        /// Rows and columns are one-based like Fill's and Cell's; every text is written as a string
        /// cell in a sheet named Sheet1.
        /// </summary>
        private void MakeTemplate(params (int row, int column, string text)[] cells)
        {
            using var workbook = new XSSFWorkbook();
            var sheet = workbook.CreateSheet("Sheet1");
            foreach (var (row, column, text) in cells)
                (sheet.GetRow(row - 1) ?? sheet.CreateRow(row - 1)).CreateCell(column - 1).SetCellValue(text);
            using var file = File.Create(template);
            workbook.Write(file);
        }

        private ISheet Fill(object model, int startRow, int startColumn, int endRow)
        {
            // The template path is absolute, so the Path.Combine inside AddText keeps it
            // unchanged.
            var result = ExcelTemplate.AddText(model, "xlsx", template, startRow, startColumn, endRow);
            var workbook = new XSSFWorkbook(new MemoryStream(((FileContentResult)result).FileContents));
            return workbook.GetSheetAt(0);
        }

        /// <summary>
        /// Answers null when the row or the cell doesn't exist.
        /// </summary>
        private static ICell Cell(ISheet sheet, int row, int column) => sheet.GetRow(row - 1)?.GetCell(column - 1);

        [Fact]
        public void Placeholders_take_the_model_values_inside_text_and_as_whole_cells()
        {
            MakeTemplate((2, 1, "แผน {plan} ปี {budget_year}"), (2, 2, "{agency}"), (2, 3, "{missing}"));
            var sheet = Fill(new repair_cost { plan = "แผนพัฒนา", budget_year = "2567", agency = "กองคลัง" }, 10, 3, 12);

            Assert.Equal("แผน แผนพัฒนา ปี 2567", Cell(sheet, 2, 1).StringCellValue);
            Assert.Equal("กองคลัง", Cell(sheet, 2, 2).StringCellValue);
            // The model has no property named missing, so this placeholder stays as written.
            Assert.Equal("{missing}", Cell(sheet, 2, 3).StringCellValue);
        }

        [Fact]
        public void A_list_is_written_from_startRow_and_a_nested_list_stands_under_its_item_one_column_right()
        {
            MakeTemplate((1, 1, "title"));
            var model = new revenue_estimate_education_fee
            {
                data_1 = new List<revenue_estimate_education_fee_detail1>
                {
                    new revenue_estimate_education_fee_detail1
                    {
                        curriculum = "หลักสูตร ก", total_curriculum = 12.5m,
                        data_2 = new List<revenue_estimate_education_fee_detail2> { new revenue_estimate_education_fee_detail2 { year_class = "ปี 1" } }
                    },
                    new revenue_estimate_education_fee_detail1 { curriculum = "หลักสูตร ข" }
                }
            };
            // endRow 40 leaves room for all seven written rows, 5 to 11, so no template rows move.
            var sheet = Fill(model, 5, 3, 40);

            Assert.Equal("data_1", Cell(sheet, 5, 3).StringCellValue);
            Assert.Equal(new[] { "curriculum", "total_curriculum" }, new[] { Cell(sheet, 6, 3).StringCellValue, Cell(sheet, 6, 4).StringCellValue });
            Assert.Equal("หลักสูตร ก", Cell(sheet, 7, 3).StringCellValue);
            Assert.Equal(12.5, Cell(sheet, 7, 4).NumericCellValue);
            // The nested list's name, header and item rows come right after its item's row 7 and
            // start one column right, at column 4; the second outer item then follows at row 11.
            Assert.Equal("data_2", Cell(sheet, 8, 4).StringCellValue);
            Assert.Equal("year_class", Cell(sheet, 9, 4).StringCellValue);
            Assert.Equal("ปี 1", Cell(sheet, 10, 4).StringCellValue);
            Assert.Equal("หลักสูตร ข", Cell(sheet, 11, 3).StringCellValue);
        }

        [Fact]
        public void Rows_under_endRow_move_down_when_the_data_pass_endRow()
        {
            MakeTemplate((1, 1, "title"), (8, 1, "ลงชื่อ"));
            var model = new repair_cost
            {
                data = new List<repair_cost_detail> { new repair_cost_detail { no = "1" }, new repair_cost_detail { no = "2" } }
            };
            // The area of rows 5 to 7 holds three rows but the list takes four (name, header, two
            // items), so the signature in row 8 moves to row 9 and item "2" lands in row 8.
            var sheet = Fill(model, 5, 3, 7);

            Assert.Equal("2", Cell(sheet, 8, 3).StringCellValue);
            Assert.Equal("ลงชื่อ", Cell(sheet, 9, 1).StringCellValue);
        }

        [Fact]
        public void Type_pdf_answers_the_filled_workbook_as_a_pdf()
        {
            // Goes through the app's route and its PDF conversion; pdftotext must be on the path
            // for PdfText to read the result back.
            var response = app.Post("reports/repair_cost", "pdf", new { budget_year = "2567", num_unit = "หน่วย1", data = new[] { new { type_vehicle_transport = "รถตู้" } } });

            Assert.Equal("application/pdf", response.Content.Headers.ContentType.ToString());
            // The download name is built from num_unit and budget_year, joined by a hyphen.
            Assert.Equal("หน่วย1-2567.pdf", response.Content.Headers.ContentDisposition.FileNameStar);
            Assert.Contains("รถตู้", ReportApp.PdfText(response.Content.ReadAsByteArrayAsync().Result));
        }
    }
}
