using System.Collections;
using System.Diagnostics;
using System.Net.Http.Json;
using System.Net.Sockets;
using System.Reflection;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.AspNetCore.Mvc.Routing;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace braberio.Tests
{
    // The program itself, as its Program and Startup join it, and the stand-in report server where a test needs it.
    public class ReportApp : WebApplicationFactory<Startup>
    {
        /// <summary>
        /// Set only when this fixture started the server itself; Dispose kills that whole process
        /// tree.
        /// </summary>
        private Process reportServer;

        public HttpResponseMessage Post(string route, string type, object body)
        {
            return CreateClient().PostAsJsonAsync(route + "/" + type, body).GetAwaiter().GetResult();
        }

        // The [FromBody] model type of the action that serves the route.
        public static Type ModelOf(string route)
        {
            // Searches the public methods of every controller type for one whose HTTP method or
            // Route template is exactly route + "/{type}". Single throws when no action or more
            // than one matches, and again when the action lacks exactly one [FromBody] parameter.
            var actions = typeof(Startup).Assembly.GetTypes().Where(t => typeof(ControllerBase).IsAssignableFrom(t)).SelectMany(t => t.GetMethods());
            var action = actions.Single(m => m.GetCustomAttributes<HttpMethodAttribute>().Select(a => a.Template)
                .Concat(m.GetCustomAttributes<RouteAttribute>().Select(a => a.Template)).Contains(route + "/{type}"));
            return action.GetParameters().Single(p => p.GetCustomAttribute<FromBodyAttribute>() != null).ParameterType;
        }

        public void EnsureReportServer()
        {
            var address = new Uri(Services.GetRequiredService<IConfiguration>()["ReportServer"]);
            // Nothing is started when this fixture already started a server or something already
            // accepts connections at the configured ReportServer address.
            if (reportServer != null || Answers(address))
                return;
            string root = AppContext.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs", "report-server")))
                root = Path.GetDirectoryName(root);
            // --urls gets only the scheme, host and port, so the stub listens exactly where the
            // app's ReportServer setting points.
            reportServer = Process.Start(new ProcessStartInfo("dotnet", $"run --project \"{Path.Combine(root, "stubs", "report-server")}\" -- --urls {address.GetLeftPart(UriPartial.Authority)}"));
            var waited = Stopwatch.StartNew();
            // Polls every half second; after three minutes it returns without error even if the
            // server never answered.
            while (!Answers(address) && waited.Elapsed < TimeSpan.FromMinutes(3))
                Thread.Sleep(500);
        }

        /// <summary>
        /// A TCP connection that opens counts as an answer; no HTTP request is sent.
        /// </summary>
        private static bool Answers(Uri address)
        {
            try
            {
                using var client = new TcpClient(address.Host, address.Port);
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            reportServer?.Kill(true);
            base.Dispose(disposing);
        }

        public static List<string> Cells(byte[] xlsx)
        {
            using var workbook = new XSSFWorkbook(new MemoryStream(xlsx));
            // Flattens the first sheet's cells into strings; numeric cells go through
            // NumericCellValue.ToString(), so 12.5 becomes "12.5" in the current culture.
            return workbook.GetSheetAt(0).Cast<IRow>().SelectMany(row => row.Cells)
                .Select(cell => cell.CellType == CellType.Numeric ? cell.NumericCellValue.ToString() : cell.ToString()).ToList();
        }

        public static string PdfText(byte[] pdf)
        {
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, pdf);
            var process = Process.Start(new ProcessStartInfo("pdftotext", $"\"{file}\" -") { RedirectStandardOutput = true });
            string text = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            File.Delete(file);
            return text;
        }
    }

    // A body for a model: a value in every field, two items in every list.
    public static class Body
    {
        /// <summary>
        /// Shared by all calls and increased atomically, so generated strings such as "v7" differ
        /// within one test run even when tests run in parallel.
        /// </summary>
        private static int counter;

        public static object Make(Type type, int depth = 0)
        {
            Type plain = Nullable.GetUnderlyingType(type) ?? type;
            int n = Interlocked.Increment(ref counter);
            if (plain == typeof(string)) return "v" + n;
            if (plain == typeof(bool)) return true;
            if (plain == typeof(Guid)) return Guid.NewGuid();
            if (plain == typeof(DateTime)) return new DateTime(2024, 1, 1).AddDays(n);
            // Numbers are n % 100 + 1, from 1 to 100, small enough for every numeric type down to
            // byte and sbyte.
            if (plain.IsPrimitive || plain == typeof(decimal)) return Convert.ChangeType(n % 100 + 1, plain);
            if (typeof(IList).IsAssignableFrom(plain))
            {
                var list = (IList)Activator.CreateInstance(plain);
                // From depth 4 on, lists stay empty and objects keep their defaults, which ends
                // recursion through models that contain themselves.
                if (depth < 4)
                    for (int i = 0; i < 2; i++)
                        list.Add(Make(plain.GetGenericArguments()[0], depth + 1));
                return list;
            }
            object model = Activator.CreateInstance(plain);
            if (depth < 4)
                foreach (var property in plain.GetProperties().Where(p => p.CanWrite))
                    property.SetValue(model, Make(property.PropertyType, depth + 1));
            return model;
        }

        // The first text of the model's own fields, and the first text inside its first list.
        public static (string scalar, string listed) Values(object model)
        {
            if (model is IList top)
                return (null, FirstText(top[0]));
            var properties = model.GetType().GetProperties();
            string scalar = properties.Where(p => p.PropertyType == typeof(string)).Select(p => (string)p.GetValue(model)).FirstOrDefault();
            // Only the first string property counts as the scalar; the listed text comes from the
            // first non-empty list property, searched by FirstText.
            var list = properties.Where(p => p.PropertyType != typeof(string) && typeof(IList).IsAssignableFrom(p.PropertyType))
                .Select(p => (IList)p.GetValue(model)).FirstOrDefault(l => l.Count > 0);
            return (scalar, list == null ? null : FirstText(list[0]));
        }

        private static string FirstText(object item)
        {
            if (item is string text) return text;
            var properties = item.GetType().GetProperties();
            // The item's first string property, or failing that the first text found by descending
            // into its first non-empty list, depth first.
            return properties.Where(p => p.PropertyType == typeof(string)).Select(p => (string)p.GetValue(item)).FirstOrDefault()
                ?? properties.Where(p => typeof(IList).IsAssignableFrom(p.PropertyType)).Select(p => (IList)p.GetValue(item))
                    .Where(l => l != null && l.Count > 0).Select(l => FirstText(l[0])).FirstOrDefault();
        }
    }
}
