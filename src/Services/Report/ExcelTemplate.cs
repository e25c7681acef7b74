/*
 * Fills the first or named sheet of an .xlsx template from a model and answers it as xlsx, or as
 * PDF through LibreOffice when type is "pdf". AddText first rewrites placeholder cells from the
 * model's non-list properties. It then flattens every list property into buffered rows of
 * zero-based column and value pairs, moves template rows below the list area down if the buffer
 * outgrows it, and writes the buffer from startRow. SetValue gives each written cell its type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.AspNetCore.Mvc;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace braberio.Services.Report
{
    // Fills an Excel template with a model: {property} cells get the model's values,
    // the model's lists are written as a table from startRow, startColumn.
    public static class ExcelTemplate
    {
        /// <summary>
        /// startRow, startColumn and endRow are one-based, and startRow to endRow is the area the
        /// template keeps for list rows. The download is named by the filename parts joined with
        /// "_", or by the template's file name without extension when no parts are given.
        /// </summary>
        public static IActionResult AddText(object model, string type, string templatePath, int startRow, int startColumn, int endRow, string sheetName = "", string[] filename = null)
        {
            using (var stream = File.OpenRead(Path.Combine(AppContext.BaseDirectory, templatePath)))
            using (var workbook = new XSSFWorkbook(stream))
            {
                ISheet sheet = string.IsNullOrEmpty(sheetName) ? workbook.GetSheetAt(0) : workbook.GetSheet(sheetName);
                ReplacePlaceholders(sheet, model);

                var rows = new List<List<(int column, object value)>>();
                // List properties follow one another in GetProperties order; startColumn - 1 turns
                // the one-based column into NPOI's zero-based index.
                foreach (var list in Properties(model).Where(IsList))
                    AddListRows(rows, list.Name, list.GetValue(model) as IEnumerable, startColumn - 1);

                // Example: startRow 5 and endRow 7 give 3 area rows. A two-item list without
                // nested lists buffers 4 rows (name, header, two items), so the rows from
                // zero-based index 7 (the template's row 8) to the last one move down one row.
                // Nothing moves when no row lies below the area.
                int areaRows = endRow - startRow + 1;
                if (rows.Count > areaRows && sheet.LastRowNum >= endRow)
                    sheet.ShiftRows(endRow, sheet.LastRowNum, rows.Count - areaRows);
                for (int i = 0; i < rows.Count; i++)
                {
                    IRow row = sheet.GetRow(startRow - 1 + i) ?? sheet.CreateRow(startRow - 1 + i);
                    foreach (var (column, value) in rows[i])
                        SetValue(row.GetCell(column) ?? row.CreateCell(column), value);
                }

                string name = filename != null && filename.Length > 0 ? string.Join("_", filename) : Path.GetFileNameWithoutExtension(templatePath);
                using (var output = new MemoryStream())
                {
                    workbook.Write(output, true);
                    if (type == "pdf")
                        return new FileContentResult(LibreOffice.ConvertToPdf(output.ToArray(), name + ".xlsx"), "application/pdf") { FileDownloadName = name + ".pdf" };
                    return new FileContentResult(output.ToArray(), "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet") { FileDownloadName = name + ".xlsx" };
                }
            }
        }

        private static void ReplacePlaceholders(ISheet sheet, object model)
        {
            var values = Properties(model).Where(p => !IsList(p)).ToDictionary(p => "{" + p.Name + "}", p => p.GetValue(model));
            foreach (IRow row in sheet)
                foreach (ICell cell in row)
                {
                    // Only text cells containing a brace are looked at; numbers, formulas and
                    // blank cells keep their content.
                    if (cell.CellType != CellType.String || !cell.StringCellValue.Contains('{'))
                        continue;
                    string text = cell.StringCellValue;
                    // A cell holding only one placeholder, surrounding spaces aside, takes the
                    // value with its own type, so a number stays numeric. Otherwise each known
                    // placeholder inside the text is replaced, a null value giving an empty
                    // string, and unknown ones such as "{missing}" stay as written.
                    if (values.TryGetValue(text.Trim(), out object whole))
                        SetValue(cell, whole);
                    else
                        cell.SetCellValue(values.Aggregate(text, (current, value) => current.Replace(value.Key, Convert.ToString(value.Value))));
                }
        }

        // A row with the list's name, a row with its items' property names, then a row per item;
        // a nested list's rows stand under their item, one column further right.
        private static void AddListRows(List<List<(int column, object value)>> rows, string name, IEnumerable items, int column)
        {
            // A null list adds no rows at all, not even its name row.
            if (items == null)
                return;
            rows.Add(new List<(int, object)> { (column, name) });
            List<object> list = items.Cast<object>().ToList();
            // The item type is the array's element type or the first generic argument. A
            // non-generic list falls back to object, which has no properties, so its header and
            // item rows come out empty.
            Type itemType = items.GetType().IsArray ? items.GetType().GetElementType() : items.GetType().GetGenericArguments().FirstOrDefault() ?? typeof(object);
            if (IsScalar(itemType))
            {
                rows.AddRange(list.Select(item => new List<(int, object)> { (column, item) }));
                return;
            }
            PropertyInfo[] properties = itemType.GetProperties();
            PropertyInfo[] scalars = properties.Where(p => !IsList(p)).ToArray();
            rows.Add(scalars.Select((p, i) => (column + i, (object)p.Name)).ToList());
            foreach (object item in list)
            {
                rows.Add(scalars.Select((p, i) => (column + i, p.GetValue(item))).ToList());
                foreach (var nested in properties.Where(IsList))
                    AddListRows(rows, nested.Name, nested.GetValue(item) as IEnumerable, column + 1);
            }
        }

        private static void SetValue(ICell cell, object value)
        {
            switch (value)
            {
                case null:
                    cell.SetBlank();
                    break;
                case bool flag:
                    cell.SetCellValue(flag);
                    break;
                case string text:
                    cell.SetCellValue(text);
                    break;
                // Integral, floating and decimal types become numeric cells through double, e.g.
                // 12.5m is written as 12.5. char and DateTime lie outside this type code range and
                // fall to text in the default case.
                case IConvertible number when IsNumber(number.GetType()):
                    cell.SetCellValue(Convert.ToDouble(number));
                    break;
                default:
                    cell.SetCellValue(Convert.ToString(value));
                    break;
            }
        }

        private static PropertyInfo[] Properties(object model) => model.GetType().GetProperties();

        private static bool IsList(PropertyInfo property) => property.PropertyType != typeof(string) && typeof(IEnumerable).IsAssignableFrom(property.PropertyType);

        private static bool IsScalar(Type type) => type == typeof(string) || !typeof(IEnumerable).IsAssignableFrom(type) && (Nullable.GetUnderlyingType(type) ?? type).IsValueType;

        private static bool IsNumber(Type type) => Type.GetTypeCode(type) >= TypeCode.SByte && Type.GetTypeCode(type) <= TypeCode.Decimal;
    }
}
