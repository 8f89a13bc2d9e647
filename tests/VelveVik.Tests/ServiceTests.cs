/*
 * Checks the two SOAP services against the StandIn process. xUnit starts that process once for the
 * whole class through IClassFixture, and every endpoint is built from its Url. A table pairs each
 * InfoBil query name with delegates for its synchronous and Async wrappers, so one theory can
 * check both forms for two keys each. Answers come back as XmlElement arrays, and Field reads one
 * child from them. Separate facts cover the vehicle channel and the typed faults both services
 * raise for an unknown key.
 */
using System.ServiceModel;
using System.Xml;
using VelveVik.InfoBilServiceR2;
using VelveVik.MelmeviaService;
using Xunit;

public class ServiceTests : IClassFixture<StandIn>
{
    delegate infobilResultat Query(InfoBilServiceDelegateClient client, string key);
    delegate Task<infobilResultat> QueryAsync(InfoBilServiceDelegateClient client, string key);

    // Each query through its public wrappers, sync and Async, with its own parameters besides the key.
    static readonly Dictionary<string, (Query Sync, QueryAsync Async)> Queries = new()
    {
        ["HT03"] = ((c, k) => c.HT03_TekniskaDataFraga(k, new header()), async (c, k) => (await c.HT03_TekniskaDataFragaAsync(k, new header())).@return),
        ["HT04"] = ((c, k) => c.HT04_TextkoderFritexterFraga(k, new header()), async (c, k) => (await c.HT04_TextkoderFritexterFragaAsync(k, new header())).@return),
        ["HF13"] = ((c, k) => c.HF13_GrundinfoFraga(k, new header()), async (c, k) => (await c.HF13_GrundinfoFragaAsync(k, new header())).@return),
        ["HA01"] = ((c, k) => c.HA01_TransaktionsregistretFordonFraga(k, new header()), async (c, k) => (await c.HA01_TransaktionsregistretFordonFragaAsync(k, new header())).@return),
        ["HA02"] = ((c, k) => c.HA02_TransaktionsregistretPersonFraga(k, new header()), async (c, k) => (await c.HA02_TransaktionsregistretPersonFragaAsync(k, new header())).@return),
        ["HB01"] = ((c, k) => c.HB01_BesiktningsFraga(k, "1", new header()), async (c, k) => (await c.HB01_BesiktningsFragaAsync(k, "1", new header())).@return),
        ["HF06"] = ((c, k) => c.HF06_NuvarandeTidigareAgareFraga(k, "1", new header()), async (c, k) => (await c.HF06_NuvarandeTidigareAgareFragaAsync(k, "1", new header())).@return),
        ["HF02"] = ((c, k) => c.HF02_FordonsinnehavFraga(k, "1", new header()), async (c, k) => (await c.HF02_FordonsinnehavFragaAsync(k, "1", new header())).@return),
        ["HF13A"] = ((c, k) => c.HF13A_GrundinfoFraga(k, new header()), async (c, k) => (await c.HF13A_GrundinfoFragaAsync(k, new header())).@return),
        ["HF03"] = ((c, k) => c.HF03_ChassiNrFraga(k, "VOL", "1", new header()), async (c, k) => (await c.HF03_ChassiNrFragaAsync(k, "VOL", "1", new header())).@return),
        ["HK13"] = ((c, k) => c.HK13_KorkortsFraga("19", k, "20261213", new header()), async (c, k) => (await c.HK13_KorkortsFragaAsync("19", k, "20261213", new header())).@return),
        ["HP02"] = ((c, k) => c.HP02_HuvudkontorFilialFraga(k, "1", new header()), async (c, k) => (await c.HP02_HuvudkontorFilialFragaAsync(k, "1", new header())).@return),
        ["HS02"] = ((c, k) => c.HS02_SaluvagnsInnehavFraga(k, "1", new header()), async (c, k) => (await c.HS02_SaluvagnsInnehavFragaAsync(k, "1", new header())).@return),
        ["FRD16"] = ((c, k) => c.FRD16_EfterKontrollDEK(k, "20261213", "5561234567", "Ingen", "1", "J", "R1", "N", new header()),
            async (c, k) => (await c.FRD16_EfterKontrollDEKAsync(k, "20261213", "5561234567", "Ingen", "1", "J", "R1", "N", new header())).@return),
        ["GrundBilFakta"] = ((c, k) => c.GrundBilFaktaFraga(k, new header()), async (c, k) => (await c.GrundBilFaktaFragaAsync(k, new header())).@return),
    };

    readonly StandIn standIn;

    /// <summary>
    /// xUnit passes in the single shared fixture, so all tests here talk to the same process and
    /// port.
    /// </summary>
    public ServiceTests(StandIn standIn) => this.standIn = standIn;

    /// <summary>
    /// Each call builds a new client that the test disposes with using. Both services share host
    /// and port and differ only by the path appended to Url.
    /// </summary>
    InfoBilServiceDelegateClient InfoBil() =>
        new(new BasicHttpBinding(), new EndpointAddress(standIn.Url + "/InfoBilServiceR2"));

