/*
 * Holds one invoice-style record in memory: its line items, tax entries, delivery notes, discount,
 * sender and recipient details, totals and status fields. Callers fill it through property
 * setters. Nothing here recomputes the totals from the line lists. The value of FaturaID changes
 * what several getters return: when it is above zero, ReferansKodu is built from BelgeKodu and
 * HareketTipID, and the sender (Gonderen) getters read the application settings instead of their
 * stored fields. YaziIle turns ToplamTutar into Turkish words with TL and Kr. units, and Istisna
 * reports whether any line carries a zero KDV amount.
 */
using System;
using System.Collections.Generic;
using System.Configuration;

namespace EFaturaRALROVAN
{
    class TFatura
    {
        /// <summary>
        /// None of the three lists has a setter, so the constructor's instances stay in place for
        /// the object's lifetime. Callers add items to these lists rather than replacing them.
        /// </summary>
        private List<TKDV> fKDVList;
        private List<TStok> fStokList;
        private List<TIrsaliye> fIrsaliyeList;
        /// <summary>
        /// Allocated in the constructor, but unlike the lists it can be replaced through the
        /// Iskonto setter, including with null.
        /// </summary>
        private TIskonto fIskonto;
        /// <summary>
        /// A value above zero makes ReferansKodu and the Gonderen getters ignore their stored
        /// fields.
        /// </summary>
        private int fFaturaID;
        private int fHareketTipID;
        private string fFaturaTipi;
        private string fTicariSekli;
        private string fBelgeKodu;
        private string fReferansKodu;
        private string fUUID;
        private string fENVUUID;
        /// <summary>
        /// Date and time are kept in two separate DateTime fields, BelgeTarihi and BelgeSaati, and
        /// nothing here combines them.
        /// </summary>
        private DateTime fBelgeTarihi;
        private DateTime fBelgeSaati;
        private string fAciklama;
        private string fAliciAdi;

        private string fAliciIlce;
        private string fAliciIl;
        private string fAliciWeb;
        private string fAliciTel;
        private string fAliciFax;
        private string fAliciEPosta;
        private string fAliciVD;
        private string fAliciVKN;
        private string fAliciCaddeMah;
        private string fAliciBinaNo;
        private string fAliciPostaKodu;
        private string fAliciGBIdentifier;
        private string fAliciPKIdentifier;

        private string fGonderenAdi;
        private string fGonderenIlce;
        private string fGonderenIl;
        private string fGonderenWeb;
        private string fGonderenTel;
        private string fGonderenFax;
        private string fGonderenEPosta;
        private string fGonderenVD;
        private string fGonderenVKN;
        private string fGonderenMERSISNO;
        private string fGonderenTICARISICILNO;
        private string fGonderenCaddeMah;
        private string fGonderenBinaNo;
        private string fGonderenPostaKodu;
        private string fGonderenGBIdentifier;

        /// <summary>
        /// These money fields only hold what callers assign; no method in this class derives them
        /// from StokList, KDVList or Iskonto.
        /// </summary>
        private decimal fAraToplam;
        private decimal fIskontoDusTutar;
        private decimal fIskontoDusKDVliTutar;
        private decimal fIskontoTutar;
        private decimal fArttirimTutar;
        private decimal fYuvarlamaTutari;
        private decimal fToplamTutar;
        private string fDurumKodu;
        private string fDurumAciklama;
        /// <summary>
        /// Stays DateTime.MinValue until a caller sets DurumTarihi; the same holds for the other
        /// DateTime fields.
        /// </summary>
        private DateTime fDurumTarihi;
        private string fArrType;
        private string fSiparisNo;
        private DateTime fSiparisTarihi;

        private string fEFaturaKodu;

        private bool fEArsiv;

        /// <summary>
        /// Unlike the three lists above, this one can be replaced, or set to null, through the
        /// Belgeler setter.
        /// </summary>
        private List<Belge> fBelgeler;


