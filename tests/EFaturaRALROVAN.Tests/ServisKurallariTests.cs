/*
 * Exercises the rules of EFaturaServiceClient through its public calls: numbering of sent invoices
 * by prefix and year, validation of prefixes and invoices, per-item failure inside batches, paging
 * figures, and the one-answer rule for document responses. Each test registers its own prefix
 * before sending, so its counters begin at zero no matter what other tests have already sent. The
 * Servis collection keeps these tests from running in parallel with others in that collection.
 */
using System;
using System.Linq;
using System.ServiceModel;
using EFaturaRALROVAN.EPlatformEFaturaService;
using Xunit;

namespace EFaturaRALROVAN.Tests
{
    /// <summary>
    /// The rules that the jobs of EFaturaServiceClient rest on, and their error paths.
    /// </summary>
    [Collection("Servis")]
    public class ServisKurallariTests
    {
        /// <summary>
        /// xUnit builds a new class instance per test, so every test gets its own client.
        /// </summary>
        private readonly EFaturaServiceClient c = new EFaturaServiceClient();

        [Fact]
        public void Numbers_ArePrefixYearAndANineDigitCounterPerPrefixAndYear()
        {
            int yil = DateTime.Now.Year;
            // The prefix most recently added with true as the third argument is the one
            // SendInvoice numbers with, as the MUN step below shows.
            c.InvoiceAddPrefix(1, "NUM", true);
            InvoiceInfo[] gonderilen = c.SendInvoice(new[] { new InvoiceModel { ReceiverVknTckn = ServisFixture.Diger }, new InvoiceModel { ReceiverVknTckn = ServisFixture.Diger } }).Result;
            // A number is prefix, four-digit year and a zero-padded counter, e.g. NUM + 2024 +
            // 000000001; that is 3 + 4 + 9 = 16 characters, checked on the next line.
            Assert.Equal(new[] { "NUM" + yil + "000000001", "NUM" + yil + "000000002" }, gonderilen.Select(f => f.InvoiceNumber));
            Assert.All(gonderilen, f => Assert.Equal(16, f.InvoiceNumber.Length));
            Assert.Equal(2, c.GetPrefixCounter(1, "NUM", yil).Counter);
            // Counters are kept per year, so the previous year's counter for the same prefix is
            // still 0.
            Assert.Equal(0, c.GetPrefixCounter(1, "NUM", yil - 1).Counter);

            c.InvoiceAddPrefix(1, "MUN", true);
            Assert.Equal("MUN" + yil + "000000001", c.SendInvoice(new[] { new InvoiceModel { ReceiverVknTckn = ServisFixture.Diger } }).Result.Single().InvoiceNumber);
            // Sending under MUN leaves the NUM counter at 2, so counters are also kept per prefix.
            Assert.Equal(2, c.GetPrefixCounter(1, "NUM", yil).Counter);
        }

        [Fact]
        public void InvoiceAddPrefix_RefusesABadOrRepeatedPrefix()
        {
            // Refused in turn: a two-letter prefix, one containing a hyphen, and a first argument
            // of 3 rather than 1; the later TKR pair shows a repeated prefix is refused too.
            Assert.False(c.InvoiceAddPrefix(1, "AB", false).IsSucceeded);
            Assert.False(c.InvoiceAddPrefix(1, "AB-", false).IsSucceeded);
            Assert.False(c.InvoiceAddPrefix(3, "ABC", false).IsSucceeded);
            Assert.True(c.InvoiceAddPrefix(1, "TKR", false).IsSucceeded);
            Assert.False(c.InvoiceAddPrefix(1, "TKR", false).IsSucceeded);
            Assert.False(c.GetPrefixCounter(1, "YOK", DateTime.Now.Year).IsSucceeded);
        }

        [Fact]
        public void Sending_KeepsTheGoodInvoicesAndNamesTheOnesThatFail()
        {
            c.InvoiceAddPrefix(1, "RED", true);
            // The returned Id is upper-cased before reuse, and the message asserted below echoes
            // it in that form.
            string kullanilan = c.SendInvoice(new[] { new InvoiceModel { ReceiverVknTckn = ServisFixture.Diger } }).Result.Single().Id.ToUpperInvariant();
            SendInvoiceResponseList r = c.SendInvoice(new[]
            {
                new InvoiceModel { UUID = "guid-değil", ReceiverVknTckn = ServisFixture.Diger },
                new InvoiceModel { UUID = kullanilan, ReceiverVknTckn = ServisFixture.Diger },
                new InvoiceModel { ReceiverVknTckn = ServisFixture.Diger }
            });
            // The batch as a whole reports failure, yet the valid third invoice is still sent and
            // is the only entry in Result.
            Assert.False(r.IsSucceeded);
            // Errors are numbered from 1 in request order and name each invoice's UUID.
            Assert.Contains("invoice 1 (guid-değil): UUID is not a GUID", r.Message);
            Assert.Contains("invoice 2 (" + kullanilan + "): UUID is already used", r.Message);
            Assert.Equal("GONDERILDI", r.Result.Single().Status);

            // Bytes that do not form a zip archive are refused rather than stored.
            r = c.SendInvoiceZip(new[] { new InvoiceZipModel { ReceiverVknTckn = ServisFixture.Diger, ZipFile = new byte[] { 1, 2, 3 } } });
            Assert.False(r.IsSucceeded);
            Assert.Contains("not a zip", r.Message);
        }

