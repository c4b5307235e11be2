// Stand-in for the remote SOAP e-invoice service that EFaturaServiceClient calls. It serves one
// customer account and keeps everything in memory; its PDF is a renderer's stand-in.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using System.Xml.Serialization;
using EFaturaRALROVAN.EPlatformEFaturaService;

namespace EFaturaServiceStub
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class EFaturaService : IEFaturaService
    {
        private const int EFatura = 1;
        private const int EArsiv = 2;
        private const string Bilinmeyen = "unknown invoice ";

        /// <summary>
        /// One invoice of a box: what the lists show, the model it was sent with, and the zip's
        /// entry when it came as a zip.
        /// </summary>
        private class TKayit
        {
            public InvoiceInfo Bilgi;
            public InvoiceModel Model;
            public byte[] Dosya;
        }

        private readonly string fVknTckn;
        private readonly string fTitle;
        private readonly string fKullaniciListesi;
        private readonly List<Guid> fBekleyenBasvurular;
        private readonly List<TKayit> fGiden = new List<TKayit>();
        private readonly List<TKayit> fGelen = new List<TKayit>();
        private readonly HashSet<string> fOnEkler = new HashSet<string>();
        private readonly Dictionary<int, string> fVarsayilanOnEkler = new Dictionary<int, string>();
        private readonly Dictionary<string, long> fSayaclar = new Dictionary<string, long>();

        public EFaturaService(string vknTckn, string title, string kullaniciListesi, IEnumerable<Guid> bekleyenBasvurular)
        {
            fVknTckn = vknTckn;
            fTitle = title;
            fKullaniciListesi = kullaniciListesi;
            fBekleyenBasvurular = bekleyenBasvurular.ToList();
        }

        /// <summary>
        /// Hosts this instance on basicHttpBinding at the given address and opens it. Exact host name
        /// matching listens only on the address that the host names (localhost: loopback).
        /// </summary>
        public ServiceHost Ac(Uri adres)
        {
            ServiceHost host = new ServiceHost(this);
            host.AddServiceEndpoint(typeof(IEFaturaService), new BasicHttpBinding { HostNameComparisonMode = HostNameComparisonMode.Exact }, adres);
            host.Open();
            return host;
        }

        #region Yardimcilar

        private static T Basarili<T>(T cevap) where T : Response
        {
            cevap.IsSucceeded = true;
            return cevap;
        }

        private static T Hata<T>(T cevap, string mesaj) where T : Response
        {
            cevap.IsSucceeded = false;
            cevap.Message = mesaj;
            return cevap;
        }

        /// <summary>
        /// Ids are GUIDs, so letter case does not tell two apart.
        /// </summary>
        private static TKayit Bul(List<TKayit> kutu, string id)
        {
            return kutu.FirstOrDefault(k => string.Equals(k.Bilgi.Id, id, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Runs islem on the invoice with this id; returns islem's failure, or that the id is unknown.
        /// </summary>
        private static string Uygula(List<TKayit> kutu, string id, Func<TKayit, string> islem)
        {
            TKayit kayit = Bul(kutu, id);
            return kayit == null ? Bilinmeyen + id : islem(kayit);
        }

        /// <summary>
        /// A batch answer: one FlagResponse an item, whose failure is its own.
        /// </summary>
        private static FlagResponseList Toplu<T>(T[] ogeler, Func<T, string> kimlik, Func<T, string> islem)
        {
            List<FlagResponse> sonuc = new List<FlagResponse>();
            foreach (T oge in ogeler ?? new T[0])
            {
                string hata = islem(oge);
                sonuc.Add(new FlagResponse { Id = kimlik(oge), Value = hata == null, IsSucceeded = hata == null, Message = hata });
            }
            return Basarili(new FlagResponseList { Result = sonuc.ToArray() });
        }

        /// <summary>
        /// One StatusResponse an id; durum gives null for an unknown id.
        /// </summary>
        private static StatusResponseList Durumlar(string[] kimlikler, Func<string, string> durum)
        {
            List<StatusResponse> sonuc = new List<StatusResponse>();
            foreach (string id in kimlikler ?? new string[0])
            {
                string d = durum(id);
                sonuc.Add(new StatusResponse { InvoiceId = id, Status = d, IsSucceeded = d != null, Message = d == null ? Bilinmeyen + id : null });
            }
            return Basarili(new StatusResponseList { Result = sonuc.ToArray() });
        }

        /// <summary>
        /// Fills the paging figures and returns the page, or sets the failure and returns null.
        /// </summary>
        private static T[] Sayfala<T>(PagedResponse cevap, PagedQueryModel sorgu, List<T> hepsi)
        {
            if (sorgu == null || sorgu.PageIndex < 0 || sorgu.PageSize <= 0)
            {
                Hata(cevap, "PageIndex must be 0 or more and PageSize above 0");
                return null;
            }
            cevap.PageIndex = sorgu.PageIndex;
            cevap.PageSize = sorgu.PageSize;
            cevap.TotalCount = hepsi.Count;
            cevap.TotalPages = (hepsi.Count + sorgu.PageSize - 1) / sorgu.PageSize;
            cevap.HasPreviousPage = sorgu.PageIndex > 0;
            cevap.HasNextPage = sorgu.PageIndex + 1 < cevap.TotalPages;
            cevap.IsSucceeded = true;
            return hepsi.Skip(sorgu.PageIndex * sorgu.PageSize).Take(sorgu.PageSize).ToArray();
        }

        /// <summary>
        /// The user list, an alias a row, read again at each call so that a line added counts at once.
        /// </summary>
        private List<GibUserWithAlias> Kullanicilar()
        {
            List<GibUserWithAlias> liste = new List<GibUserWithAlias>();
            foreach (string satir in File.ReadAllLines(fKullaniciListesi))
            {
                if (satir.Trim() == "" || satir.StartsWith("#")) continue;
                string[] p = satir.Split(';');
                liste.Add(new GibUserWithAlias { VknTckn = p[0].Trim(), Title = p[1].Trim(), AliasType = int.Parse(p[2]), Alias = p[3].Trim() });
            }
            return liste;
        }

        private bool KayitliMi(string vknTckn, string alias)
        {
            return Kullanicilar().Any(k => k.VknTckn == vknTckn && (string.IsNullOrEmpty(alias) || k.Alias == alias));
        }

        /// <summary>
        /// Numbers the invoice when it has no number yet (the default prefix of its type, the year,
        /// the counter in nine digits) and delivers it. Returns the failure, or null.
        /// </summary>
        private string Gonder(TKayit kayit)
        {
            InvoiceModel m = kayit.Model;
            int tip = m.IsEArchive ? EArsiv : EFatura;
            if (kayit.Bilgi.InvoiceNumber == null)
            {
                string onEk;
                if (!fVarsayilanOnEkler.TryGetValue(tip, out onEk)) return "no default prefix for invoice type " + tip;
                int yil = DateTime.Now.Year;
                string anahtar = tip + "|" + onEk + "|" + yil;
                long sayac;
                fSayaclar.TryGetValue(anahtar, out sayac);
                fSayaclar[anahtar] = ++sayac;
                kayit.Bilgi.InvoiceNumber = onEk + yil + sayac.ToString("D9");
            }
            if (!m.IsEArchive && !KayitliMi(m.ReceiverVknTckn, m.ReceiverAlias))
            {
                kayit.Bilgi.Status = "HATA";
                return null;
            }
            kayit.Bilgi.Status = "GONDERILDI";
            if (!m.IsEArchive && m.ReceiverVknTckn == fVknTckn)
            {
                InvoiceInfo gelen = new InvoiceInfo { Id = kayit.Bilgi.Id, InvoiceNumber = kayit.Bilgi.InvoiceNumber, VknTckn = fVknTckn, Status = "ALINDI" };
                fGelen.Add(new TKayit { Bilgi = gelen, Model = m, Dosya = kayit.Dosya });
            }
            return null;
        }

        private static byte[] IlkGirdi(byte[] zip)
        {
            if (zip == null) return null;
            try
            {
                using (ZipArchive arsiv = new ZipArchive(new MemoryStream(zip)))
                {
                    if (arsiv.Entries.Count == 0) return null;
                    MemoryStream girdi = new MemoryStream();
                    using (Stream s = arsiv.Entries[0].Open()) s.CopyTo(girdi);
                    return girdi.ToArray();
                }
            }
            catch (InvalidDataException)
            {
                return null;
            }
        }

        /// <summary>
        /// Keeps each invoice that passes (as a draft, or sent) in the outbox; one that fails is not
        /// kept, and the answer names it.
        /// </summary>
        private SendInvoiceResponseList Al(InvoiceBaseModel[] faturalar, bool taslak)
        {
            List<InvoiceInfo> tutulan = new List<InvoiceInfo>();
            List<string> hatalar = new List<string>();
            faturalar = faturalar ?? new InvoiceBaseModel[0];
            for (int i = 0; i < faturalar.Length; i++)
            {
                InvoiceBaseModel f = faturalar[i];
                InvoiceZipModel zip = f as InvoiceZipModel;
                InvoiceModel model = f as InvoiceModel ?? new InvoiceModel { UUID = f.UUID, ReceiverVknTckn = f.ReceiverVknTckn, ReceiverAlias = f.ReceiverAlias, IsEArchive = f.IsEArchive };
                TKayit kayit = new TKayit { Model = model, Dosya = zip == null ? null : IlkGirdi(zip.ZipFile) };
                Guid g;
                string hata = null;
                if (zip != null && kayit.Dosya == null) hata = "ZipFile is not a zip with an entry";
                else if (string.IsNullOrEmpty(f.UUID)) kayit.Model.UUID = Guid.NewGuid().ToString();
                else if (!Guid.TryParse(f.UUID, out g)) hata = "UUID is not a GUID";
                else if (Bul(fGiden, f.UUID) != null) hata = "UUID is already used";
                if (hata == null)
                {
                    kayit.Bilgi = new InvoiceInfo { Id = kayit.Model.UUID, VknTckn = f.ReceiverVknTckn, Status = "TASLAK" };
                    if (!taslak) hata = Gonder(kayit);
                }
                if (hata != null)
                {
                    hatalar.Add("invoice " + (i + 1) + " (" + f.UUID + "): " + hata);
                    continue;
                }
                fGiden.Add(kayit);
                tutulan.Add(kayit.Bilgi);
            }
            SendInvoiceResponseList cevap = new SendInvoiceResponseList { Result = tutulan.ToArray() };
            return hatalar.Count == 0 ? Basarili(cevap) : Hata(cevap, string.Join("; ", hatalar));
        }

        /// <summary>
        /// An HTML page whose body holds the given heading and paragraphs, escaped as XML text.
        /// </summary>
        private static string Html(string baslik, params string[] paragraflar)
        {
            XElement govde = new XElement("body", new XElement("h1", baslik), paragraflar.Select(p => new XElement("p", p)));
            return new XElement("html", govde).ToString(SaveOptions.DisableFormatting);
        }

        private static string Tutar(TKayit kayit)
        {
            return kayit.Model.PayableAmount.ToString("F2", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A renderer's stand-in: a one-page PDF that shows the given lines in Helvetica.
        /// </summary>
        private static byte[] Pdf(params string[] satirlar)
        {
            StringBuilder icerik = new StringBuilder("BT /F1 14 Tf 72 790 Td 20 TL");
            foreach (string s in satirlar) icerik.Append(" (" + s.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") '");
            icerik.Append(" ET");
            string[] nesneler =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
                "<< /Length " + icerik.Length + " >>\nstream\n" + icerik + "\nendstream"
            };
            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> konumlar = new List<int>();
            for (int i = 0; i < nesneler.Length; i++)
            {
                konumlar.Add(pdf.Length);
                pdf.Append((i + 1) + " 0 obj\n" + nesneler[i] + "\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 " + (nesneler.Length + 1) + "\n0000000000 65535 f \n");
            foreach (int konum in konumlar) pdf.Append(konum.ToString("D10") + " 00000 n \n");
            pdf.Append("trailer\n<< /Size " + (nesneler.Length + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }

        private static InvoiceInfoList Liste(List<TKayit> kutu, PagedQueryModel sorgu)
        {
            InvoiceInfoList cevap = new InvoiceInfoList();
            cevap.Result = Sayfala(cevap, sorgu, kutu.Select(k => k.Bilgi).ToList());
            return cevap;
        }

        private static InvoiceResponse Fatura(List<TKayit> kutu, string id)
        {
            TKayit kayit = Bul(kutu, id);
            return kayit == null ? Hata(new InvoiceResponse(), Bilinmeyen + id) : Basarili(new InvoiceResponse { InvoiceModel = kayit.Model });
        }

        /// <summary>
        /// The invoice as XML: the zip's entry, or the XmlSerializer's form of its model.
        /// </summary>
        private static FileResponse Dosya(List<TKayit> kutu, string id)
        {
            TKayit kayit = Bul(kutu, id);
            if (kayit == null) return Hata(new FileResponse(), Bilinmeyen + id);
            byte[] xml = kayit.Dosya;
            if (xml == null)
            {
                MemoryStream m = new MemoryStream();
                new XmlSerializer(typeof(InvoiceModel)).Serialize(m, kayit.Model);
                xml = m.ToArray();
            }
            return Basarili(new FileResponse { FileName = (kayit.Bilgi.InvoiceNumber ?? kayit.Bilgi.Id) + ".xml", FileSource = xml });
        }

        private static FileResponse PdfDosyasi(List<TKayit> kutu, string id)
        {
            TKayit kayit = Bul(kutu, id);
            if (kayit == null) return Hata(new FileResponse(), Bilinmeyen + id);
            byte[] pdf = Pdf("Fatura No: " + kayit.Bilgi.InvoiceNumber, "Alici: " + kayit.Model.ReceiverVknTckn, "Tutar: " + Tutar(kayit));
            return Basarili(new FileResponse { FileName = (kayit.Bilgi.InvoiceNumber ?? kayit.Bilgi.Id) + ".pdf", FileSource = pdf });
        }

        private static InvoicePreviewResponse Onizleme(List<TKayit> kutu, string id)
        {
            TKayit kayit = Bul(kutu, id);
            if (kayit == null) return Hata(new InvoicePreviewResponse(), Bilinmeyen + id);
            string html = Html(kayit.Bilgi.InvoiceNumber, "Alıcı: " + kayit.Model.ReceiverVknTckn, "Tutar: " + Tutar(kayit), kayit.Model.Note);
            return Basarili(new InvoicePreviewResponse { Result = new ViewResult { Html = html } });
        }

        private static FlagResponseList Arsivle(List<TKayit> kutu, InvoiceArchiveModel[] faturalar)
        {
            return Toplu(faturalar, f => f.InvoiceId, f => Uygula(kutu, f.InvoiceId, k => { k.Bilgi.IsArchived = f.IsArchived; return null; }));
        }

        #endregion

        #region IEFaturaService

        public Response Test()
        {
            return Basarili(new Response { Message = fTitle });
        }

        public CustomerModelResponse GetCustomerDetail()
        {
            return Basarili(new CustomerModelResponse { VknTckn = fVknTckn, Title = fTitle });
        }

        public FlagResponse InvoiceAddPrefix(int prefixType, string prefix, bool isDefault)
        {
            FlagResponse cevap = new FlagResponse { Id = prefix };
            if (prefixType != EFatura && prefixType != EArsiv) return Hata(cevap, "unknown prefix type " + prefixType);
            if (prefix == null || prefix.Length != 3 || !prefix.All(char.IsLetterOrDigit)) return Hata(cevap, "a prefix is three letters or digits");
            if (!fOnEkler.Add(prefixType + "|" + prefix)) return Hata(cevap, "prefix " + prefix + " is already added");
            if (isDefault) fVarsayilanOnEkler[prefixType] = prefix;
            cevap.Value = true;
            return Basarili(cevap);
        }

        public PrefixCounterResponse GetPrefixCounter(int prefixType, string prefix, int year)
        {
            PrefixCounterResponse cevap = new PrefixCounterResponse();
            if (!fOnEkler.Contains(prefixType + "|" + prefix)) return Hata(cevap, "unknown prefix " + prefix);
            long sayac;
            fSayaclar.TryGetValue(prefixType + "|" + prefix + "|" + year, out sayac);
            cevap.Counter = sayac;
            return Basarili(cevap);
        }

        public FlagResponse Validate(InvoiceValidateModel invoice)
        {
            List<string> kurallar = new List<string>();
            Guid g;
            if (invoice.ReceiverVknTckn == null || !Regex.IsMatch(invoice.ReceiverVknTckn, @"\A[0-9]{10,11}\z")) kurallar.Add("ReceiverVknTckn is not 10 or 11 digits");
            if (!string.IsNullOrEmpty(invoice.UUID) && !Guid.TryParse(invoice.UUID, out g)) kurallar.Add("UUID is not a GUID");
            if (invoice.PayableAmount <= 0) kurallar.Add("PayableAmount is not above 0");
            if (!invoice.IsEArchive && !KayitliMi(invoice.ReceiverVknTckn, invoice.ReceiverAlias)) kurallar.Add("the receiver is not in the user list");
            return Basarili(new FlagResponse { Id = invoice.UUID, Value = kurallar.Count == 0, Message = kurallar.Count == 0 ? null : string.Join("; ", kurallar) });
        }

        public SendInvoiceResponseList SendInvoice(InvoiceModel[] invoices)
        {
            return Al(invoices, false);
        }

        public SendInvoiceResponseList SendInvoiceZip(InvoiceZipModel[] invoices)
        {
            return Al(invoices, false);
        }

        public SendInvoiceResponseList SaveAsDraft(InvoiceModel[] invoices)
        {
            return Al(invoices, true);
        }

        public FlagResponseList SendDraft(string[] invoiceIds)
        {
            return Toplu(invoiceIds, id => id, id => Uygula(fGiden, id, k => k.Bilgi.Status != "TASLAK" ? "invoice " + id + " is not a draft" : Gonder(k)));
        }

        public FlagResponseList DeleteDraft(string[] invoiceIds)
        {
            return Toplu(invoiceIds, id => id, id => Uygula(fGiden, id, k =>
            {
                if (k.Bilgi.Status != "TASLAK") return "invoice " + id + " is not a draft";
                fGiden.Remove(k);
                return null;
            }));
        }

        public FlagResponse TryAgainSendInvoice(string invoiceId)
        {
            FlagResponse cevap = new FlagResponse { Id = invoiceId };
            string hata = Uygula(fGiden, invoiceId, k => k.Bilgi.Status != "HATA" ? "invoice " + invoiceId + " is not in HATA" : Gonder(k));
            if (hata != null) return Hata(cevap, hata);
            cevap.Value = Bul(fGiden, invoiceId).Bilgi.Status == "GONDERILDI";
            if (!cevap.Value) cevap.Message = "the receiver is still not in the user list";
            return Basarili(cevap);
        }

        public FlagResponseList CancelEArsivInvoice(CancelEArsivModel[] invoices)
        {
            return Toplu(invoices, f => f.InvoiceId, f => Uygula(fGiden, f.InvoiceId, k =>
            {
                if (!k.Model.IsEArchive || k.Bilgi.Status != "GONDERILDI") return "invoice " + f.InvoiceId + " is not a sent e-Arşiv invoice";
                k.Bilgi.Status = "IPTAL";
                return null;
            }));
        }

        public InvoiceInfoList GetOutboxList(OutboxInvoiceQueryModel query)
        {
            return Liste(fGiden, query);
        }

        public InvoiceResponse GetOutboxInvoice(string invoiceId)
        {
            return Fatura(fGiden, invoiceId);
        }

        public FileResponse GetOutboxInvoiceFile(string invoiceId)
        {
            return Dosya(fGiden, invoiceId);
        }

        public FileResponse GetOutboxInvoicePdf(string invoiceId)
        {
            return PdfDosyasi(fGiden, invoiceId);
        }

        public InvoicePreviewResponse GetOutboxInvoicePreview(string invoiceId)
        {
            return Onizleme(fGiden, invoiceId);
        }

        public StatusResponseList GetOutboxInvoiceStatus(string[] InvoiceIds)
        {
            return Durumlar(InvoiceIds, id => Bul(fGiden, id)?.Bilgi.Status);
        }

        public FlagResponseList OutboxInvoiceChangeArchiveStatus(InvoiceArchiveModel[] invoices)
        {
            return Arsivle(fGiden, invoices);
        }

        public InvoiceInfoList GetInboxList(InboxInvoiceQueryModel query)
        {
            return Liste(fGelen, query);
        }

        public InvoiceResponse GetInboxInvoice(string invoiceId)
        {
            return Fatura(fGelen, invoiceId);
        }

        public FileResponse GetInboxInvoiceFile(string invoiceId)
        {
            return Dosya(fGelen, invoiceId);
        }

        public FileResponse GetInboxInvoicePdf(string invoiceId)
        {
            return PdfDosyasi(fGelen, invoiceId);
        }

        public InvoicePreviewResponse GetInboxInvoicePreview(string invoiceId)
        {
            return Onizleme(fGelen, invoiceId);
        }

        public StatusResponseList GetInboxInvoiceStatus(string[] InvoiceIds)
        {
            return Durumlar(InvoiceIds, id => Bul(fGelen, id)?.Bilgi.Status);
        }

        public FlagResponseList InboxInvoiceChangeArchiveStatus(InvoiceArchiveModel[] invoices)
        {
            return Arsivle(fGelen, invoices);
        }

        public FlagResponseList InboxInvoiceMarkAsRead(InboxInvoiceReadModel[] invoices)
        {
            return Toplu(invoices, f => f.InvoiceId, f => Uygula(fGelen, f.InvoiceId, k => { k.Bilgi.IsRead = true; return null; }));
        }

        public FlagResponseList InvoiceTakenSucceeded(string[] invoices)
        {
            return Toplu(invoices, id => id, id => Uygula(fGelen, id, k => { k.Bilgi.IsTaken = true; return null; }));
        }

        public FlagResponseList SendDocumentResponse(DocumentResponseInfo[] responses)
        {
            return Toplu(responses, r => r.InvoiceId, r => Uygula(fGelen, r.InvoiceId, k =>
            {
                if (k.Bilgi.Status != "ALINDI") return "invoice " + r.InvoiceId + " is already answered";
                k.Bilgi.Status = r.IsAccepted ? "KABUL" : "RED";
                return null;
            }));
        }

        public StatusResponseList GetDocumentResponseStatus(string[] InvoiceIds)
        {
            return Durumlar(InvoiceIds, id =>
            {
                TKayit kayit = Bul(fGelen, id);
                return kayit == null ? null : kayit.Bilgi.Status == "ALINDI" ? "YANIT BEKLENIYOR" : kayit.Bilgi.Status;
            });
        }

        public DocumentPreviewResponse GetDocumentResponsePreview(string invoiceId)
        {
            DocumentPreviewResponse cevap = new DocumentPreviewResponse();
            TKayit kayit = Bul(fGelen, invoiceId);
            if (kayit == null) return Hata(cevap, Bilinmeyen + invoiceId);
            if (kayit.Bilgi.Status == "ALINDI") return Hata(cevap, "invoice " + invoiceId + " is not answered yet");
            cevap.Result = new ViewResult { Html = Html(kayit.Bilgi.InvoiceNumber, kayit.Bilgi.Status) };
            return Basarili(cevap);
        }

        public FlagResponse IsUser(string vknTckn, string alias)
        {
            return Basarili(new FlagResponse { Id = vknTckn, Value = KayitliMi(vknTckn, alias) });
        }

        public AllUserWithAliasses GetUsers(UserQueryModel query)
        {
            AllUserWithAliasses cevap = new AllUserWithAliasses();
            cevap.Result = Sayfala(cevap, query, Kullanicilar());
            return cevap;
        }

        public UserAliasses GetUser(string VknTckn, int UserAliasType)
        {
            List<GibUserWithAlias> satirlar = Kullanicilar().Where(k => k.VknTckn == VknTckn).ToList();
            if (satirlar.Count == 0) return Hata(new UserAliasses(), "unknown user " + VknTckn);
            return Basarili(new UserAliasses { Title = satirlar[0].Title, Aliases = satirlar.Where(k => k.AliasType == UserAliasType).Select(k => k.Alias).ToArray() });
        }

        public AccountApplicationResponse GetWaitingAccountApplicaions()
        {
            return Basarili(new AccountApplicationResponse { Result = fBekleyenBasvurular.ToArray() });
        }

        public EFaturaServiceFileModel GetUnSignedWaitingAccountApplicaionFile(Guid id)
        {
            if (!fBekleyenBasvurular.Contains(id)) throw new FaultException("account application " + id + " is not waiting");
            XDocument belge = new XDocument(new XElement("AccountApplication", new XAttribute("Id", id),
                new XElement("VknTckn", fVknTckn), new XElement("Title", fTitle)));
            MemoryStream m = new MemoryStream();
            belge.Save(m);
            return new EFaturaServiceFileModel { FileName = id + ".xml", FileSource = m.ToArray() };
        }

        public Response SendSignedAccountApplicaionFile(Guid id, EFaturaServiceFileModel file)
        {
            if (!fBekleyenBasvurular.Contains(id)) return Hata(new Response(), "account application " + id + " is not waiting");
            if (file == null || file.FileSource == null || file.FileSource.Length == 0) return Hata(new Response(), "the signed file is empty");
            fBekleyenBasvurular.Remove(id);
            return Basarili(new Response());
        }

        #endregion
    }
}
