/*
 * Main works in one straight line. It sets ids, receiver data, two stock lines and a total on a
 * TFatura, then reads five computed properties back from it. It copies six of the TFatura's values
 * into an InvoiceModel for SendInvoice, and every reply is printed through Yaz. The same
 * EFaturaServiceClient makes all four calls and is closed only after the outbox list has been
 * printed.
 */
using System;
using EFaturaRALROVAN.EPlatformEFaturaService;

namespace EFaturaRALROVAN.Example
{
    /// <summary>
    /// Fills one internal invoice, prints what TFatura derives from it, and sends it through the
    /// e-invoice service named in App.config.
    /// </summary>
    class Program
    {
        static void Main()
        {
            TFatura fatura = new TFatura();
            fatura.FaturaID = 1;
            fatura.HareketTipID = 2;
            fatura.BelgeKodu = "SF-000123";
            fatura.UUID = Guid.NewGuid().ToString();
            fatura.AliciAdi = "ALICI SANAYİ LTD. ŞTİ.";
            fatura.AliciVKN = "9876543210";
            fatura.AliciPKIdentifier = "urn:mail:defaultpk@alicisanayi.com.tr";
            TStok vergili = new TStok();
            // Only this stock line gets a KDV amount. The second TStok is added with nothing set,
            // so the list mixes one taxed line with one untaxed line.
            vergili.KDV.KDVMiktari = 180m;
            fatura.StokList.Add(vergili);
            fatura.StokList.Add(new TStok());
            fatura.ToplamTutar = 1234.50m;

            Console.WriteLine("ReferansKodu: " + fatura.ReferansKodu);
            Console.WriteLine("GonderenAdi: " + fatura.GonderenAdi);
            Console.WriteLine("KalemSayisi: " + fatura.KalemSayisi);
            Console.WriteLine("Istisna: " + fatura.Istisna);
            Console.WriteLine("YaziIle: " + fatura.YaziIle);

            EFaturaServiceClient istemci = new EFaturaServiceClient();
            Yaz("Test", istemci.Test());
            Yaz("InvoiceAddPrefix", istemci.InvoiceAddPrefix(1, "EFT", true));

            InvoiceModel model = new InvoiceModel();
            model.UUID = fatura.UUID;
            model.ReceiverVknTckn = fatura.AliciVKN;
            model.ReceiverAlias = fatura.AliciPKIdentifier;
            // EArsiv is never assigned above, so whether this goes out as an e-Arşiv invoice
            // depends on TFatura's own rule.
            model.IsEArchive = fatura.EArsiv;
            model.PayableAmount = fatura.ToplamTutar;
            model.Note = fatura.YaziIle;
            SendInvoiceResponseList gonderim = istemci.SendInvoice(new[] { model });
            Yaz("SendInvoice", gonderim);
            // A null Result is replaced by an empty array, so the loop prints nothing instead of
            // throwing.
            foreach (InvoiceInfo bilgi in gonderim.Result ?? new InvoiceInfo[0])
                Console.WriteLine("Fatura numarası: " + bilgi.InvoiceNumber);

            InvoiceInfoList giden = istemci.GetOutboxList(new OutboxInvoiceQueryModel { PageIndex = 0, PageSize = 20 });
            Yaz("GetOutboxList", giden);
            foreach (InvoiceInfo bilgi in giden.Result ?? new InvoiceInfo[0])
                Console.WriteLine("Giden: " + bilgi.Id + " " + bilgi.InvoiceNumber + " " + bilgi.VknTckn + " " + bilgi.Status);
            istemci.Close();
        }

        /// <summary>
        /// Accepts any reply that derives from Response, such as the FlagResponse,
        /// SendInvoiceResponseList and InvoiceInfoList that Main passes in.
        /// </summary>
        static void Yaz(string islem, Response cevap)
        {
            Console.WriteLine(islem + ": " + (cevap.IsSucceeded ? "ok" : "hata: " + cevap.Message));
        }
    }
}