        [Fact]
        public void Batches_FailAnUnknownIdAlone()
        {
            c.InvoiceAddPrefix(1, "TOP", true);
            string id = c.SendInvoice(new[] { new InvoiceModel { ReceiverVknTckn = ServisFixture.Musteri } }).Result.Single().Id;

            StatusResponseList durumlar = c.GetInboxInvoiceStatus(new[] { id, "yok" });
            // The list call succeeds even though one item fails, so callers must check each item's
            // IsSucceeded.
            Assert.True(durumlar.IsSucceeded);
            Assert.True(durumlar.Result[0].IsSucceeded);
            Assert.False(durumlar.Result[1].IsSucceeded);
            Assert.Contains("unknown invoice yok", durumlar.Result[1].Message);

            FlagResponseList okunan = c.InboxInvoiceMarkAsRead(new[] { new InboxInvoiceReadModel { InvoiceId = "yok" }, new InboxInvoiceReadModel { InvoiceId = id } });
            Assert.True(okunan.IsSucceeded);
            // Results come back in request order: the unknown id first, then the real one.
            Assert.Equal(new[] { false, true }, okunan.Result.Select(f => f.Value));
            Assert.False(c.GetOutboxInvoice("yok").IsSucceeded);
        }

        [Fact]
        public void Paging_FillsItsFiguresAndRefusesAPageSizeOfZero()
        {
            AllUserWithAliasses ilk = c.GetUsers(new UserQueryModel { PageIndex = 0, PageSize = 2 });
            Assert.Equal(2, ilk.Result.Length);
            // TotalPages is the count divided by the page size, rounded up; e.g. 5 users at 2 per
            // page give (5 + 1) / 2 = 3 pages.
            Assert.Equal((ilk.TotalCount + 1) / 2, ilk.TotalPages);
            Assert.False(ilk.HasPreviousPage);
            Assert.True(ilk.HasNextPage);

            AllUserWithAliasses son = c.GetUsers(new UserQueryModel { PageIndex = ilk.TotalPages - 1, PageSize = 2 });
            // The last page holds what remains; with 5 users and 3 pages that is 5 - 2 * 2 = 1
            // entry.
            Assert.Equal(ilk.TotalCount - 2 * (ilk.TotalPages - 1), son.Result.Length);
            Assert.True(son.HasPreviousPage);
            Assert.False(son.HasNextPage);

            // A page size of 0 and a negative page index are both refused.
            Assert.False(c.GetOutboxList(new OutboxInvoiceQueryModel { PageIndex = 0, PageSize = 0 }).IsSucceeded);
            Assert.False(c.GetInboxList(new InboxInvoiceQueryModel { PageIndex = -1, PageSize = 10 }).IsSucceeded);
        }

        [Fact]
        public void SendDocumentResponse_RefusesASecondAnswer()
        {
            c.InvoiceAddPrefix(1, "IKI", true);
            string id = c.SendInvoice(new[] { new InvoiceModel { ReceiverVknTckn = ServisFixture.Musteri } }).Result.Single().Id;
            // The first answer, a rejection, is accepted and returns true.
            Assert.True(c.SendDocumentResponse(new[] { new DocumentResponseInfo { InvoiceId = id, IsAccepted = false } }).Result.Single().Value);
            FlagResponse ikinci = c.SendDocumentResponse(new[] { new DocumentResponseInfo { InvoiceId = id, IsAccepted = true } }).Result.Single();
            Assert.False(ikinci.Value);
            Assert.Contains("already answered", ikinci.Message);
            // The status stays RED from the first answer, so the refused second answer changed
            // nothing.
            Assert.Equal("RED", c.GetDocumentResponseStatus(new[] { id }).Result.Single().Status);
        }

        [Fact]
        public void CancelEArsivInvoice_RefusesAnEFatura()
        {
            c.InvoiceAddPrefix(1, "IPT", true);
            string id = c.SendInvoice(new[] { new InvoiceModel { ReceiverVknTckn = ServisFixture.Diger } }).Result.Single().Id;
            Assert.False(c.CancelEArsivInvoice(new[] { new CancelEArsivModel { InvoiceId = id } }).Result.Single().Value);
            // The refused cancel leaves the outbox status unchanged.
            Assert.Equal("GONDERILDI", c.GetOutboxInvoiceStatus(new[] { id }).Result.Single().Status);
        }

        [Fact]
        public void Validate_NamesEachBrokenRule()
        {
            // Validation collects every broken rule into one message instead of stopping at the
            // first.
            FlagResponse r = c.Validate(new InvoiceValidateModel { UUID = "x", ReceiverVknTckn = "12345", PayableAmount = 0m });
            Assert.False(r.Value);
            Assert.Contains("ReceiverVknTckn is not 10 or 11 digits", r.Message);
            Assert.Contains("UUID is not a GUID", r.Message);
            Assert.Contains("PayableAmount is not above 0", r.Message);
            Assert.Contains("the receiver is not in the user list", r.Message);
            // An e-archive receiver not in the user list passes, and so does an invoice with no
            // UUID set.
            Assert.True(c.Validate(new InvoiceValidateModel { ReceiverVknTckn = "12345678901", IsEArchive = true, PayableAmount = 1m }).Value);
        }

        [Fact]
        public void AccountApplications_RefuseAnIdThatIsNotWaiting()
        {
            Guid id = Guid.NewGuid();
            // Fetching a file for an id that is not waiting throws a FaultException, whereas
            // sending one for the same id returns IsSucceeded false.
            FaultException hata = Assert.ThrowsAny<FaultException>(() => c.GetUnSignedWaitingAccountApplicaionFile(id));
            Assert.Contains(id + " is not waiting", hata.Message);
            Assert.False(c.SendSignedAccountApplicaionFile(id, new EFaturaServiceFileModel { FileSource = new byte[] { 1 } }).IsSucceeded);
        }
    }
}
