/*
 * Converts between status texts and integer codes, maps cause texts to integer codes, and defines
 * HasarBilgileri with its HasarEvrakBilgileri and HasarOdemeBilgileri lists. Hasar.DurumNo and
 * Hasar.DurumListesi are inverse lookups over the codes -1 to 17. Several texts fold into one
 * code, while DurumListesi returns one chosen text per code. HasarBilgileri.DurumAdi uses a
 * separate numbering from 0 to 15 with its own texts, so a code from DurumNo does not give the
 * same text there. All lookups are exact, case-sensitive switches with a fixed fallback: -1 or
 * empty for status, 0 for cause.
 */
using System;
using System.Collections.Generic;

namespace BeltaVik
{
    #pragma warning disable CS1591

    /// <summary>
    /// Holds only stateless static lookups. Nothing in the class keeps data, so calls need no
    /// instance and no particular order.
    /// </summary>
    public class Hasar
    {
        /// <summary>
        /// Returns the code for an exact match of durum, including case, Turkish dotted letters and
        /// any trailing period. "KAPALI" gives 10, but "Kapali" or "KAPALI " give -1. A null
        /// argument matches no case and also gives -1.
        /// </summary>
        public static int DurumNo(String durum)
        {
            // -1 is the fallback for unmatched text. It is also the code that DurumListesi turns
            // back into an empty string.
            int donendeger = -1;
            switch (durum)
            {
                // Several texts share one code. "DOSYA AÇILDI" and "YENİ AÇILIŞ" both give 0, the
                // three missing-document texts give 4, "KAPALI" and "KAPANDI" give 10, and the two
                // expert texts give 17.
                case "DOSYA AÇILDI":
                    donendeger = 0;
                    break;
                case "YENİ AÇILIŞ":
                    donendeger = 0;
                    break;
                // Most texts from here on end with a period that is part of the match, so "EKSPER
                // RAPORU GELDİ" without it returns -1. "KAPALI", "KAPANDI" and the two expert
                // texts carry no period.
                case "EKSPER RAPORU BEKLENİYOR.":
                    donendeger = 1;
                    break;
                case "EKSPER RAPORU GELDİ.":
                    donendeger = 2;
                    break;
                case "HASAR DOSYASI İNCELEMEDEDİR.":
                    donendeger = 3;
                    break;
                case "EKSİK EVRAKLARI MEVCUTTUR.":
                    donendeger = 4;
                    break;
                case "TÜM EVRAKLAR BEKLENİYOR.":
                case "EKSİK EVRAK BEKLENİYOR.":
                    donendeger = 4;
                    break;
                case "HASAR DOSYASI ONAYLANMIŞTIR.":
                    donendeger = 5;
                    break;
                case "RUCU YAPILDI.":
                    donendeger = 6;
                    break;
                case "TEMİNAT DIŞI.":
                    donendeger = 7;
                    break;
                case "MEDİKAL DEĞERLENDİRMEDE.":
                    donendeger = 8;
                    break;
                case "HUKUK ALEYHE.":
                    donendeger = 9;
                    break;
                case "KAPALI":
                    donendeger = 10;
                    break;
                case "KAPANDI":
                    donendeger = 10;
                    break;
                case "ÖDEME GÜNÜ VERİLDİ.":
                    donendeger = 11;
                    break;
                case "REVİZYON.":
                    donendeger = 12;
                    break;
                case "HESAP BİLGİSİ BEKLENİYOR.":
                    donendeger = 13;
                    break;
                case "HASAR DOSYASI RED EDİLMİŞTİR.":
                    donendeger = 14;
                    break;
                case "ONAYLANDI.":
                    donendeger = 15;
                    break;
                case "ÖDENDİ.":
                    donendeger = 16;
                    break;
                case "60 EKSPER ATANDI":
                case "EKSPER ATANDI":
                    donendeger = 17;
                    break;
            }
            return donendeger;
        }
        /// <summary>
        /// The inverse of DurumNo for codes -1 to 17, giving one text per code; values outside that
        /// range also give "". Going from code to text to code is stable, but going from text to
        /// code to text can change the text: "KAPANDI" becomes 10 and then "KAPALI".
        /// </summary>
        public static String DurumListesi(int durum)
        {
            String donendeger = "";

            switch (durum)
            {
                case -1:
                    donendeger = "";
                    break;
                case 0:
                    donendeger = "DOSYA AÇILDI";
                    break;
                case 1:
                    donendeger = "EKSPER RAPORU BEKLENİYOR.";
                    break;
                case 2:
                    donendeger = "EKSPER RAPORU GELDİ.";
                    break;
                case 3:
                    donendeger = "HASAR DOSYASI İNCELEMEDEDİR.";
                    break;
                // Code 4 returns "EKSİK EVRAK BEKLENİYOR.", so "EKSİK EVRAKLARI MEVCUTTUR." and
                // "TÜM EVRAKLAR BEKLENİYOR." do not survive a round trip.
                case 4:
                    donendeger = "EKSİK EVRAK BEKLENİYOR.";
                    break;
                case 5:
                    donendeger = "HASAR DOSYASI ONAYLANMIŞTIR.";
                    break;
                case 6:
                    donendeger = "RUCU YAPILDI.";
                    break;
                case 7:
                    donendeger = "TEMİNAT DIŞI.";
                    break;
                case 8:
                    donendeger = "MEDİKAL DEĞERLENDİRMEDE.";
                    break;
                case 9:
                    donendeger = "HUKUK ALEYHE.";
                    break;
                case 10:
                    donendeger = "KAPALI";
                    break;
                case 11:
                    donendeger = "ÖDEME GÜNÜ VERİLDİ.";
                    break;
                case 12:
                    donendeger = "REVİZYON.";
                    break;
                case 13:
                    donendeger = "HESAP BİLGİSİ BEKLENİYOR.";
                    break;
                case 14:
                    donendeger = "HASAR DOSYASI RED EDİLMİŞTİR.";
                    break;
                case 15:
                    donendeger = "ONAYLANDI.";
                    break;
                case 16:
                    donendeger = "ÖDENDİ.";
                    break;
                // Code 17 returns the text without the "60 " prefix, although DurumNo accepts both
                // forms.
                case 17:
                    donendeger = "EKSPER ATANDI";
                    break;
            }
            return donendeger;
        }
        /// <summary>
        /// Maps a cause text to a code from 1 to 27 by exact, case-sensitive match; unmatched text
        /// or null gives 0. Different spellings can share a code, while similar words stay
        /// separate: "Yanma" is 7 but "Aracın Yanması" is 14.
        /// </summary>
        public static int HasarNedeni(String neden)
        {
            // 0 here means no match, unlike DurumNo, whose fallback is -1.
            int hasarNedeni = 0;
            switch (neden)
            {
                case "İki Aracın Karıştığı Kaza":
                    hasarNedeni = 1;
                    break;
                // Four texts in different casing and spelling, from "MADDİ ZARAR" to "Diger
                // Araçlar ile Kaza /Çarpisma", all give 2.
                case "MADDİ ZARAR":
                    hasarNedeni = 2;
                    break;
                case "ÇARPMA":
                    hasarNedeni = 2;
                    break;
                case "ARAÇ ÇARPIŞMASI":
                    hasarNedeni = 2;
                    break;
                case "Diger Araçlar ile Kaza /Çarpisma":
                    hasarNedeni = 2;
                    break;
                case "Baska Araçlara Çarpmaksizin Kaza":
                    hasarNedeni = 3;
                    break;
                case "İkiden Fazla Aracın Karıştığı Kaza (Zincirleme Kaza)":
                    hasarNedeni = 4;
                    break;
                // Both the mixed-case text and the upper-case "(OTO)" text give 5. Any other
                // casing, such as "CAM KIRILMASI", gives 0.
                case "Cam Kırılması":
                    hasarNedeni = 5;
                    break;
                case "CAM KIRILMASI(OTO)":
                    hasarNedeni = 5;
                    break;
                case "Sürekli Sakatlık":
                    hasarNedeni = 6;
                    break;
                case "Yanma":
                    hasarNedeni = 7;
                    break;
                case "Ölüm":
                    hasarNedeni = 8;
                    break;
                case "Araç Harici Maddi Zarar":
                    hasarNedeni = 9;
                    break;
                // Matched literally as spelled with plain "i". "Anahtar Kaybı/Çalınması" with
                // dotless letters matches no case and returns 0.
                case "Anahtar Kaybi/Çalinmasi":
                    hasarNedeni = 10;
                    break;
                case "Aracın İç Parçalarının Çalınması":
                    hasarNedeni = 11;
                    break;
                case "Sel/Su Baskını":
                    hasarNedeni = 12;
                    break;
                case "Araç Çalınması":
                    hasarNedeni = 13;
                    break;
                case "Aracın Yanması":
                    hasarNedeni = 14;
                    break;
                case "Deprem":
                    hasarNedeni = 15;
                    break;
                case "Dolu":
                    hasarNedeni = 16;
                    break;
                case "Fırtına":
                    hasarNedeni = 17;
                    break;
                // Matched as this literal upper-case string only.
                case "GLKHH":
                    hasarNedeni = 18;
                    break;
                case "Terör":
                    hasarNedeni = 19;
                    break;
                case "Hırsızlık":
                    hasarNedeni = 20;
                    break;
                case "Yıldırım":
                    hasarNedeni = 21;
                    break;
                case "Kemirgen ve Diğer Hayvan Zararları":
                    hasarNedeni = 22;
                    break;
                case "Lastik Hasarı":
                    hasarNedeni = 23;
                    break;
                case "Sorumluluk Hasarları":
                    hasarNedeni = 24;
                    break;
                case "Toprak Kayması":
                    hasarNedeni = 25;
                    break;
                case "Yanlış Akaryakıt Dolumu":
                    hasarNedeni = 26;
                    break;
                case "Dahili Su":
                    hasarNedeni = 27;
                    break;
            }
            return hasarNedeni;
        }
    }
    /// <summary>
    /// Holds one record's data. Most members are plain settable properties, and DurumAdi is the
    /// only computed one.
    /// </summary>
    public class HasarBilgileri
    {
        /// <summary>
        /// secim is a plain bool that reads false until set.
        /// </summary>
        public bool secim { get; set; }
        public int HasarID { get; set; }
        public string DosyaNo { get; set; }
        public string PoliceNo { get; set; }
        public string SirketKodu { get; set; }
        public string SirketAdi { get; set; }
        public DateTime HasarTarihi { get; set; }
        public DateTime IhbarTarihi { get; set; }
        /// <summary>
        /// Durum holds the code that DurumAdi reads. It is not range-checked.
        /// </summary>
        public int Durum { get; set; }
        /// <summary>
        /// Computed on every read from Durum with its own numbering: 0 is "HASAR İHBARI", 1 is
        /// "DOSYA AÇILDI" and 15 is "RED". Anything else, including negatives and 16 or more, gives
        /// "". These codes do not line up with Hasar.DurumListesi: code 11 reads "KAPALI" here but
        /// "ÖDEME GÜNÜ VERİLDİ." there, and the texts here have no trailing period.
        /// </summary>
        public string DurumAdi
        {
            get
            {
                string durumAdi = "";
                switch (Durum)
                {
                    case 0:
                        durumAdi = "HASAR İHBARI";
                        break;
                    case 1:
                        durumAdi = "DOSYA AÇILDI";
                        break;
                    case 2:
                        durumAdi = "EKSPER RAPORU BEKLENİYOR";
                        break;
                    case 3:
                        durumAdi = "EKSPER RAPORU GELDİ";
                        break;
                    case 4:
                        durumAdi = "HASAR DOSYASI İNCELEMEDEDİR";
                        break;
                    case 5:
                        durumAdi = "EKSİK EVRAKLARI MEVCUTTUR";
                        break;
                    case 6:
                        durumAdi = "HASAR DOSYASI ONAYLANMIŞTIR";
                        break;
                    case 7:
                        durumAdi = "RUCU YAPILDI";
                        break;
                    case 8:
                        durumAdi = "TEMİNAT DIŞI";
                        break;
                    case 9:
                        durumAdi = "MEDİKAL DEĞERLENDİRMEDE";
                        break;
                    case 10:
                        durumAdi = "HUKUK ALEYHE";
                        break;
                    case 11:
                        durumAdi = "KAPALI";
                        break;
                    case 12:
                        durumAdi = "ÖDEME GÜNÜ VERİLDİ";
                        break;
                    case 13:
                        durumAdi = "REVİZYON";
                        break;
                    case 14:
                        durumAdi = "HESAP BİLGİSİ BEKLENİYOR";
                        break;
                    case 15:
                        durumAdi = "RED";
                        break;
                }
                return durumAdi;
            }
            // The setter drops its value, so assigning DurumAdi leaves both Durum and the text
            // unchanged.
            set { }
        }
        public string SigortaliAdi { get; set; }
        public string SigortaliAdres { get; set; }
        public string SigortaliTelefon { get; set; }
        public string SigortaliEPosta { get; set; }
        public string SigortaliKimlikNo { get; set; }

