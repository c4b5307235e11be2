/*
 * Each test calls a few EFaturaServiceClient operations against the service that ServisFixture
 * hosts and checks the replies. All tests share that one service, so each test first sets its own
 * three-letter default prefix. Lists are read with PageSize 1000 and searched by id, because they
 * also hold other tests' invoices. Tests in one xUnit collection run one at a time, so the default
 * prefix set just before a send is still the one that send uses.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using EFaturaRALROVAN.EPlatformEFaturaService;
using Xunit;

namespace EFaturaRALROVAN.Tests
{
    /// <summary>
    /// One test a job of EFaturaServiceClient, built from App.config as the program builds it.
    /// </summary>
    [Collection("Servis")]
    public class ServisIsleriTests
    {
        /// <summary>
        /// xUnit creates a new ServisIsleriTests for every test, so each test gets its own client
        /// built from App.config.
        /// </summary>
        private readonly EFaturaServiceClient c = new EFaturaServiceClient();

        [Fact]
        public void Test_AnswersWithTheCustomersTitle()
        {
            Response r = c.Test();
            Assert.True(r.IsSucceeded);
            Assert.Equal(ServisFixture.MusteriAdi, r.Message);
        }

        [Fact]
        public void GetCustomerDetail_GivesTheAccount()
        {
            CustomerModelResponse r = c.GetCustomerDetail();
            Assert.True(r.IsSucceeded);
            Assert.Equal(ServisFixture.Musteri, r.VknTckn);
            Assert.Equal(ServisFixture.MusteriAdi, r.Title);
        }

        [Fact]
        public void InvoiceAddPrefix_StartsASeriesWhoseCounterIsZero()
        {
            Assert.True(c.InvoiceAddPrefix(1, "SER", false).Value);
            PrefixCounterResponse r = c.GetPrefixCounter(1, "SER", DateTime.Now.Year);
            Assert.True(r.IsSucceeded);
            // The counter is 0 because SER is not the default prefix, so no send numbers from it,
            // and a year with no numbered invoice gives 0.
            Assert.Equal(0, r.Counter);
        }

        [Fact]
        public void Validate_AcceptsAValidInvoice()
        {
            // IsEArchive is false here, so the receiver must be a user. A null alias matches any
            // row that has Diger's VknTckn.
            FlagResponse r = c.Validate(new InvoiceValidateModel { UUID = Guid.NewGuid().ToString(), ReceiverVknTckn = ServisFixture.Diger, PayableAmount = 100m });
            Assert.True(r.IsSucceeded);
            // Passing Message makes a failure show the joined list of rules that did not hold.
            Assert.True(r.Value, r.Message);
        }

        [Fact]
        public void SendInvoice_AndSendInvoiceZip_SendToARegisteredReceiver()
        {
            c.InvoiceAddPrefix(1, "GON", true);
            SendInvoiceResponseList r = c.SendInvoice(new[] { new InvoiceModel { ReceiverVknTckn = ServisFixture.Diger, ReceiverAlias = "urn:mail:pk@diger", PayableAmount = 5m } });
            Assert.True(r.IsSucceeded, r.Message);
            Assert.Equal("GONDERILDI", r.Result.Single().Status);
            // A number is the default prefix, then the year, then the counter in nine digits, for
            // example GON, the year and 000000001 on the series' first send.
            Assert.StartsWith("GON", r.Result.Single().InvoiceNumber);

            MemoryStream zip = new MemoryStream();
            // Disposing the archive writes the zip's directory, so ToArray must run after the
            // using block. leaveOpen true keeps the stream readable at that point.
            using (ZipArchive arsiv = new ZipArchive(zip, ZipArchiveMode.Create, true))
            using (StreamWriter yazici = new StreamWriter(arsiv.CreateEntry("fatura.xml").Open()))
                yazici.Write("<Invoice>zip</Invoice>");
            r = c.SendInvoiceZip(new[] { new InvoiceZipModel { ReceiverVknTckn = ServisFixture.Diger, ZipFile = zip.ToArray() } });
            Assert.True(r.IsSucceeded, r.Message);
            Assert.Equal("GONDERILDI", r.Result.Single().Status);
            // The zip's first entry is kept as the invoice file, so the same text comes back
            // instead of a serialized model.
            Assert.Equal("<Invoice>zip</Invoice>", Encoding.UTF8.GetString(c.GetOutboxInvoiceFile(r.Result.Single().Id).FileSource));
        }

        [Fact]
        public void Drafts_AreSavedSentAndDeleted()
        {
            c.InvoiceAddPrefix(1, "TSL", true);
            InvoiceInfo[] taslaklar = c.SaveAsDraft(new[] { new InvoiceModel { ReceiverVknTckn = ServisFixture.Diger }, new InvoiceModel { ReceiverVknTckn = ServisFixture.Diger } }).Result;
            Assert.All(taslaklar, t => Assert.Equal("TASLAK", t.Status));
            // Drafts are not numbered. SendDraft numbers one when it sends it.
            Assert.All(taslaklar, t => Assert.Null(t.InvoiceNumber));

            Assert.True(c.SendDraft(new[] { taslaklar[0].Id }).Result.Single().Value);
            Assert.Equal("GONDERILDI", c.GetOutboxInvoiceStatus(new[] { taslaklar[0].Id }).Result.Single().Status);
            Assert.True(c.DeleteDraft(new[] { taslaklar[1].Id }).Result.Single().Value);
            // DeleteDraft removed the record from the outbox, so looking it up fails as an unknown
            // id.
            Assert.False(c.GetOutboxInvoice(taslaklar[1].Id).IsSucceeded);
            // taslaklar[0] is now GONDERILDI, not TASLAK, so its item fails even though the batch
            // reply itself succeeds.
            Assert.False(c.DeleteDraft(new[] { taslaklar[0].Id }).Result.Single().IsSucceeded);
        }

        [Fact]
        public void TryAgainSendInvoice_SendsAHataInvoiceOnceTheReceiverIsAUser()
        {
            c.InvoiceAddPrefix(1, "HAT", true);
            // 3333333333 is not in the user list. The invoice is still numbered and kept, with
            // status HATA, and the send reply does not fail.
            InvoiceInfo hata = c.SendInvoice(new[] { new InvoiceModel { ReceiverVknTckn = "3333333333" } }).Result.Single();
            Assert.Equal("HATA", hata.Status);
            FlagResponse r = c.TryAgainSendInvoice(hata.Id);
            Assert.True(r.IsSucceeded);
            // IsSucceeded is true because the retry ran, but Value is false because the receiver
            // is still not a user.
            Assert.False(r.Value);

            // The user list file is read again on every receiver check, so this row counts at
            // once. It stays in the shared file for the tests that run after this one.
            File.AppendAllLines(ServisFixture.KullaniciListesi, new[] { "3333333333;YENİ A.Ş.;2;urn:mail:pk@yeni" });
            Assert.True(c.TryAgainSendInvoice(hata.Id).Value);
            Assert.Equal("GONDERILDI", c.GetOutboxInvoiceStatus(new[] { hata.Id }).Result.Single().Status);
            // The retry keeps the number given at the first attempt, because numbering only
            // happens while InvoiceNumber is null.
            Assert.Equal(hata.InvoiceNumber, c.GetOutboxList(new OutboxInvoiceQueryModel { PageSize = 1000 }).Result.Single(f => f.Id == hata.Id).InvoiceNumber);
            // The status is now GONDERILDI rather than HATA, so a third retry is refused.
            Assert.False(c.TryAgainSendInvoice(hata.Id).IsSucceeded);
        }

        [Fact]
        public void Outbox_ListsAndShowsASentInvoice()
        {
            c.InvoiceAddPrefix(1, "GDN", true);
            InvoiceInfo gonderilen = c.SendInvoice(new[] { new InvoiceModel { ReceiverVknTckn = ServisFixture.Diger, PayableAmount = 42.5m, Note = "KIRKİKİ TL ELLİ Kr." } }).Result.Single();
            string id = gonderilen.Id;

            Assert.Contains(c.GetOutboxList(new OutboxInvoiceQueryModel { PageSize = 1000 }).Result, f => f.Id == id && f.VknTckn == ServisFixture.Diger);
            Assert.Equal(42.5m, c.GetOutboxInvoice(id).InvoiceModel.PayableAmount);
            FileResponse dosya = c.GetOutboxInvoiceFile(id);
            Assert.Equal(gonderilen.InvoiceNumber + ".xml", dosya.FileName);
            // With no zip, the file is the XmlSerializer form of the InvoiceModel, so
            // deserializing it gives back the same Note.
            Assert.Equal("KIRKİKİ TL ELLİ Kr.", ((InvoiceModel)new XmlSerializer(typeof(InvoiceModel)).Deserialize(new MemoryStream(dosya.FileSource))).Note);
            string pdf = Encoding.ASCII.GetString(c.GetOutboxInvoicePdf(id).FileSource);
            Assert.StartsWith("%PDF", pdf);
            Assert.Contains(gonderilen.InvoiceNumber, pdf);
            // The amount is written with two decimals in the invariant culture, so 42.5 appears as
            // 42.50.
            Assert.Contains("42.50", pdf);
            string html = c.GetOutboxInvoicePreview(id).Result.Html;
            Assert.Contains(gonderilen.InvoiceNumber, html);
            Assert.Contains("KIRKİKİ TL ELLİ Kr.", html);
            Assert.Equal("GONDERILDI", c.GetOutboxInvoiceStatus(new[] { id }).Result.Single().Status);
        }

        [Fact]
        public void Inbox_ListsAndShowsAnInvoiceSentToTheCustomer()
        {
            c.InvoiceAddPrefix(1, "GLN", true);
            // Musteri is the hosted customer's own VknTckn, so sending to it also puts a copy with
            // the same id and status ALINDI in the inbox.
            InvoiceInfo gonderilen = c.SendInvoice(new[] { new InvoiceModel { ReceiverVknTckn = ServisFixture.Musteri, PayableAmount = 7m, Note = "YEDİ TL" } }).Result.Single();
            string id = gonderilen.Id;

            Assert.Contains(c.GetInboxList(new InboxInvoiceQueryModel { PageSize = 1000 }).Result, f => f.Id == id && f.InvoiceNumber == gonderilen.InvoiceNumber);
            Assert.Equal("YEDİ TL", c.GetInboxInvoice(id).InvoiceModel.Note);
            Assert.Equal(gonderilen.InvoiceNumber + ".xml", c.GetInboxInvoiceFile(id).FileName);
            Assert.Contains(gonderilen.InvoiceNumber, Encoding.ASCII.GetString(c.GetInboxInvoicePdf(id).FileSource));
            Assert.Contains("YEDİ TL", c.GetInboxInvoicePreview(id).Result.Html);
            Assert.Equal("ALINDI", c.GetInboxInvoiceStatus(new[] { id }).Result.Single().Status);
        }

        [Fact]
        public void InboxInvoiceMarkAsRead_AndInvoiceTakenSucceeded_MarkTheReceivedInvoice()
        {
            c.InvoiceAddPrefix(1, "OKU", true);
            string id = c.SendInvoice(new[] { new InvoiceModel { ReceiverVknTckn = ServisFixture.Musteri } }).Result.Single().Id;
            Assert.True(c.InboxInvoiceMarkAsRead(new[] { new InboxInvoiceReadModel { InvoiceId = id } }).Result.Single().Value);
            Assert.True(c.InvoiceTakenSucceeded(new[] { id }).Result.Single().Value);
            InvoiceInfo satir = c.GetInboxList(new InboxInvoiceQueryModel { PageSize = 1000 }).Result.Single(f => f.Id == id);
            Assert.True(satir.IsRead);
            Assert.True(satir.IsTaken);
        }

        [Fact]
        public void ChangeArchiveStatus_ArchivesInboxAndOutboxInvoices()
        {
            c.InvoiceAddPrefix(1, "ARS", true);
            string id = c.SendInvoice(new[] { new InvoiceModel { ReceiverVknTckn = ServisFixture.Musteri } }).Result.Single().Id;
            InvoiceArchiveModel[] arsivle = { new InvoiceArchiveModel { InvoiceId = id, IsArchived = true } };
            // The same id can be archived in both boxes because the inbox copy shares the outbox
            // id. Each box has its own InvoiceInfo, so each IsArchived is set separately.
            Assert.True(c.InboxInvoiceChangeArchiveStatus(arsivle).Result.Single().Value);
            Assert.True(c.OutboxInvoiceChangeArchiveStatus(arsivle).Result.Single().Value);
            Assert.True(c.GetInboxList(new InboxInvoiceQueryModel { PageSize = 1000 }).Result.Single(f => f.Id == id).IsArchived);
            Assert.True(c.GetOutboxList(new OutboxInvoiceQueryModel { PageSize = 1000 }).Result.Single(f => f.Id == id).IsArchived);
        }

        [Fact]
        public void SendDocumentResponse_AnswersAReceivedInvoice()
        {
            c.InvoiceAddPrefix(1, "YNT", true);
            InvoiceInfo gelen = c.SendInvoice(new[] { new InvoiceModel { ReceiverVknTckn = ServisFixture.Musteri } }).Result.Single();
            // ALINDI is reported as YANIT BEKLENIYOR, and the preview is refused until an answer
            // has been sent.
            Assert.Equal("YANIT BEKLENIYOR", c.GetDocumentResponseStatus(new[] { gelen.Id }).Result.Single().Status);
            Assert.False(c.GetDocumentResponsePreview(gelen.Id).IsSucceeded);

            // IsAccepted true sets KABUL. Any later answer to this invoice fails, since only
            // ALINDI can be answered.
            Assert.True(c.SendDocumentResponse(new[] { new DocumentResponseInfo { InvoiceId = gelen.Id, IsAccepted = true } }).Result.Single().Value);
            Assert.Equal("KABUL", c.GetDocumentResponseStatus(new[] { gelen.Id }).Result.Single().Status);
            string html = c.GetDocumentResponsePreview(gelen.Id).Result.Html;
            Assert.Contains(gelen.InvoiceNumber, html);
            Assert.Contains("KABUL", html);
        }

        [Fact]
        public void CancelEArsivInvoice_CancelsASentEArsivInvoice()
        {
            // The only test that gives e-Arşiv a default prefix, so none is there before it.
            InvoiceModel earsiv = new InvoiceModel { ReceiverVknTckn = "12345678901", IsEArchive = true, PayableAmount = 3m };
            SendInvoiceResponseList r = c.SendInvoice(new[] { earsiv });
            // The send fails before any number is used, and the invoice is not kept. earsiv went
            // over the wire as a copy, so it can be sent again unchanged.
            Assert.False(r.IsSucceeded);
            Assert.Contains("no default prefix", r.Message);
            Assert.Empty(r.Result ?? new InvoiceInfo[0]);

            Assert.True(c.InvoiceAddPrefix(2, "EAR", true).Value);
            InvoiceInfo gonderilen = c.SendInvoice(new[] { earsiv }).Result.Single();
            Assert.Equal("GONDERILDI", gonderilen.Status);
            // This is the first number in the EAR series for the year, so it ends in 000000001.
            Assert.StartsWith("EAR" + DateTime.Now.Year, gonderilen.InvoiceNumber);
            Assert.True(c.CancelEArsivInvoice(new[] { new CancelEArsivModel { InvoiceId = gonderilen.Id } }).Result.Single().Value);
            Assert.Equal("IPTAL", c.GetOutboxInvoiceStatus(new[] { gonderilen.Id }).Result.Single().Status);
        }

        [Fact]
        public void Users_AreLookedUpListedAndShown()
        {
            Assert.True(c.IsUser(ServisFixture.Diger, null).Value);
            Assert.True(c.IsUser(ServisFixture.Diger, "urn:mail:gb@diger").Value);
            // A given alias must match exactly. A null alias only needs the VknTckn to be listed.
            Assert.False(c.IsUser(ServisFixture.Diger, "urn:mail:yok").Value);
            Assert.False(c.IsUser("9999999999", null).Value);

            Assert.Contains(c.GetUsers(new UserQueryModel { PageSize = 1000 }).Result, u => u.VknTckn == ServisFixture.Diger && u.AliasType == 1 && u.Alias == "urn:mail:gb@diger");
            UserAliasses kullanici = c.GetUser(ServisFixture.Diger, 2);
            Assert.Equal("DİĞER LTD.", kullanici.Title);
            // Only aliases of type 2 come back. Diger's type 1 alias is filtered out.
            Assert.Equal(new[] { "urn:mail:pk@diger" }, kullanici.Aliases);
            Assert.False(c.GetUser("9999999999", 2).IsSucceeded);
        }

        [Fact]
        public void AccountApplications_AreFetchedAndSentBackSigned()
        {
            Guid id = ServisFixture.Basvuru;
            Assert.Contains(id, c.GetWaitingAccountApplicaions().Result);
            EFaturaServiceFileModel dosya = c.GetUnSignedWaitingAccountApplicaionFile(id);
            string xml = Encoding.UTF8.GetString(dosya.FileSource);
            Assert.Contains(ServisFixture.Musteri, xml);
            Assert.Contains(id.ToString(), xml);

            // An empty FileSource is refused and the application stays waiting, which is why the
            // next call can still succeed.
            Assert.False(c.SendSignedAccountApplicaionFile(id, new EFaturaServiceFileModel()).IsSucceeded);
            Assert.True(c.SendSignedAccountApplicaionFile(id, new EFaturaServiceFileModel { FileName = dosya.FileName, FileSource = dosya.FileSource }).IsSucceeded);
            // Once the signed file is accepted, the id leaves the waiting list. The ?? gives
            // DoesNotContain a collection if Result is null.
            Assert.DoesNotContain(id, c.GetWaitingAccountApplicaions().Result ?? new Guid[0]);
        }
    }
}