    /// <summary>
    /// Channels come from CreateChannel on this factory, and disposing the factory closes the
    /// channels it created.
    /// </summary>
    ChannelFactory<VehicleImpl> Vehicles() =>
        new(new BasicHttpBinding(), new EndpointAddress(standIn.Url + "/MelmeviaService"));

    /// <summary>
    /// Matching is by LocalName, so any namespace prefix is ignored. Single throws when the field
    /// is absent or repeated, which fails the test rather than picking one.
    /// </summary>
    static string Field(XmlElement[] answer, string name) => answer.Single(e => e.LocalName == name).InnerText;

    [Theory]
    [InlineData("HT03", "fabrikat", "ABC123", "Volvo", "XYZ789", "Saab")]
    [InlineData("HT04", "textkod", "ABC123", "D01", "XYZ789", "T05")]
    [InlineData("HF13", "agare", "ABC123", "Anna Svensson", "XYZ789", "Motorcentralen AB")]
    [InlineData("HA01", "datum", "ABC123", "2019-05-14", "XYZ789", "2024-11-02")]
    [InlineData("HA02", "namn", "5001011234", "Anna Svensson", "6512249876", "Erik Lind")]
    [InlineData("HB01", "resultat", "ABC123", "Godkänd", "XYZ789", "Underkänd")]
    [InlineData("HF06", "tidigareAgare", "ABC123", "Erik Lind", "XYZ789", "Bilhallen AB")]
    [InlineData("HF02", "regnr", "5001011234", "ABC123", "6512249876", "DEF456")]
    [InlineData("HF13A", "farg", "ABC123", "Röd", "XYZ789", "Svart")]
    [InlineData("HF03", "regnr", "YV1AX8840K1234567", "ABC123", "YS3AK35E8P7001234", "XYZ789")]
    [InlineData("HK13", "behorighet", "5001011234", "B", "6512249876", "B, C")]
    [InlineData("HP02", "ort", "5561234567", "Göteborg", "5569876543", "Umeå")]
    [InlineData("HS02", "antalFordon", "5561234567", "42", "5569876543", "7")]
    [InlineData("FRD16", "kvittens", "ABC123", "K-1001", "XYZ789", "K-1002")]
    [InlineData("GrundBilFakta", "modell", "ABC123", "240 GL", "XYZ789", "900 Turbo")]
    public async Task EveryInfoBilQueryAnswersTheRecordOfTheKeySent(string query, string field, string firstKey, string firstValue, string secondKey, string secondValue)
    {
        // The name must be a key of Queries; a name missing from the table throws
        // KeyNotFoundException before any call is made.
        var (sync, async) = Queries[query];
        using var client = InfoBil();
        // Two keys with different expected values make a service that returns one fixed record,
        // whatever the key, fail at least one assertion.
        foreach (var (key, value) in new[] { (firstKey, firstValue), (secondKey, secondValue) })
        {
            // The sync and async forms run on the same client, one after the other, and each must
            // return the record of the key sent.
            Assert.Equal(value, Field(sync(client, key).Any, field));
            Assert.Equal(value, Field((await async(client, key)).Any, field));
        }
    }

    [Fact]
    public async Task GetVehicleInformationAnswersTheVehicleOfTheNumberSent()
    {
        using var factory = Vehicles();
        var service = factory.CreateChannel();
        // The synchronous call returns a response wrapper, and its @return holds the XML answer.
        var volvo = service.getVehicleInformation(new getVehicleInformation { registrationNumber = "ABC123" }).@return;
        var saab = (await service.getVehicleInformationAsync(new getVehicleInformation { registrationNumber = "XYZ789" })).@return;
        // Comparing tuples checks make and model year in one assertion, and a failure shows both
        // values.
        Assert.Equal(("Volvo", "1989"), (Field(volvo.Any, "make"), Field(volvo.Any, "modelYear")));
        Assert.Equal(("Saab", "1993"), (Field(saab.Any, "make"), Field(saab.Any, "modelYear")));
    }

    [Fact]
    public async Task AKeyTheRegisterLacksFaultsWithTheServicesException()
    {
        using var client = InfoBil();
        // Assert.Throws needs the exact type, so a plain FaultException or one with another detail
        // type fails this test.
        var infoBilFault = Assert.Throws<FaultException<VelveVik.InfoBilServiceR2.Exception>>(() => client.HT03_TekniskaDataFraga("NOPE99", new header()));
        // The fault message carries the operation name and the unknown key.
        Assert.Equal("HT03_TekniskaDataFraga: no record for NOPE99", infoBilFault.Message);

        using var factory = Vehicles();
        // ThrowsAsync awaits the returned task, so the fault has to surface from the async call
        // itself. The channel is created inline and closes with the factory.
        var vehicleFault = await Assert.ThrowsAsync<FaultException<VelveVik.MelmeviaService.Exception>>(
            () => factory.CreateChannel().getVehicleInformationAsync(new getVehicleInformation { registrationNumber = "NOPE99" }));
        Assert.Equal("getVehicleInformation: no record for NOPE99", vehicleFault.Message);
    }
}