        #region Yapıcı Metotlar
        /// <summary>
        /// Allocates every collection and the discount object, so the list getters and Iskonto
        /// return non-null values on a new instance. EArsiv is set explicitly even though false is
        /// already the bool default.
        /// </summary>
        public TFatura()
        {
            fKDVList = new List<TKDV>();
            fIskonto = new TIskonto();
            fStokList = new List<TStok>();
            fIrsaliyeList = new List<TIrsaliye>();

            fBelgeler = new List<Belge>();
            EArsiv = false;
        }

        #endregion

        #region Ozellikler

        public List<Belge> Belgeler
        {
            get { return fBelgeler; }
            set { fBelgeler = value; }
        }

        public bool EArsiv
        {
            get { return fEArsiv; }
            set { fEArsiv = value; }
        }

        /// <summary>
        /// Scans StokList in order and stops at the first line whose KDV.KDVMiktari equals 0. An
        /// empty StokList, or one with no zero-KDV line, yields false.
        /// </summary>
        public bool Istisna
        {
            get
            {
                bool b = false;
                foreach (TStok tmpStok in StokList)
                {
                    if (tmpStok.KDV.KDVMiktari == 0)
                    {
                        b = true;
                        break;
                    }
                }
                return b;
            }
        }

        /// <summary>
        /// Read-only reference: callers change the contents of the list, not the list itself.
        /// </summary>
        public List<TIrsaliye> IrsaliyeList
        {
            get
            {
                return fIrsaliyeList;
            }
        }
        public List<TKDV> KDVList
        {
            get
            {
                return fKDVList;
            }
        }

        public List<TStok> StokList
        {
            get
            {
                return fStokList;
            }
        }

        public TIskonto Iskonto
        {
            get
            {
                return fIskonto;
            }
            set
            {
                fIskonto = value;
            }
        }

        public int FaturaID
        {
            get { return fFaturaID; }
            set { fFaturaID = value; }
        }

        public int HareketTipID
        {
            get { return fHareketTipID; }
            set { fHareketTipID = value; }
        }

        public string FaturaTipi
        {
            get { return fFaturaTipi; }
            set { fFaturaTipi = value; }
        }

        public string TicariSekli
        {
            get { return fTicariSekli; }
            set { fTicariSekli = value; }
        }

        public string BelgeKodu
        {
            get { return fBelgeKodu; }
            set { fBelgeKodu = value; }
        }

        public string DurumKodu
        {
            get { return fDurumKodu; }
            set { fDurumKodu = value; }
        }

        public string DurumAciklama
        {
            get { return fDurumAciklama; }
            set { fDurumAciklama = value; }
        }

        public DateTime DurumTarihi
        {
            get { return fDurumTarihi; }
            set { fDurumTarihi = value; }
        }

        public string ArrType
        {
            get { return fArrType; }
            set { fArrType = value; }
        }

        public string EfaturaKodu
        {
            get { return fEFaturaKodu; }
            set { fEFaturaKodu = value; }
        }
        #endregion

        /// <summary>
        /// Plain auto-properties; nothing in this class reads or sets them.
        /// </summary>
        public decimal FaturaAltiIskTutar
        {
            get;
            set;
        }
        public decimal FaturaAltiIskUygTutar
        {
            get;
            set;
        }

