/*
 * Writes a three-row user list to a temp file and hosts one EFaturaService over it, for customer
 * Musteri with one waiting application, Basvuru. Dispose closes the host and deletes the file.
 * xUnit builds this once for the whole Servis collection, so those tests share one set of boxes,
 * prefixes and counters.
 */
using System;
using System.IO;
using System.ServiceModel;
using EFaturaRALROVAN.EPlatformEFaturaService;
using EFaturaServiceStub;
using Xunit;

namespace EFaturaRALROVAN.Tests
{
    /// <summary>
    /// Hosts the stand-in service once for the run, at the address of App.config's client endpoint,
    /// for a test customer with its own user list.
    /// </summary>
    [CollectionDefinition("Servis")]
    public class ServisFixture : ICollectionFixture<ServisFixture>, IDisposable
    {
        public const string Musteri = "1111111111";
        public const string MusteriAdi = "TEST MÜŞTERİ A.Ş.";
        public const string Diger = "2222222222";
        public static readonly Guid Basvuru = new Guid("0f8fad5b-d9cb-469f-a165-70867728950e");
        /// <summary>
        /// The GUID in the name keeps two runs from writing the same file. The path is static
        /// because tests append rows to it.
        /// </summary>
        public static readonly string KullaniciListesi = Path.Combine(Path.GetTempPath(), "efatura-test-users-" + Guid.NewGuid() + ".txt");

        private readonly ServiceHost fHost;

        public ServisFixture()
        {
            // The rows are VknTckn;Title;AliasType;Alias, as the service parses them. Diger has
            // one alias of type 1 and one of type 2.
            File.WriteAllLines(KullaniciListesi, new[]
            {
                Musteri + ";" + MusteriAdi + ";2;urn:mail:pk@musteri",
                Diger + ";DİĞER LTD.;1;urn:mail:gb@diger",
                Diger + ";DİĞER LTD.;2;urn:mail:pk@diger"
            });
            EFaturaService servis = new EFaturaService(Musteri, MusteriAdi, KullaniciListesi, new[] { Basvuru });
            fHost = servis.Ac(new EFaturaServiceClient().Endpoint.Address.Uri);
        }

        public void Dispose()
        {
            fHost.Close();
            File.Delete(KullaniciListesi);
        }
    }
}
