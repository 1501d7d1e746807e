using System;
using System.Collections.Generic;

namespace BeltaVik
{
    /// <summary>
    /// Holds the chosen coverage codes for one traffic quote, together with the option lists
    /// (kaskotem) they were picked from.
    /// </summary>
    public class sTeminat
    {
        public string UrunKodu { get; set; }
        public string Assistans { get; set; }
        public string OdemePlani { get; set; }
        public string IMM { get; set; }
        public string HukuksalKoruma { get; set; }
        public Teminat.KaskoTeminat kaskotem { get; set; }

        /// <summary>
        /// Builds the traffic-insurance option set for the insurer code sKodu. The result carries
        /// every option list for display plus the default value picked from each list. An unknown
        /// code, null included, falls to the default branch: that branch adds no options and only
        /// turns on the imm and urun panels.
        /// </summary>
        public Teminat teminatAlTrafik(string sKodu)
        {
            Teminat sonuc = new Teminat();

            var urunler = new List<Teminat.TeminatBilgi>();
            var odemePlanlari = new List<Teminat.TeminatBilgi>();
            var asistanslar = new List<Teminat.TeminatBilgi>();
            var immler = new List<Teminat.TeminatBilgi>();
            var hukuksalKorumalar = new List<Teminat.TeminatBilgi>();
            var trafikTeminat = new List<Teminat.TeminatBilgi>();
            var panel = new List<Teminat.Panel>();

            // The six statutory limit rows are added for every insurer code. Only Name, Value and
            // Rapor tell them apart; four rows reuse the AraçBaşınaMaddi enum value, so matching
            // on the Teminat field alone does not single out one row.
            trafikTeminat.Add(new Teminat.TeminatBilgi { Teminat = Teminat.Teminatlar.AraçBaşınaMaddi, Name = "Araç Başına Maddi", Value = "1", KT = "", Rapor = "36.000,00" });
            trafikTeminat.Add(new Teminat.TeminatBilgi { Teminat = Teminat.Teminatlar.KazaBaşınaMaddi, Name = "Kaza Başına Maddi", Value = "2", KT = "", Rapor = "72.000,00" });
            trafikTeminat.Add(new Teminat.TeminatBilgi { Teminat = Teminat.Teminatlar.AraçBaşınaMaddi, Name = "Kişi Başına Sağlık Giderleri", Value = "3", KT = "", Rapor = "360.000,00" });
            trafikTeminat.Add(new Teminat.TeminatBilgi { Teminat = Teminat.Teminatlar.AraçBaşınaMaddi, Name = "Kaza Başına Sağlık Giderleri", Value = "4", KT = "", Rapor = "1.800.000,00" });
            trafikTeminat.Add(new Teminat.TeminatBilgi { Teminat = Teminat.Teminatlar.AraçBaşınaMaddi, Name = "Kişi Başına Sakatlanma Ve Ölüm", Value = "5", KT = "", Rapor = "360.000,00" });
            trafikTeminat.Add(new Teminat.TeminatBilgi { Teminat = Teminat.Teminatlar.AraçBaşınaMaddi, Name = "Kaza Başına Sakatlanma Ve Ölüm", Value = "6", KT = "", Rapor = "1.800.000,00" });

            // Each case fills only the lists it uses and adds exactly one Panel entry whose flags
            // name those lists. Any list a case leaves alone stays empty rather than null, so the
            // Find calls below and any reader of KaskoTeminat can walk it without a null check.
            switch (sKodu)
            {
                case "004":
                    immler.Add(new Teminat.TeminatBilgi { Name = "Artı Trafik İmm (EVET)", Value = "true", KT = "", Rapor = "Artı Trafik İmm Var" });
                    // The HAYIR option is the one marked Default, so with no user choice this
                    // insurer is sent "false".
                    immler.Add(new Teminat.TeminatBilgi { Name = "Artı Trafik İmm (HAYIR)", Value = "false", Default = true, KT = "", Rapor = "Artı Trafik İmm Yok" });
                    panel.Add(new Teminat.Panel() { imm = true });

                    break;
                case "007":
                    // Product values for this insurer run "0" to "4" and "0" is the default. These
                    // strings are passed through as UrunKodu, so a changed value changes what gets
                    // sent for the product.
                    urunler.Add(new Teminat.TeminatBilgi { Name = "Trafik Sigortası", Value = "0", Default = true, KT = "", Rapor = "Trafik Sigortası" });
                    urunler.Add(new Teminat.TeminatBilgi { Name = "Tam Bakım Trafik Sigortası", Value = "1", KT = "", Rapor = "Tam Bakım Trafik Sigortası" });
                    urunler.Add(new Teminat.TeminatBilgi { Name = "Ekstra Trafik Sigortası", Value = "2", KT = "", Rapor = "Ekstra Trafik Sigortası" });
                    urunler.Add(new Teminat.TeminatBilgi { Name = "Süper Trafik Sigortası", Value = "3", KT = "", Rapor = "Süper Trafik Sigortası" });
                    urunler.Add(new Teminat.TeminatBilgi { Name = "Sınırsız Trafik Sigortası", Value = "4", KT = "", Rapor = "Sınırsız Trafik Sigortası" });

                    panel.Add(new Teminat.Panel() { urun = true });

                    break;

                case "104":

                    // Here the product values are the codes themselves, "301" and "901", and "301"
                    // is the default.
                    urunler.Add(new Teminat.TeminatBilgi { Name = "Trafik (301)", Value = "301", Default = true, KT = "", Rapor = "Trafik (301)" });
                    urunler.Add(new Teminat.TeminatBilgi { Name = "Trafik (901)", Value = "901", KT = "", Rapor = "Trafik (901)" });

                    panel.Add(new Teminat.Panel() { urun = true });

                    break;
                case "109":

                    // For this insurer the payment-plan options go into odemePlanlari, which the
                    // result exposes as odemeplani. The assistance-package options go into
                    // asistanslar, which is exposed as asist.
                    odemePlanlari.Add(new Teminat.TeminatBilgi { Name = "PEŞİN-TEK ÇEKİM", Value = "P", Default = true, KT = "", Rapor = "PEŞİN-TEK ÇEKİM" });
                    odemePlanlari.Add(new Teminat.TeminatBilgi { Name = "2 EŞİT TAKSİT", Value = "T2", KT = "", Rapor = "2 EŞİT TAKSİT" });
                    odemePlanlari.Add(new Teminat.TeminatBilgi { Name = "3 EŞİT TAKSİT", Value = "T3", KT = "", Rapor = "3 EŞİT TAKSİT" });
                    odemePlanlari.Add(new Teminat.TeminatBilgi { Name = "5 EŞİT TAKSİT", Value = "T5", KT = "", Rapor = "5 EŞİT TAKSİT" });


                    // The assistance values are not contiguous: "0" means none, and the packages
                    // use "3" to "6". The 30 TL package ("3") is the default, so a user who makes
                    // no choice gets assistance, not "Yok".
                    asistanslar.Add(new Teminat.TeminatBilgi { Name = "Yok", Value = "0", KT = "", Rapor = "Asistans Yok" });
                    asistanslar.Add(new Teminat.TeminatBilgi { Name = "Asistans Paket (Ek Teminat) - 30 TL", Value = "3", Default = true, KT = "", Rapor = "Asistans Paket (Ek Teminat) - 30 TL" });
                    asistanslar.Add(new Teminat.TeminatBilgi { Name = "Asistans Paket (Ek Teminat) - 60 TL", Value = "4", KT = "", Rapor = "Asistans Paket (Ek Teminat) - 60 TL" });
                    asistanslar.Add(new Teminat.TeminatBilgi { Name = "Asistans Paket (Ek Teminat) - 100 TL", Value = "5", KT = "", Rapor = "Asistans Paket (Ek Teminat) - 100 TL" });
                    asistanslar.Add(new Teminat.TeminatBilgi { Name = "Asistans Paket (Ek Teminat) - 200 TL", Value = "6", KT = "", Rapor = "Asistans Paket (Ek Teminat) - 200 TL" });

                    panel.Add(new Teminat.Panel() { odemeplani = true, assistans = true});

                    break;
               

                case "093":
                    // This insurer has only two payment choices, "0" for cash and "1" for six
                    // instalments, and cash is the default.
                    odemePlanlari.Add(new Teminat.TeminatBilgi { Name = "NeoTrafik(Peşin)", Value = "0", Default = true, KT = "", Rapor = "NeoTrafik(Peşin)" });
                    odemePlanlari.Add(new Teminat.TeminatBilgi { Name = "NeoTrafik(6Taksit)", Value = "1", KT = "", Rapor = "NeoTrafik(6Taksit)" });

                    panel.Add(new Teminat.Panel() { odemeplani = true });

                    break;
                case "054":
                    // The commission choice goes into immler, the list that sets IMM, so for this
                    // code IMM ends up "VAR" or "YOK" rather than true/false. Likewise the
                    // kasko-package question goes into urunler, so UrunKodu becomes "EVET" or
                    // "HAYIR" and defaults to "HAYIR".
                    immler.Add(new Teminat.TeminatBilgi { Name = "İmm %10 Komisyon(VAR)", Value = "VAR", Default = true, KT = "", Rapor = "İmm %10 Komisyon(VAR)" });
                    immler.Add(new Teminat.TeminatBilgi { Name = "İmm %10 Komisyon(YOK)", Value = "YOK", KT = "", Rapor = "İmm %10 Komisyon(YOK)" });

                    urunler.Add(new Teminat.TeminatBilgi { Name = "Avantajlı Kasko Paketi İster Misiniz?(EVET)", Value = "EVET", KT = "", Rapor = "Avantajlı Kasko Paketi İster Misiniz?(EVET)" });
                    urunler.Add(new Teminat.TeminatBilgi { Name = "Avantajlı Kasko Paketi İster Misiniz?(HAYIR)", Value = "HAYIR", Default = true, KT = "", Rapor = "Avantajlı Kasko Paketi İster Misiniz?(HAYIR)" });

                    panel.Add(new Teminat.Panel() { imm = true, urun = true });
                    break;

                case "057":

                    // Name and Value are the bare amounts as strings. The default is "10000", and
                    // that string becomes HukuksalKoruma.
                    hukuksalKorumalar.Add(new Teminat.TeminatBilgi { Name = "1000", Value = "1000", KT = "", Rapor = "1000 TL Hukuksal Koruma" });
                    hukuksalKorumalar.Add(new Teminat.TeminatBilgi { Name = "5000", Value = "5000", KT = "", Rapor = "5000 TL Hukuksal Koruma" });
                    hukuksalKorumalar.Add(new Teminat.TeminatBilgi { Name = "10000", Value = "10000", Default = true, KT = "", Rapor = "10000 TL Hukuksal Koruma" });

                    panel.Add(new Teminat.Panel() { hukuksalkoruma = true });
                    break;

                default:
                    // The default branch enables the imm and urun panels yet leaves immler and
                    // urunler empty. For these codes the panels show with no options, and IMM and
                    // UrunKodu resolve to "".
                    panel.Add(new Teminat.Panel() { imm = true, urun = true });
                    break;
            }

            // The lists are handed over as they are, not copied. Changing veri.urun afterwards
            // also changes the list the defaults were read from.
            var veri = new Teminat.KaskoTeminat()
            {
                panel = panel,
                urun = urunler,
                odemeplani = odemePlanlari,
                asist = asistanslar,
                imm = immler,
                hukuksalkoruma = hukuksalKorumalar,
                trafik = trafikTeminat
            };


            sonuc.kaskotem = veri;
            // Each field below takes the Value of the first option marked Default in its list, or
            // "" when no option is marked or the list is empty. For code "109" this gives
            // OdemePlani "P" and Assistans "3"; for code "004" it gives IMM "false" and leaves
            // UrunKodu, OdemePlani, Assistans and HukuksalKoruma as "".
            sonuc.UrunKodu = urunler.Find(t => t.Default) == null ? "" : urunler.Find(t => t.Default).Value;
            sonuc.OdemePlani = odemePlanlari.Find(t => t.Default) == null ? "" : odemePlanlari.Find(t => t.Default).Value;
            sonuc.Assistans = asistanslar.Find(t => t.Default) == null ? "" : asistanslar.Find(t => t.Default).Value;
            sonuc.IMM = immler.Find(t => t.Default) == null ? "" : immler.Find(t => t.Default).Value;
            sonuc.HukuksalKoruma = hukuksalKorumalar.Find(t => t.Default) == null ? "" : hukuksalKorumalar.Find(t => t.Default).Value;

            return sonuc;
        }

    }
    /// <summary>
    /// Bir firmanın Taksit bilgileri
    /// </summary>
    public class TaksitBilgileri
    {
        public int TaksitID { get; set; }
        public int TaksitNo { get; set; }
        /// <summary>
        /// Always derived from TaksitNo; for example TaksitNo 3 gives "3. Taksit". The setter
        /// discards whatever value it gets, so Aciklama survives round trips such as serialization
        /// without ever being stored.
        /// </summary>
        public string Aciklama
        {
            get
            {
                return  TaksitNo + ". Taksit";
            }
            set
            {
                
            }
        }
        public DateTime Tarih { get; set; }
        public decimal Tutar { get; set; }
        public decimal OdenenTutar { get; set; }
        public decimal AlinanTutar { get; set; }
        public decimal DagitilanTutar { get; set; }
        public decimal Bakiye { get; set; }
        public decimal Bakiye1 { get; set; }
        public decimal Tahsilat { get; set; }
        public int PolID { get; set; }
        public int TahsilatSekli { get; set; }
        public bool SanalPos { get; set; }
        public bool isPolice { get; set; }
        public int MusID { get; set; }
        public int Ay { get; set; }
        public int Yil { get; set; }
        public string AyAdi { get; set; }
        public string KKNo { get; set; }
        public string KKAdi { get; set; }
        public string KKSK { get; set; }
        public string KKGv { get; set; }
        public bool isSirket { get; set; }
        public int CariID { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string SigortaliUnvan { get; set; }
        public string Plaka { get; set; }
        public string Doviz { get;set; }
        public string Brans { get; set; }

        public TaksitBilgileri()
        {
            
        }
    }