        /// <summary>
        /// Converts ToplamTutar to Turkish words, with the lira part and the kuruş part handled
        /// separately. For example, 1250.75 becomes "BİNİKİYÜZELLİ TL YETMİŞBEŞ Kr.", 5.00 becomes
        /// "BEŞ TL SIFIR Kr." and 0.00 becomes just "SIFIR Kr.", because an empty lira part gets no
        /// " TL " suffix.
        /// </summary>
        public string YaziIle
        {
            get
            {
                string TLR;
                // The "F2" format writes the decimal separator of the current culture and no group
                // separators. Replacing '.' with ',' gives a single comma to split on whichever
                // culture is active, e.g. "1250.75" becomes "1250,75".
                TLR = this.ToplamTutar.ToString("F2").Replace('.', ',');
                string TamRakam;
                TamRakam = TLR.Substring(0, TLR.IndexOf(','));
                string Kurus;
                // "F2" always yields exactly two fractional digits, so taking two characters after
                // the comma is within range.
                Kurus = TLR.Substring(TLR.IndexOf(',') + 1, 2);
                string Sonuc = "";
                string[] Birler = { "", "BİR", "İKİ", "ÜÇ", "DÖRT", "BEŞ", "ALTI", "YEDİ", "SEKİZ", "DOKUZ" };
                string[] Onlar = { "", "ON", "YİRMİ", "OTUZ", "KIRK", "ELLİ", "ALTMIŞ", "YETMİŞ", "SEKSEN", "DOKSAN" };
                // Indexed by group position, from the leftmost group (KATRİLYON) to the rightmost
                // units group (empty name). Birler[0] and Onlar[0] are empty, so zero digits add
                // no words.
                string[] Binler = { "KATRİLYON", "TRİLYON", "MİLYAR", "MİLYON", "BİN", "" };
                int grupSayisi;
                grupSayisi = 6;

                // Left-pads the integer part to 18 digits, six groups of three. For example,
                // "1250" becomes "000000000000001250", which splits into four empty groups, then
                // "001" and "250".
                TamRakam = TamRakam.PadLeft(grupSayisi * 3, '0');

                string grupDegeri;
                int takip;
                for (int i = 0; i < grupSayisi * 3; i += 3)
                {
                    grupDegeri = "";
                    // A nonzero hundreds digit adds its word plus YÜZ, so 2 gives "İKİYÜZ". The
                    // next line shortens "BİRYÜZ" to "YÜZ", because one hundred is said without
                    // BİR.
                    if (TamRakam.Substring(i, 1) != "0") grupDegeri = grupDegeri + Birler[System.Convert.ToInt32(TamRakam.Substring(i, 1))] + "YÜZ";
                    if (grupDegeri == "BİRYÜZ") grupDegeri = "YÜZ";
                    grupDegeri = grupDegeri + Onlar[System.Convert.ToInt32(TamRakam.Substring(i + 1, 1))];
                    grupDegeri = grupDegeri + Birler[System.Convert.ToInt32(TamRakam.Substring(i + 2, 1))];
                    // The scale name is appended only when the group produced a word, so an
                    // all-zero group such as the MİLYON group in 1000050 adds nothing.
                    if (grupDegeri != "") grupDegeri = grupDegeri + Binler[i / 3];
                    // Only a thousands group whose whole value is 1 turns into "BİN". For example,
                    // 1001 gives "BİN" followed by "BİR", which reads "BİNBİR". A group like 21
                    // keeps "YİRMİBİRBİN".
                    if (grupDegeri == "BİRBİN") grupDegeri = "BİN";
                    Sonuc = Sonuc + grupDegeri;
                }
                if (Sonuc != "") Sonuc = Sonuc + " TL ";
                // Records the length before the kuruş words are added, so the check below can tell
                // whether any kuruş text was appended.
                takip = Sonuc.Length;
                if (Kurus.Substring(0, 1) != "0") Sonuc = Sonuc + Onlar[System.Convert.ToInt32(Kurus.Substring(0, 1))];
                if (Kurus.Substring(1, 1) != "0") Sonuc = Sonuc + Birler[System.Convert.ToInt32(Kurus.Substring(1, 1))];

                // When both kuruş digits are zero, nothing was appended after takip, so the text
                // ends in "SIFIR Kr.". For example, 75 kuruş adds "YETMİŞBEŞ" and then " Kr.".
                if (Sonuc.Length > takip) Sonuc = Sonuc + " Kr."; else Sonuc = Sonuc + "SIFIR Kr.";
                return Sonuc;

            }
        }

