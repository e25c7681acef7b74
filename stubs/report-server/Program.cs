// Stand-in for the separate report server that renders the forms ง.3, ง.4 and ง.6 for braberio.
// It is not that server: every POST to any path answers an HTML page titled with the path and the type
// (the last segment of the path) that lists the posted JSON's fields and values, nested objects and lists included.
using System.Net;
using System.Text;
using System.Text.Json;

var app = WebApplication.CreateBuilder(args).Build();

app.MapPost("/{**path}", async (HttpContext context, string path) =>
{
    using var body = await JsonDocument.ParseAsync(context.Request.Body);
    string type = path.Split('/').Last();
    string title = WebUtility.HtmlEncode(path.Substring(0, Math.Max(0, path.Length - type.Length - 1)) + " (" + type + ")");
    var html = new StringBuilder();
    html.Append("<!DOCTYPE html><html><head><meta charset=\"utf-8\" /><title>").Append(title).Append("</title></head><body><h1>")
        .Append(title).Append("</h1>");
    Write(html, body.RootElement);
    html.Append("</body></html>");
    string name = path.Split('/').Reverse().Skip(1).FirstOrDefault() ?? "report";
    return Results.File(Encoding.UTF8.GetBytes(html.ToString()), "text/html; charset=utf-8", name + ".html");
});

app.Run();

static void Write(StringBuilder html, JsonElement element)
{
    switch (element.ValueKind)
    {
        case JsonValueKind.Object:
            html.Append("<ul>");
            foreach (var property in element.EnumerateObject())
            {
                html.Append("<li>").Append(WebUtility.HtmlEncode(property.Name)).Append(": ");
                Write(html, property.Value);
                html.Append("</li>");
            }
            html.Append("</ul>");
            break;
        case JsonValueKind.Array:
            html.Append("<ol>");
            foreach (var item in element.EnumerateArray())
            {
                html.Append("<li>");
                Write(html, item);
                html.Append("</li>");
            }
            html.Append("</ol>");
            break;
        case JsonValueKind.String:
            html.Append(WebUtility.HtmlEncode(element.GetString()));
            break;
        case JsonValueKind.Null:
            break;
        default:
            html.Append(element.GetRawText());
            break;
    }
}