        public int BransNo { get; set; }
        public string Brans { get; set; }
        /// <summary>
        /// An int member named like Hasar.HasarNedeni. That method's results, 0 to 27, fit here,
        /// and nothing limits the value.
        /// </summary>
        public int HasarNedeni { get; set; }


        public string IhbarEden { get; set; }

        public string Tutanak { get; set; }
        #region Eksper Bilgileri
        public string EksperFirma { get; set; }
        public string EksperAdi { get; set; }
        public string EksperTelefon { get; set; }
        public string EksperCep { get; set; }
        public string EksperMail { get; set; }
        public string EksperFaks { get; set; }
        #endregion
        #region Tamirhane Bilgileri
        public string TamirhaneAdi { get; set; }
        public string TamirhaneTelefon { get; set; }
        public string TamirhaneAdres { get; set; }
        #endregion

        /// <summary>
        /// Decimal amounts start at 0, so an unset amount and a zero amount look alike.
        /// </summary>
        public decimal MuallakTutar { get; set; }
        public decimal OdenenTutar { get; set; }
        public decimal SigortaBedeli { get; set; }
        /// <summary>
        /// The non-nullable DateTime members here and above read DateTime.MinValue until assigned.
        /// </summary>
        public DateTime MuallakGuncelleme { get; set; }
        public DateTime OdemeTarihi { get; set; }
        public bool isFatura { get; set; }
        public bool isEPosta { get; set; }
        #region RUCU BILGISI
        /// <summary>
        /// RucuDurum and RucuOran are not checked against each other or against any range.
        /// </summary>
        public int RucuDurum { get; set; }
        public decimal RucuOran { get; set; }
        public string RuruBilgisi { get; set; }
        #endregion