        #region Metotlar

        /// <summary>
        /// For a positive FaturaID, builds the reference from BelgeKodu with a bracketed prefix
        /// chosen by HareketTipID. For example, type 2 with BelgeKodu "A1" gives "[SF] A1". Types
        /// 91 and 92 share "[MF]", and types not listed get no prefix. In this case the value
        /// stored through the setter is ignored.
        /// </summary>
        public string ReferansKodu
        {
            get
            {
                if (FaturaID > 0)
                {
                    string s = BelgeKodu;
                    if (HareketTipID == 2) s = "[SF] " + s;
                    if (HareketTipID == 3) s = "[AI] " + s;
                    if (HareketTipID == 33) s = "[FF] " + s;
                    if (HareketTipID == 34) s = "[GD] " + s;
                    if (HareketTipID == 35) s = "[HF] " + s;
                    if (HareketTipID == 36) s = "[PF] " + s;
                    if (HareketTipID == 91) s = "[MF] " + s;
                    if (HareketTipID == 92) s = "[MF] " + s;
                    if (HareketTipID == 90) s = "[KB] " + s;
                    return s;
                }
                else
                {
                    // Otherwise returns the stored value, writing "" back into the field when it
                    // is null so that later reads also see "".
                    if (fReferansKodu == null) fReferansKodu = "";
                    return fReferansKodu;
                }
            }
            set
            {
                fReferansKodu = value;
            }
        }

        public string UUID
        {
            get
            {
                return fUUID;
            }
            set
            {
                fUUID = value;
            }
        }

        public string ENVUUID
        {
            get
            {
                return fENVUUID;
            }
            set
            {
                fENVUUID = value;
            }
        }

        public DateTime BelgeTarihi
        {
            get
            {
                return fBelgeTarihi;
            }
            set
            {
                fBelgeTarihi = value;
            }
        }

        public DateTime BelgeSaati
        {
            get
            {
                return fBelgeSaati;
            }
            set
            {
                fBelgeSaati = value;
            }
        }

        public string Aciklama
        {
            get
            {
                return fAciklama;
            }
            set
            {
                fAciklama = value;
            }
        }

        /// <summary>
        /// Counts the entries in StokList; it is not stored separately and follows additions and
        /// removals.
        /// </summary>
        public int KalemSayisi
        {
            get
            {
                return fStokList.Count;
            }
        }

        public decimal AraToplam
        {
            get
            {
                return fAraToplam;
            }
            set
            {
                fAraToplam = value;
            }
        }

        public decimal IskontoDusTutar
        {
            get
            {
                return fIskontoDusTutar;
            }
            set
            {
                fIskontoDusTutar = value;
            }
        }

        public decimal IskontoDusKDVliTutar
        {
            get
            {
                return fIskontoDusKDVliTutar;
            }
            set
            {
                fIskontoDusKDVliTutar = value;
            }
        }

        public decimal IskontoTutar
        {
            get
            {
                return fIskontoTutar;
            }
            set
            {
                fIskontoTutar = value;
            }
        }

        public decimal ArttirimTutar
        {
            get { return fArttirimTutar; }
            set { fArttirimTutar = value; }
        }

        public decimal YuvarlamaTutari
        {
            get
            {
                return fYuvarlamaTutari;
            }
            set
            {
                fYuvarlamaTutari = value;
            }
        }

        public decimal ToplamTutar
        {
            get
            {
                return fToplamTutar;
            }
            set
            {
                fToplamTutar = value;
            }
        }

        /// <summary>
        /// The Tevkifat and Otv properties are independent stored values; this class does not
        /// relate them to ToplamTutar or to each other.
        /// </summary>
        public decimal TevkifatTutari
        {
            get;
            set;
        }

        public decimal TevkifatOrani
        {
            get;
            set;
        }



        public string TevkifatKodu
        {
            get;
            set;
        }