    /// <summary>
    /// Tueneinde teklif alabilmeniz için gereken bilgiler
    /// </summary>
    public class TeklifBilgileri
    {
        public int AcenteID { get; set; }
        /// <summary>
        /// Sigorta Şirket Kodu
        /// </summary>
        public string SirketKodu { get; set; }
        /// <summary>
        /// Poliçe numarasını orijinal olrak geriya dönderme
        /// </summary>
        public string PoliceNo { get; set; }
        /// <summary>
        /// Zeyil numarasını orijinal olrak geriya dönderme
        /// </summary>
        public string ZeyilNo { get; set; }
        /// <summary>
        /// Yenileme numarasını orijinal olrak geriya dönderme
        /// </summary>
        public string YenilemeNo { get; set; }
        /// <summary>
        /// Branş numarası
        /// </summary>
        public int BransNo { get; set; }
        /// <summary>
        /// Tanzim,Teklif,Bilgi,Poliçeye Çevirme
        /// </summary>
        public string Brans { get; set; }
        /// <summary>
        /// İşlem Değişkeni aracılığıyla hangi şirketlere ne şekilde sigorta islemsinin yapılacağı bilgisi alınması
        /// </summary>
        public IslemTipi sigortaTipi { get; set; }
        /// <summary>
        /// Karşı Şirketten giden teklifno
        /// </summary>
        public int TeklifID { get; set; }
        /// <summary>
        /// Kullanici girisi icin gerekli kullanici adi
        /// </summary>
        public string PerKullaniciAdi { get; set; }
        /// <summary>
        /// Kullanici girisi icin gerekli sifre
        /// </summary>
        public string PerSifre { get; set; }
        /// <summary>
        /// Sonuç olarak geriye dönen Prim
        /// </summary>
        public string prim { get; set; }
        /// <summary>
        /// Sonuç olarak gönderilen Komisyon
        /// </summary>
        public string kom { get; set; }
        /// <summary>
        /// Sonuç olarak geriye dönen Döviz Cinsi
        /// </summary>
        public string doviz { get; set; }
        /// <summary>
        /// Sonuç olarak geriye dönen Teklif numarası
        /// </summary>
        public string teklifNo { get; set; }
        /// <summary>
        /// Sonuç olarak geriye dönen Hata Log kaydı
        /// </summary>
        public string hatalog { get; set; }
        /// <summary>
        /// Sonuç olarak geriye dönen Açıklama
        /// </summary>
        public string Aciklama { get; set; }
        /// <summary>
        /// Sonuç olarak geriye dönen Doğum Tarihi
        /// </summary>
        public string Aciklama2 { get; set; }
        /// <summary>
        /// Sonuç olarak geriye dönen Vergi Numarası
        /// </summary>
        public string TcVergiNo { get; set; }
        /// <summary>
        /// Sonuç olarak geriye dönen  Musteri Tipni ayırt eden değişken
        /// </summary>
        public string OzelTuzel { get; set; }
        /// <summary>
        /// Sonuç olarak geriye dönen Kişi Kimlik Tipi
        /// </summary>
        public int KimlikTipi { get; set; }
        /// <summary>
        /// Sonuç olarak gerye dönen Plaka kodu
        /// </summary>
        public string Plaka { get; set; }
        /// <summary>
        /// Sonuç olarak geriye dönüş Tescil Belge Seri No
        /// </summary>
        public string TescilBelge { get; set; }
        /// <summary>
        /// Gelen hata kodunu integerla gösterme metodu
        /// </summary>
        public int hatakodu { get; set; }
        /// <summary>
        /// Hangi tipteki teklifin alınmak istendiği
        /// </summary>
        public int PaketID { get; set; }
        /// <summary>
        /// isPerakende özelliğine göre gelecek olan değer
        /// 3 Ayrı değer
        /// 1)Kurumsal
        /// 2)Perakende
        /// 3)Sisteme Üye olmayan Kişiler
        /// </summary>
        public int PerID { get; set; }
        /// <summary>
        /// Değiştirilmek istenilen Müşteri ıd
        /// </summary>
        public int MusID { get; set; }
        /// <summary>
        /// Teklifi en son yaptığımızda bize geri döndürülen ve belirli zaman aralığına ait olan milisaniye cinsinden bitiş Zamanı
        /// </summary>
        public int BitisZamani { get; set; }
        /// <summary>
        /// Geriye dönen teklif süre boyutu
        /// </summary>
        public bool TeklifBitti { get; set; }
        /// <summary>
        /// Teklifi Firma tarafından kesmek için gerekli
        /// </summary>
        public bool isTeklifKaydet { get; set; }
        /// <summary>
        /// Referansçı ise fiyat son halini alsın mı bilgisi
        /// </summary>
        public bool ReferansPolice { get; set; }
        /// <summary>
        /// Anlaşmalı müşteriyse bağlı olan kişi ıd
        /// </summary>
        public string MusteriNo { get; set; }
        /// <summary>
        /// Bazı Sigor şikretlerinde girilen değerlere göre Fiyat bilgisi için yeniden güncellenme metodu
        /// Tablet Kullanıcılar için lazım
        /// </summary>
        public bool isHesapla { get; set; }
        /// <summary>
        /// Bazı  Sistemlerde Varsayılan kullanıcı adı ve şifre istenildiği için bunun denetlenmesi
        /// </summary>
        public bool varsayilan { get; set; }
        /// <summary>
        /// Test browserları ile işlem bulunulmasının sağlanması
        /// </summary>
        public bool test { get; set; }
        /// <summary>
        /// Poliçelendirme yapılacaksa true
        /// </summary>
        public bool policelestir { get; set; }
        /// <summary>
        /// Poliçelendirme yapılacaksa true
        /// </summary>
        public bool policekesildi { get; set; }
        /// <summary>
        /// Acente kodu
        /// </summary>
        public string AcenteKodu { get; set; }
        /// <summary>
        /// Asıl Login bilgisi
        /// </summary>
        public string KullaniciAdi { get; set; }
        /// <summary>
        /// Asıl Login bilgisi
        /// </summary>
        public string Sifre { get; set; }
        /// <summary>
        /// WS Login bilgisi
        /// </summary>
        public string WSKullaniciAdi { get; set; }
        /// <summary>
        /// WS Login bilgisi
        /// </summary>
        public string WSSifre { get; set; }
        /// <summary>
        /// Proxy URL 
        /// </summary>
        public string proxy { get; set; }
        /// <summary>
        /// isProxy true veya false
        /// </summary>
        public bool isProxy { get; set; }
        /// <summary>
        /// WEBSERVİS YÖNTEMİYLE İLETİŞİM OLACAKSA 
        /// TRUE OLACAK BU İSE
        /// KESİNLİKLE OLACAK
        /// </summary>
        public bool isWebServis { get; set; }
        /// <summary>
        /// Geriye dönecek pDF varsa tru olacak
        /// </summary>
        public bool isPdf { get; set; }
        /// <summary>
        /// Geriye dönecek sigortalanma varsa true olacak
        /// </summary>
        public bool isHasar { get; set; }
        /// <summary>
        /// Evraklar karşı şirkete ulaştırılacak mı
        /// </summary>
        public bool isTransfer { get; set; }
        /// <summary>
        /// Browser tablet ve mobilde test etmek için
        /// </summary>
        public bool isWeb { get; set; }
        /// <summary>
        /// Kredi Kartı POS cihazından çekilecekse true olacak
        /// </summary>
        public bool nakitKes { get; set; }
        /// <summary>
        /// Teklif excel kesildiğinde excele gidecek kişinin internet üzerinden ulaşabilmesi için gereken link alanı
        /// </summary>
        public string downloadLinki { get; set; }
        /// <summary>
        /// Product and payment-plan details for the offer. UrunKodu lines up with the UrunKodu
        /// picked in sTeminat.teminatAlTrafik.
        /// </summary>
        public string UrunAdi { get; set; }
        public string UrunKodu { get; set; }
        public string OdemeAciklama { get; set; }
        public string ApiCode { get; set; }
        /// <summary>
        /// indirim yüzdesi
        /// </summary>
        public string indirim { get; set; }
        /// <summary>
        /// Firma kodunsun.
        /// </summary>
        public string FirmaKodu { get; set; }
        /// <summary>
        /// E-Sigorta'da tanzim bilgileri girilip login denemesi gönderilecekse. (teklife ucdeger = acenteID atadıktan sonra == TRUE olmak zorunda)
        /// </summary>
        public bool LoginKontrol { get; set; }
        /// <summary>
        /// Acentenin kullanıcı hakkı varısa
        /// </summary>
        public bool TescilBelgeSorgula { get; set; }
        /// <summary>
        /// Acentenin kullanıcı hakkı varısa
        /// </summary>
        public bool DaskPoliceSorgula { get; set; }
        /// <summary>
        /// Acente sigorta şirketi kullanıcı adı
        /// </summary>
        public string SirketKullanici { get; set; }
        /// <summary>
        /// Şifre
        /// </summary>
        public int SirketSifre { get; set; }
        /// <summary>
        /// Sirket_Hesaplar tablosunda acentenin eSigorta hesabı neyse o girilmeli.
        /// </summary>
        public string ESigortaSirketiKodu { get; set; }
        /// <summary>
        /// Sirket_Hesaplar tablosunda acentenin eSigorta hesabı neyse o girilmeli.
        /// </summary>
        public string ESigortaSirketiAdi { get; set; }
        /// <summary>
        /// Sirket_Hesaplar tablosunda acentenin eSigorta hesabı neyse o girilmeli.
        /// </summary>
        public string EAcenteKodu { get; set; }
        /// <summary>
        /// Eski eSigorta poliçe bilgileri, ZORUNLU DEĞİL
        /// </summary>
        public string EPoliceNo { get; set; }
        /// <summary>
        /// Eski eSigorta yenileme bilgileri, ZORUNLU DEĞİL
        /// </summary>
        public string EYenilemeNo { get; set; }
        /// <summary>
        /// Otomatik hesapla testi için kullanılıyor.
        /// </summary>
        public bool OtoPilot { get; set; }
        /// <summary>
        /// These flags default to false when not set.
        /// </summary>
        public bool isMernis { get; set; }
        public bool isDogumTarihi { get; set; }
        public bool isDainiMurtein { get; set; }
        /// <summary>
        /// Ağacımızda Neo programındaki daini Müretini İçeren firmanın Logosu Denetlenip daha sonra bu değişkene databasedekinton 
        /// Id bilgisi gelip girlecek
        /// </summary>
        public string DainiMurteinFirmaID { get; set; }