        public string MagdurAdi { get; set; }
        public string MagdurPlaka { get; set; }
        public string MagdurAciklama { get; set; }
        public string MagdurKimlikNo { get; set; }

        public string Aciklama { get; set; }
        public string AcenteNo { get; set; }

        /// <summary>
        /// Both lists start as null, so callers must assign them before adding items or
        /// enumerating.
        /// </summary>
        public List<HasarEvrakBilgileri> EksikEvrak { get; set; }
        public List<HasarOdemeBilgileri> Odemeler { get; set; }
        public string UrunKodu { get; set; }
        public string AcenteAdi { get; set; }
        public int AcenteID { get; set; }
        public int SirketID { get; set; }
        public DateTime KayitTarihi { get; set; }
        public string DosyaSorumlusu { get; set; }
        public string EksperAciklama { get; set; }

        public string HasarIl { get; set; }
        public string HasarIlce { get; set; }
    }
    /// <summary>
    /// One document row. Its HasarID has the same name and type as HasarBilgileri.HasarID, but
    /// nothing here links the two.
    /// </summary>
    public class HasarEvrakBilgileri
    {
        public int EvrakID { get; set; }
        public int HasarID { get; set; }
        public string EvrakAdi { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Dokuman is a string, unlike DokumanBilgileri.Dosya, which holds bytes.
        /// </summary>
        public string Dokuman { get; set; }
        public DateTime EklenmeTarihi { get; set; }
        public DateTime TeslimTarihi { get; set; }
    }
    /// <summary>
    /// One payment row with its own HasarID. OdemeTutari is a decimal, while OdemeTuru and Doviz
    /// are free text.
    /// </summary>
    public class HasarOdemeBilgileri
    {
        public int HasarOdemeID { get; set; }
        public int HasarID { get; set; }
        public DateTime OdemeTarihi { get; set; }
        public decimal OdemeTutari { get; set; }
        public string OdemeTuru { get; set; }
        public string Doviz { get; set; }
        public string OdemeYapilan { get; set; }
    }
}