        public string TevkifatAciklama
        {
            get;
            set;
        }

        public decimal OtvTutari
        {
            get;
            set;
        }
        public decimal OtvOrani
        {
            get;
            set;
        }
        public string OtvKodu
        {
            get;
            set;
        }
        public string OtvAciklama
        {
            get;
            set;
        }

        /// <summary>
        /// Kept as double, unlike the decimal money properties above, so mixing it with them in
        /// arithmetic requires an explicit conversion.
        /// </summary>
        public double Bakiye
        {
            get;
            set;
        }

        /// <summary>
        /// With FaturaID above zero, reads the "GonderenAdi" application setting. Unlike the other
        /// sender getters, it calls ToString on the setting, so a missing key raises a
        /// NullReferenceException instead of returning null. The setter only affects records whose
        /// FaturaID is zero or negative.
        /// </summary>
        public string GonderenAdi
        {
            get
            {
                if (FaturaID > 0) return ConfigurationManager.AppSettings["GonderenAdi"].ToString(); else return fGonderenAdi;
            }
            set
            {
                fGonderenAdi = value;
            }
        }

        /// <summary>
        /// Same rule as the other Gonderen properties: a positive FaturaID returns the matching
        /// AppSettings entry, which is null when the key is absent, and a value stored through the
        /// setter is only returned when FaturaID is not above zero.
        /// </summary>
        public string GonderenIlce
        {
            get
            {
                if (FaturaID > 0) return ConfigurationManager.AppSettings["GonderenIlce"]; else return fGonderenIlce;
            }
            set
            {
                fGonderenIlce = value;
            }
        }

        public string GonderenIl
        {
            get
            {
                if (FaturaID > 0) return ConfigurationManager.AppSettings["GonderenIl"]; else return fGonderenIl;
            }
            set
            {
                fGonderenIl = value;
            }
        }

        public string GonderenWeb
        {
            get
            {
                if (FaturaID > 0) return ConfigurationManager.AppSettings["GonderenWeb"]; else return fGonderenWeb;
            }
            set
            {
                fGonderenWeb = value;
            }
        }

        public string GonderenTel
        {
            get
            {
                if (FaturaID > 0) return ConfigurationManager.AppSettings["GonderenTel"]; else return fGonderenTel;
            }
            set
            {
                fGonderenTel = value;
            }
        }

        public string GonderenFax
        {
            get
            {
                if (FaturaID > 0) return ConfigurationManager.AppSettings["GonderenFax"]; else return fGonderenFax;
            }
            set
            {
                fGonderenFax = value;
            }
        }

        public string GonderenEPosta
        {
            get
            {
                if (FaturaID > 0) return ConfigurationManager.AppSettings["GonderenEPosta"]; else return fGonderenEPosta;
            }
            set
            {
                fGonderenEPosta = value;
            }
        }

        public string GonderenVD
        {
            get
            {
                if (FaturaID > 0) return ConfigurationManager.AppSettings["GonderenVD"]; else return fGonderenVD;
            }
            set
            {
                fGonderenVD = value;
            }
        }

        /// <summary>
        /// The tax number follows the same switch, so for a positive FaturaID it comes only from
        /// the configuration file and never from the stored field.
        /// </summary>
        public string GonderenVKN
        {
            get
            {
                if (FaturaID > 0) return ConfigurationManager.AppSettings["GonderenVKN"]; else return fGonderenVKN;
            }
            set
            {
                fGonderenVKN = value;
            }
        }

        public string GonderenMERSISNO
        {
            get
            {
                if (FaturaID > 0) return ConfigurationManager.AppSettings["GonderenMERSISNO"]; else return fGonderenMERSISNO;
            }
            set
            {
                fGonderenMERSISNO = value;
            }
        }

        public string GonderenTICARISICILNO
        {
            get
            {
                if (FaturaID > 0) return ConfigurationManager.AppSettings["GonderenTICARISICILNO"]; else return fGonderenTICARISICILNO;
            }
            set
            {
                fGonderenTICARISICILNO = value;
            }
        }

