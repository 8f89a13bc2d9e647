// Stand-in of the two outside vehicle services that the library's clients call, the InfoBil R2 service
// and the vehicle service of service.cs, for runs and tests. It answers each SOAP 1.1 request from the
// records of register.xml; start it with: dotnet run --project stubs/VehicleRegister -- --urls http://127.0.0.1:5080
using System.Xml.Linq;

XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
var register = XElement.Load(Path.Combine(AppContext.BaseDirectory, "register.xml"));
var app = WebApplication.Create(args);

app.MapPost("/{**path}", async (HttpContext context) =>
{
    var envelope = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
    var request = envelope.Root.Element(soap + "Body").Elements().First();
    string operation = request.Name.LocalName;
    var fields = request.Elements().ToDictionary(field => field.Name.LocalName, field => field.Value);
    // A record answers its operation when each key field it names equals the request's field of that name.
    var record = register.Elements("record").FirstOrDefault(r => (string)r.Attribute("op") == operation
        && r.Attributes().Where(key => key.Name != "op")
            .All(key => fields.TryGetValue(key.Name.LocalName, out var value) && value == key.Value));

    XElement answer;
    if (record != null)
    {
        answer = new XElement(request.Name.Namespace + (operation + "Response"), new XElement("return", record.Elements()));
    }
    else
    {
        string message = $"{operation}: no record for {string.Join(" ", fields.Values)}";
        context.Response.StatusCode = StatusCodes.Status500InternalServerError;
        answer = new XElement(soap + "Fault",
            new XElement("faultcode", "soap:Server"),
            new XElement("faultstring", message),
            new XElement("detail", new XElement(request.Name.Namespace + "Exception", new XElement("message", message))));
    }
    context.Response.ContentType = "text/xml; charset=utf-8";
    var reply = new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap), new XElement(soap + "Body", answer));
    await context.Response.WriteAsync(reply.ToString(SaveOptions.DisableFormatting));
});

app.Run();
