/*
 * Writes the bytes into a new temp folder and runs soffice headless there to convert them to PDF.
 * It then reads the PDF back, and the finally block deletes the folder whether conversion worked
 * or not. Only the extension of fileName picks the import filter.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace braberio.Services.Report
{
    // Converts a report file (.xlsx or .html) to PDF with LibreOffice (soffice) in headless mode.
    public static class LibreOffice
    {
        public static byte[] ConvertToPdf(byte[] content, string fileName)
        {
            // A GUID-named folder per call keeps concurrent conversions from overwriting each
            // other's files.
            string folder = Path.Combine(Path.GetTempPath(), "braberio-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                // The input is always named "report" plus the caller's extension, so soffice
                // writes report.pdf beside it.
                string input = Path.Combine(folder, "report" + Path.GetExtension(fileName));
                File.WriteAllBytes(input, content);
                // The comparison is case-sensitive, so ".HTML" takes the generic conversion path.
                string convert = Path.GetExtension(fileName) == ".html"
                    ? "--infilter=\"HTML (StarWriter)\" --convert-to pdf:writer_pdf_Export"
                    : "--convert-to pdf";
                // Each run gets its own LibreOffice user profile inside the folder, passed as a
                // file URI, so it is removed with the folder.
                string profile = new Uri(Path.Combine(folder, "profile")).AbsoluteUri;
                var start = new ProcessStartInfo("soffice",
                    $"-env:UserInstallation={profile} --headless {convert} --outdir \"{folder}\" \"{input}\"")
                {
                    RedirectStandardOutput = true,
                    RedirectStandardError = true
                };
                using (var process = Process.Start(start))
                {
                    // Standard output is drained asynchronously while standard error is read, so
                    // neither pipe can fill and stall soffice.
                    var output = process.StandardOutput.ReadToEndAsync();
                    string error = process.StandardError.ReadToEnd();
                    output.Wait();
                    process.WaitForExit();
                    string pdf = Path.ChangeExtension(input, ".pdf");
                    // A missing PDF, not the exit code, marks failure, and the captured error text
                    // goes into the exception.
                    if (!File.Exists(pdf))
                        throw new InvalidOperationException("soffice did not convert " + fileName + ": " + error);
                    return File.ReadAllBytes(pdf);
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