        public string GonderenCaddeMah
        {
            get
            {
                if (FaturaID > 0) return ConfigurationManager.AppSettings["GonderenCaddeMah"]; else return fGonderenCaddeMah;
            }
            set
            {
                fGonderenCaddeMah = value;
            }
        }

        public string GonderenBinaNo
        {
            get
            {
                if (FaturaID > 0) return ConfigurationManager.AppSettings["GonderenBinaNo"]; else return fGonderenBinaNo;
            }
            set
            {
                fGonderenBinaNo = value;
            }
        }

        public string GonderenPostaKodu
        {
            get
            {
                if (FaturaID > 0) return ConfigurationManager.AppSettings["GonderenPostaKodu"]; else return fGonderenPostaKodu;
            }
            set
            {
                fGonderenPostaKodu = value;
            }
        }

        public string GonderenGBIdentifier
        {
            get
            {
                if (FaturaID > 0) return ConfigurationManager.AppSettings["GonderenGBIdentifier"]; else return fGonderenGBIdentifier;
            }
            set
            {
                fGonderenGBIdentifier = value;
            }
        }

        /// <summary>
        /// Has no backing field or setter and reads the setting whatever FaturaID is, so every
        /// instance returns the same configured value.
        /// </summary>
        public string GonderenPKIdentifier
        {
            get
            {
                return ConfigurationManager.AppSettings["GonderenPKIdentifier"];
            }
        }

        /// <summary>
        /// Recipient (Alici) properties are plain stored values with no configuration lookup and no
        /// FaturaID dependence, unlike their sender counterparts.
        /// </summary>
        public string AliciAdi { get { return fAliciAdi; } set { fAliciAdi = value; } }
        /// <summary>
        /// Auto-property with no explicit backing field; nothing in this class reads it.
        /// </summary>
        public string AliciType
        {
            get;
            set;
        }
        public string AliciIlce { get { return fAliciIlce; } set { fAliciIlce = value; } }
        public string AliciIl { get { return fAliciIl; } set { fAliciIl = value; } }
        public string AliciWeb { get { return fAliciWeb; } set { fAliciWeb = value; } }
        public string AliciTel { get { return fAliciTel; } set { fAliciTel = value; } }
        public string AliciFax { get { return fAliciFax; } set { fAliciFax = value; } }
        public string AliciEPosta { get { return fAliciEPosta; } set { fAliciEPosta = value; } }
        public string AliciVD { get { return fAliciVD; } set { fAliciVD = value; } }
        public string AliciVKN { get { return fAliciVKN; } set { fAliciVKN = value; } }
        public string AliciCaddeMah { get { return fAliciCaddeMah; } set { fAliciCaddeMah = value; } }
        public string AliciBinaNo { get { return fAliciBinaNo; } set { fAliciBinaNo = value; } }
        public string AliciPostaKodu { get { return fAliciPostaKodu; } set { fAliciPostaKodu = value; } }
        public string AliciGBIdentifier { get { return fAliciGBIdentifier; } set { fAliciGBIdentifier = value; } }
        /// <summary>
        /// Unlike GonderenPKIdentifier, the recipient identifier is settable and stored per
        /// instance.
        /// </summary>
        public string AliciPKIdentifier { get { return fAliciPKIdentifier; } set { fAliciPKIdentifier = value; } }

        public string SiparisNo
        {
            get
            {
                return fSiparisNo;
            }
            set
            {
                fSiparisNo = value;
            }
        }

        /// <summary>
        /// Returns DateTime.MinValue when no order date has been assigned, since the backing field
        /// is never initialised here.
        /// </summary>
        public DateTime SiparisTarihi
        {
            get
            {
                return fSiparisTarihi;
            }
            set
            {
                fSiparisTarihi = value;
            }
        }
        #endregion

    }
}
