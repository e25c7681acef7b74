/*
 * Sends a body as JSON by POST to the report server and blocks until the reply arrives. The
 * reply's bytes are handed back as an MVC result: a downloadable file on success, or text content
 * with the server's own status code on failure. Callers go through the shared Instance, whose
 * BaseAddress must be set before PostMethod is called.
 */
using System.Net.Http;
using System.Net.Http.Json;
using Microsoft.AspNetCore.Mvc;

namespace braberio.Services.Http
{
    // Client of the separate report server that renders the forms ง.3, ง.4 and ง.6.
    public class HttpClient
    {
        public static readonly HttpClient Instance = new HttpClient();

        /// <summary>
        /// One underlying client is reused for every call through the shared instance rather than
        /// created per request.
        /// </summary>
        private readonly System.Net.Http.HttpClient client = new System.Net.Http.HttpClient();

        // The report server's address, set by Startup from the setting "ReportServer".
        public string BaseAddress { get; set; }

        public IActionResult PostMethod(string type, string path, object body)
        {
            using (HttpResponseMessage response = client.PostAsJsonAsync(BaseAddress.TrimEnd('/') + "/" + path + "/" + type, body).GetAwaiter().GetResult())
            {
                byte[] content = response.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
                // Falls back to a generic binary type when the server sends no Content-Type.
                string contentType = response.Content.Headers.ContentType?.ToString() ?? "application/octet-stream";
                if (!response.IsSuccessStatusCode)
                    return new ContentResult { StatusCode = (int)response.StatusCode, Content = System.Text.Encoding.UTF8.GetString(content), ContentType = contentType };
                // The download name prefers the encoded filename*, else the plain filename with
                // quotes stripped, and stays null when neither is sent.
                return new FileContentResult(content, contentType)
                {
                    FileDownloadName = response.Content.Headers.ContentDisposition?.FileNameStar ?? response.Content.Headers.ContentDisposition?.FileName?.Trim('"')
                };
            }
        }
    }
}
