/*
 * Checks the computed properties of TFatura: the amount in Turkish words, the reference code,
 * sender fields and line-derived flags. Several properties read differently depending on whether
 * FaturaID is set.
 */
using System.Configuration;
using System.Globalization;
using System.Threading;
using Xunit;

namespace EFaturaRALROVAN.Tests
{
    public class TFaturaTests
    {
        [Theory]
        [InlineData("1234.50", "BİNİKİYÜZOTUZDÖRT TL ELLİ Kr.")]
        [InlineData("0", "SIFIR Kr.")]
        [InlineData("0.05", "BEŞ Kr.")]
        [InlineData("100", "YÜZ TL SIFIR Kr.")]
        [InlineData("1000000", "BİRMİLYON TL SIFIR Kr.")]
        public void YaziIle_SpellsTheAmountInTurkishWords(string tutar, string beklenen)
        {
            // Parsing with the invariant culture keeps the test data independent of the machine's
            // decimal separator.
            TFatura fatura = new TFatura { ToplamTutar = decimal.Parse(tutar, CultureInfo.InvariantCulture) };
            // The lira part is dropped when it is zero but a kuruş part exists, e.g. 0.05 gives
            // BEŞ Kr.; 0 still gives SIFIR Kr., and a whole amount ends in SIFIR Kr.
            Assert.Equal(beklenen, fatura.YaziIle);
        }

        [Fact]
        public void YaziIle_IsTheSameUnderTurkishAndInvariantCultures()
        {
            TFatura fatura = new TFatura { ToplamTutar = 1234.5m };
            CultureInfo onceki = Thread.CurrentThread.CurrentCulture;
            try
            {
                Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
                string invariant = fatura.YaziIle;
                // Under tr-TR, casing and number formatting differ from the invariant culture, so
                // equal output shows the text does not depend on the current culture.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
                Assert.Equal(invariant, fatura.YaziIle);
            }
            finally
            {
                // The culture is restored so that later tests on the same thread see the culture
                // they started with.
                Thread.CurrentThread.CurrentCulture = onceki;
            }
        }

        [Fact]
        public void ReferansKodu_IsDerivedForInternalInvoicesAndStoredForExternalOnes()
        {
            // With FaturaID set and HareketTipID 2, the code is [SF] plus BelgeKodu and the stored
            // value is ignored; with HareketTipID 1 it is BelgeKodu alone.
            TFatura fatura = new TFatura { FaturaID = 7, HareketTipID = 2, BelgeKodu = "A-1", ReferansKodu = "yok sayılır" };
            Assert.Equal("[SF] A-1", fatura.ReferansKodu);
            fatura.HareketTipID = 1;
            Assert.Equal("A-1", fatura.ReferansKodu);

            TFatura disFatura = new TFatura { BelgeKodu = "A-1", ReferansKodu = "REF-9" };
            Assert.Equal("REF-9", disFatura.ReferansKodu);
            disFatura.ReferansKodu = null;
            // With FaturaID left at 0 the stored value is returned, and null reads back as an
            // empty string.
            Assert.Equal("", disFatura.ReferansKodu);
        }

        [Fact]
        public void Gonderen_ComesFromAppConfigForInternalInvoicesOnly()
        {
            string[] adlar = { "GonderenAdi", "GonderenIlce", "GonderenIl", "GonderenWeb", "GonderenTel", "GonderenFax",
                "GonderenEPosta", "GonderenVD", "GonderenVKN", "GonderenMERSISNO", "GonderenTICARISICILNO",
                "GonderenCaddeMah", "GonderenBinaNo", "GonderenPostaKodu", "GonderenGBIdentifier" };
            foreach (string ad in adlar)
            {
                var ozellik = typeof(TFatura).GetProperty(ad);
                TFatura fatura = new TFatura { FaturaID = 1 };
                TFatura disFatura = new TFatura();
                // For an invoice with FaturaID set, the value written is ignored and the app
                // setting of the same name is read; with FaturaID at 0 the written value is kept.
                ozellik.SetValue(fatura, "elle");
                ozellik.SetValue(disFatura, "elle");
                Assert.NotNull(ConfigurationManager.AppSettings[ad]);
                Assert.Equal(ConfigurationManager.AppSettings[ad], ozellik.GetValue(fatura));
                Assert.Equal("elle", ozellik.GetValue(disFatura));
            }
            // GonderenPKIdentifier comes from the app settings even when FaturaID is 0.
            Assert.Equal(ConfigurationManager.AppSettings["GonderenPKIdentifier"], new TFatura().GonderenPKIdentifier);
            Assert.NotNull(new TFatura().GonderenPKIdentifier);
        }

        [Fact]
        public void Istisna_AndKalemSayisi_FollowTheLines()
        {
            TFatura fatura = new TFatura();
            Assert.False(fatura.Istisna);
            TStok vergili = new TStok();
            vergili.KDV.KDVMiktari = 18m;
            fatura.StokList.Add(vergili);
            Assert.False(fatura.Istisna);
            fatura.StokList.Add(new TStok());
            // Istisna becomes true once any line keeps KDVMiktari at its default, and it is false
            // for an empty list.
            Assert.True(fatura.Istisna);
            Assert.Equal(2, fatura.KalemSayisi);
        }
    }
}
