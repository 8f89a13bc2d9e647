// Looks a vehicle up through both services and saves it with Fordon.
// Arguments: the services' base address, a registration number, an output folder.
using System.ServiceModel;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using VelveVik;
using VelveVik.InfoBilServiceR2;
using VelveVik.MelmeviaService;

string baseAddress = args[0], regNummer = args[1], folder = args[2];
// Each endpoint is the base address plus a path by plain concatenation, so base address B gives
// B/InfoBilServiceR2. BasicHttpBinding sends SOAP 1.1 over HTTP.
var infoBil = new InfoBilServiceDelegateClient(new BasicHttpBinding(), new EndpointAddress(baseAddress + "/InfoBilServiceR2"));
var vehicles = new ChannelFactory<VehicleImpl>(new BasicHttpBinding(), new EndpointAddress(baseAddress + "/MelmeviaService"));
var fordon = new Fordon { RegNummer = regNummer };
try
{
    // The vehicle service is asked first, so a fault there skips the second call.
    fordon.VehicleXML = ToXml(vehicles.CreateChannel().getVehicleInformation(new getVehicleInformation { registrationNumber = regNummer }).@return);
    fordon.BilFaktaXML = ToXml(infoBil.GrundBilFaktaFraga(regNummer, new header()));
}
catch (FaultException fault)
{
    Console.Error.WriteLine(fault.Message);
    // Exits before any folder or file is created, so a failed lookup leaves the output folder
    // unchanged.
    return 1;
}
fordon.Updated = DateTime.Now;
fordon.Success = true;

Directory.CreateDirectory(folder);
fordon.Save(folder);
string path = Path.Combine(folder, regNummer + ".xml");
Console.WriteLine(path);
Console.WriteLine(File.ReadAllText(path));
return 0;

static string ToXml<T>(T answer)
{
    var text = new StringBuilder();
    // The writer is disposed before ToString so that its buffered output reaches the builder.
    using (var writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true, Indent = true }))
        new XmlSerializer(typeof(T)).Serialize(writer, answer);
    return text.ToString();
}
