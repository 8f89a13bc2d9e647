/*
 * Checks Save's file naming and content. The file is the RegNummer plus an optional suffix plus
 * .xml in the given folder, it holds VehicleXML, and saving again overwrites it.
 */
using VelveVik;
using Xunit;

public class FordonTests
{
    [Fact]
    public void SaveWritesVehicleXmlAsRegNummerAndSuffix()
    {
        string folder = Directory.CreateTempSubdirectory().FullName;
        try
        {
            var volvo = new Fordon { RegNummer = "ABC123", VehicleXML = "<vehicle>Volvo</vehicle>", BilFaktaXML = "<bilfakta/>" };
            var saab = new Fordon { RegNummer = "XYZ789", VehicleXML = "<vehicle>Saab</vehicle>" };

            Assert.True(volvo.Save(folder));
            Assert.True(saab.Save(folder, "_old"));
            volvo.VehicleXML = "<vehicle>Volvo 240</vehicle>";
            // Saving again under the same number replaces ABC123.xml, so the folder still holds
            // two files.
            volvo.Save(folder);

            Assert.Equal(new[] { "ABC123.xml", "XYZ789_old.xml" },
                Directory.GetFiles(folder).Select(Path.GetFileName).Order());
            // The file text equals VehicleXML exactly, so BilFaktaXML is not part of it.
            Assert.Equal("<vehicle>Volvo 240</vehicle>", File.ReadAllText(Path.Combine(folder, "ABC123.xml")));
            Assert.Equal("<vehicle>Saab</vehicle>", File.ReadAllText(Path.Combine(folder, "XYZ789_old.xml")));
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }
}