        /// <summary>
        /// ESigortaya Teklif girerken Poliçe / Yenileme Bilgisi varsa
        /// </summary>
        public DateTime EBitisTarihi { get; set; }

        /// <summary>
        /// A DateTime that is never set defaults to DateTime.MinValue, not null. The same holds for
        /// EBitisTarihi above.
        /// </summary>
        public DateTime zaman { get; set; }

        /// <summary>
        /// Mernis Bilgisi
        /// </summary>
        public MernisBilgileri mernis { get; set; }

        /// <summary>
        /// Araç Bilgisi
        /// </summary>
        public AracBilgileri arac { get; set; }

        /// <summary>
        /// Dask Bilgisi
        /// </summary>
        public DaskBilgileri dask { get; set; }

        /// <summary>
        /// Sağlık Bilgisi
        /// </summary>
        public SaglikBilgileri saglik { get; set; }

        /// <summary>
        /// Sağlık Bilgisi
        /// </summary>
        public SeyehatSaglikBilgileri seyehat { get; set; }
        
        /// <summary>
        /// Ferdi Kaza Bilgisi
        /// </summary>
        public FerdiKazaBilgileri ferdiKaza { get; set; }

        /// <summary>
        /// Ev Bilgisi
        /// </summary>

        public KonutBilgileri konut { get; set; }
        /// <summary>
        /// Nakliyat Bilgisi
        /// </summary>
        public NakliyatBilgileri nakliyat { get; set; }

        /// <summary>
        /// Teminatlar Bilgisi
        /// </summary>
        public Teminat teminat { get; set; }

        /// <summary>
        /// Teminatlar Bilgisi
        /// </summary>
        public Teminat teminatsecim { get; set; }

        /// <summary>
        /// Gonderilecek Kredikartı Bilgisi
        /// </summary>
        public KrediKartBilgileri kredikarti { get; set; }
        /// <summary>
        /// TEklif kaydederken primleri olmasına gerek kalmadan bize gönderliyor.
        /// </summary>
        public List<TeklifPrimler> primler { get; set; }
        /// <summary>
        ///Sigortalaya ait son 5 tramer  bilgisi
        /// </summary>
        public List<Tramer> tramer { get; set; }
        /// <summary>
        /// Firmaya Gönderilen Dosyalar
        /// </summary>
        public DokumanBilgileri ekler { get; set; }
        /// <summary>
        /// Tenzini Bitmiş Poliçelerin Transferi için gerekli Bilgiler
        /// </summary>
        public TransferBilgileri transfer { get; set; }

    }
    /// <summary>
    /// Holds the form state scraped from or posted back to an ASP.NET WebForms page. __VIEWSTATE
    /// and __EVENTVALIDATION must be sent back exactly as received, or the page will reject the
    /// postback.
    /// </summary>
    public class TeklifDegiskenleri
    {
        public string __VIEWSTATE { get; set; }
        public string __EVENTVALIDATION { get; set; }
        public string hdnPageGuid { get; set; }
        public string __coolite { get; set; }
        public string hdnProduct { get; set; }
        public string acenteNoUzun { get; set; }
        public string acenteAdi { get; set; }
        public string acenteNo { get; set; }
        public string teklifTarihi { get; set; }
        public string teklifZamani { get; set; }
        public string tanzimTarihi { get; set; }
        public string baslangicTarihi { get; set; }
        public string bitisTarihi { get; set; }
        public string PlateType { get; set; }
        public string OncekiAcenteNo { get; set; }
        public string OncekiSirketKodu { get; set; }
        public string OncekiPoliceNo { get; set; }
        public string OncekiYenilemeNo { get; set; }
        public string hdnInformationDefaultValues { get; set; }
        public string jsonInfos { get; set; }
        public AracBilgileri arac { get; set; }
    }

    /// <summary>
    /// One premium line returned for a quote. Several entries can share a TeklifNo when an insurer
    /// prices more than one product or payment plan, and UrunKodu and OdemePlani tell those entries
    /// apart.
    /// </summary>
    public partial class TeklifPrimler
    {
        public decimal Prim { get; set; }
        public decimal Komisyon { get; set; }
        public string TeklifNo { get; set; }
        public string UrunKodu { get; set; }
        public string UrunAdi { get; set; }
        public string Aciklama { get; set; }
        public string OdemePlani { get; set; }
    }
}
