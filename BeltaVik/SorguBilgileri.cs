namespace BeltaVik
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Sorgulama yapılırken bu Model doldurulur ve sonrasında otomatik olarak servisler çalışmaya başlar.
    /// </summary>
    public class SorguBilgileri
    {
        /// <summary>
        /// 1-Fiyat Sorgulama
        /// 2-Kaydet
        /// 3-Onayla
        /// 4-Teklif
        /// 5-Teklif Olmasın Police Gelsin
        /// 7-Seçimli Teminat Sorgulama
        /// </summary>
        public SorguTipi SorguTipi { get; set; }
        /// <summary>
        /// 1-Trafik
        /// 2-Kasko
        /// 16-DASK
        /// 3-Ferdi Kaza
        /// 4-Saglik
        /// 11-Konut
        /// 14-Yangin
        /// 8-Emniyet Sandıgı
        /// 5-Seyehat Saglik
        /// 9-Nakliyat
        /// 17-Taksi
        /// 10-Bireysel Sorgulama
        /// 18-Esnaf Sandıgı
        /// 19-Tum Odemeler
        /// 20-Tum Aktif Policeler
        /// 21-Diger Branslar
        /// </summary>
        public BransNo BransNo { get; set; }
        /// <summary>
        /// Musteri bilgileri
        /// </summary>
        public Musteri Musteri { get; set; }
        /// <summary>
        /// Sigortalı bilgileri
        /// </summary>
        public Sigortali Sigortali { get; set; }
        /// <summary>
        /// Kredi kartı bilgileri
        /// </summary>
        public KrediKarti KrediKarti { get; set; }
        /// <summary>
        /// Detay bilgileri
        /// </summary>
        public SorguDetay Detay { get; set; }
        /// <summary>
        /// Araç bilgileri
        /// </summary>
        public Arac Arac { get; set; }
        /// <summary>
        /// Trafik bilgileri
        /// </summary>
        public Trafik Trafik { get; set; }
        /// <summary>
        /// Kasko bilgileri
        /// </summary>
        public Kasko Kasko { get; set; }
        /// <summary>
        /// Dask bilgileri
        /// </summary>
        public Dask Dask { get; set; }
        /// <summary>
        /// Konut bilgileri
        /// </summary>
        public Konut Konut { get; set; }
        /// <summary>
        /// Sağlık bilgileri
        /// </summary>
        public Saglik Saglik { get; set; }
        /// <summary>
        /// Seyehat bilgileri
        /// </summary>
        public Seyahat Seyahat { get; set; }
        /// <summary>
        /// FerdiKaza bilgileri
        /// </summary>
        public FerdiKaza FerdiKaza { get; set; }
        /// <summary>
        /// Uavt bilgileri
        /// </summary>
        public UAVT Uavt { get; set; }
        /// <summary>
        /// OncekiPolice bilgileri
        /// </summary>
        public OncekiPolice OncekiPolice { get; set; }
        /// <summary>
        /// Teminat bilgileri
        /// </summary>
        public List<SorguTeminat> Teminatlar { get; set; }
        /// <summary>
        /// Teklif tarihi
        /// </summary>
        public DateTime TeklifTarihi { get; set; }
        /// <summary>
        /// Poliçenin başlayacağı tarih
        /// </summary>
        public DateTime BaslangicTarihi { get; set; }
        /// <summary>
        /// Poliçenin Bitiş Tarihi
        /// </summary>
        public DateTime BitisTarihi { get; set; }
        /// <summary>
        /// Teklif alınmak istenen sigorta şirketi
        /// </summary>
        public Sirket Sirket { get; set; }
        /// <summary>
        /// Teklifi almak isteyen acentenin bilgileri
        /// </summary>
        public KullaniciBilgi KullaniciBilgi { get; set; }
        /// <summary>
        /// Dosya bilgileri
        /// </summary>
        public Dokuman Dokuman { get; set; }
        /// <summary>
        /// Policy details carried with the request. It is null unless the caller sets it, so code
        /// reading it must check for null.
        /// </summary>
        public Police Police { get; set; }
        /// <summary>
        /// Prim bilgileri
        /// </summary>
        public TeklifPrim Prim { get; set; }
        /// <summary>
        /// Sigorta şirketine özel kontrol değerlerini taşır
        /// </summary>
        public List<SorguKontrol> Kontrol { get; set; }
        /// <summary>
        /// Error details for the request. It is null unless set, so check for null before reading
        /// it.
        /// </summary>
        public Hata Hata { get; set; }
        /// <summary>
        /// true değeri alırsa servis sigorta şirketine gitmeden deneme amaçlı olarak çalışır
        /// </summary>
        public bool Test { get; set; }
        /// <summary>
        /// true değeri olursa tekrar sorgu durumunda sigorta şirketine tekrar sorgu gönderilmiyor.
        /// </summary>
        public bool TekrarSorgu { get; set; }
    }

    /// <summary>
    /// Sorguyu atan acentenin bilgileri
    /// </summary>
    public class KullaniciBilgi
    {
        /// <summary>
        /// Login name of the agency user sending the request. It is different from
        /// Sirket.Kullanici, which is the login at the insurance company.
        /// </summary>
        public string Kullanici { get; set; }
        /// <summary>
        /// Password of the agency user, held as plain text in the object. Anything that serializes
        /// or logs a KullaniciBilgi carries it too.
        /// </summary>
        public string Sifre { get; set; }
        /// <summary>
        /// Acente kimlik bilgisi
        /// </summary>        
        public int PerID { get; set; }
        /// <summary>
        /// Acentenin kullanıcı adı
        /// </summary>        
        public string PerAdi { get; set; }
        /// <summary>
        /// Acentenin firma kodu
        /// </summary>
        public string FirmaKodu { get; set; }
    }

    /// <summary>
    /// Hangi şirkete gönderilecek
    /// </summary>
    public class Sirket
    {
        /// <summary>
        /// Sigorta sirketinin kodu
        /// </summary>
        public string SirketKodu { get; set; }
        /// <summary>
        /// A second company credential, stored as an int. Values with leading zeros cannot be kept
        /// in this type, and it is separate from the string Sifre.
        /// </summary>
        public int SirketSifre { get; set; }
        /// <summary>
        /// Sigorta şirketi adı
        /// </summary>
        public string SirketAdi { get; set; }
        /// <summary>
        /// Sigorta şirketine verilen kullanıcı adı
        /// </summary>
        public string Kullanici { get; set; }
        /// <summary>
        /// Sigorta şirketine verilen şifre
        /// </summary>
        public string Sifre { get; set; }
        /// <summary>
        /// Sigorta şirketi tarafından belirlenmiş acente kodu
        /// </summary>
        public string AcenteKodu { get; set; }
        /// <summary>
        /// proxy üzerinden gidilmesi durumunda proxy ip bilgisi
        /// </summary>
        public string IP { get; set; }
        /// <summary>
        /// true olursa proxy üzerinden sorgu atılır.
        /// </summary>
        public bool isProxy { get; set; }
        /// <summary>
        /// proxy üzerinden gidilmesi durumunda proxy kullanıcı id'si
        /// </summary>
        public string WSKullanici { get; set; }
        /// <summary>
        /// proxy üzerinden gidilmesi durumunda proxy kullanıcı şifresi
        /// </summary>
        public string WSSifre { get; set; }
        /// <summary>
        /// true olursa web servis dışında sigorta şirketine gidiş geliş
        /// </summary>
        public bool isWebServis { get; set; }
        /// <summary>
        /// Web servisteki apiKey alanı
        /// </summary>
        public string ApiCode { get; set; }
        /// <summary>
        /// Link
        /// </summary>
        public string Link { get; set; }
        /// <summary>
        /// Sms telefon numarası
        /// </summary>
        public string SmsTelefonNo { get; set; }
        /// <summary>
        /// 0-Sms ile doğrulama
        /// 1-Email ile doğrulama
        /// 2-Sms ve Email ile doğrulama
        /// </summary>
        public int DogrulamaTipi { get; set; }
        /// <summary>
        /// Sorgu atılacak sunucular
        /// </summary>
        public int SunucuSecimi { get; set; }
        /// <summary>
        /// PDF veya XML
        /// </summary>
        public int EkranSecimi { get; set; }
        /// <summary>
        /// true olursa proxy sunucusunda yönlendirme yapılıyor.
        /// </summary>
        public bool isCaptcha { get; set; }
        /// <summary>
        /// isCaptcha true ise çalışır. Dönen captcha bilgisidir.
        /// </summary>
        public string Captcha { get; set; }
        /// <summary>
        /// Kuki Bilgileri
        /// </summary>
        public Kuki Kuki { get; set; }
        /// <summary>
        /// Sirketapi
        /// </summary>
        public SirketApi SirketApi { get; set; }
    }

    /// <summary>
    /// Per-company API keys and tokens used by the web-service calls. Every field is a plain string
    /// that holds a secret, so serializing or logging this object exposes all of them.
    /// </summary>
    public class SirketApi
    {
        /// <summary>
        /// Api code
        /// </summary>
        public string ApiKey { get; set; }
        /// <summary>
        /// Api code
        /// </summary>
        public string TrafikApiCode { get; set; }
        /// <summary>
        /// Api code
        /// </summary>
        public string KaskoApiCode { get; set; }
        /// <summary>
        /// Client secret for the company API, used together with ClientID.
        /// </summary>
        public string ClientSecret { get; set; }
        /// <summary>
        /// Client ID for the company API. It is paired with ClientSecret, and the two are
        /// meaningful only together.
        /// </summary>
        public string ClientID { get; set; }
        /// <summary>
        /// Channel value sent to the company API, used as given.
        /// </summary>
        public string Kanal { get; set; }
        /// <summary>
        /// Branch value sent to the company API, used as given.
        /// </summary>
        public string Branch { get; set; }
        /// <summary>
        /// Token held between calls. It is null until something fills it in.
        /// </summary>
        public string Token { get; set; }
        /// <summary>
        /// A second token, kept apart from Token so that each can be replaced on its own.
        /// </summary>
        public string KKToken { get; set; }
    }

    /// <summary>
    /// Kuki Bilgisi
    /// </summary>
    public class Kuki
    {
        /// <summary>
        /// Goreceli SirketKodu
        /// </summary>
        public string SirketKodu { get; set; }

        /// <summary>
        /// Link
        /// </summary>
        public string Link { get; set; }

        /// <summary>
        /// Goreceli referans
        /// </summary>
        public string Referans { get; set; }

        /// <summary>
        /// deger
        /// </summary>
        public string Deger { get; set; }

        /// <summary>
        /// Kayit Tarihi
        /// </summary>
        public DateTime KayitTarihi { get; set; }

        /// <summary>
        /// Kukiler
        /// </summary>
        public List<CookieBilgisi> Kukiler { get; set; }
    }

    /// <summary>
    /// Sigortalı bilgileri
    /// </summary>
    public class Musteri
    {
        /// <summary>
        /// Müşteri numarası
        /// </summary>
        public string MusteriNo { get; set; }
        /// <summary>
        /// Tc kimlik numarası
        /// </summary>
        public string KimlikNo { get; set; }
        /// <summary>
        /// 0: TC Kimlik Numarası
        /// 1:Vergi kimlik numarası
        /// 2:Uluslararası Kimlik Numarası 
        /// 3:Pasaport Numarası 
        /// 4:Dorsoy Kapısı
        /// </summary>
        public int KimlikTipi { get; set; }
        /// <summary>
        /// Tüzel kişilerin müşteri adı
        /// </summary>
        public string MusteriAdi { get; set; }
        /// <summary>
        /// Gerçek kişilerin müşteri adı bilgisi
        /// </summary>
        public string Adi { get; set; }
        /// <summary>
        /// Soyadı
        /// </summary>
        public string Soyadi { get; set; }
        /// <summary>
        /// Customer type held as free text, while KimlikTipi is a numeric code. Nothing here checks
        /// that the two agree.
        /// </summary>
        public string MusteriTipi { get; set; }
        /// <summary>
        /// Cep telefonu bilgisi
        /// </summary>
        public string Cep { get; set; }
        /// <summary>
        /// E-Posta bilgisi
        /// </summary>
        public string EPosta { get; set; }
        /// <summary>
        /// Mesleği
        /// </summary>
        public string Meslegi { get; set; }
        /// <summary>
        /// Kendi sistemimizde kullanılacak il kodu DoldurulacakAlan Alanlar.xlsx isimli dosyada bulunur
        /// </summary>
        public string Il { get; set; }
        /// <summary>
        /// Kendi sistemimizde kullanılacak ilce kodu DoldurulacakAlan Alanlar.xlsx isimli dosyada bulunur
        /// </summary>
        public string Ilce { get; set; }
        /// <summary>
        /// Sigorta şirketi sistemiyle entegre edilmiş il kodu. Bu değere, sorgu yapılırken apiSirket serivislerinden ilKodlariGetir kullanılarak ilce kodlariGetir servisiyle erişilebilir.
        /// </summary>
        public string IlKodu { get; set; }
        /// <summary>
        /// Sigorta şirketi sistemiyle entegre edilmiş ilce kodu. Bu değere, sorgu yapılırken apiSirket serivislerinden ilKodlariGetir kullanılarak ilce kodlariGetir servisiyle erişilebilir.
        /// </summary>
        public string IlceKodu { get; set; }
        /// <summary>
        /// Evsahibinin ikamet adresi yada Şirketin adresi
        /// </summary>
        public string Adres { get; set; }
        /// <summary>
        /// Cinsiyeti 
        /// </summary>
        public string Cinsiyet { get; set; }
        /// <summary>
        /// Ev sahibinin Annenin Adı Soyadı
        /// </summary>
        public string AnneAdi { get; set; }
        /// <summary>
        /// Ev sahibinin Babasınını Adı Soyadı
        /// </summary>
        public string BabaAdi { get; set; }
        /// <summary>
        /// Ev sahibinin Doğum Tarihi GG.AA.YYYY
        /// </summary>
        public DateTime DogumTarihi { get; set; }
        /// <summary>
        /// Ev sahibinin Doğum yeri İl yada ilçe adı
        /// </summary>
        public string DogumYeri { get; set; }
        /// <summary>
        /// Ev sahibinin Medeni Durumu E-Evli,H-Bekar
        /// </summary>
        public string Medeni { get; set; }
    }

    /// <summary>
    /// Müşterinin UAVT adresi
    /// </summary>
    public class UAVT
    {
        /// <summary>
        /// UAVT Adres kodu
        /// </summary>
        public string AdresKodu { get; set; }
        /// <summary>
        /// UAVT Adres
        /// </summary>
        public string UavtAdres { get; set; }
        /// <summary>
        /// UAVT adresin İl Kodu
        /// </summary>
        public string UavtIlKodu { get; set; }
        /// <summary>
        /// UAVT adrsein İlçe Kodu
        /// </summary>
        public string UavtIlceKodu { get; set; }
        /// <summary>
        /// UAVT adresin Köy Kodu
        /// </summary>
        public string UavtKoyKodu { get; set; }
        /// <summary>
        /// UAVT adresin Mahalle Kodu
        /// </summary>
        public string UavtMahalleKodu { get; set; }
        /// <summary>
        /// UAVT adresin Cadde Kodu
        /// </summary>
        public string UavtCsbmKodu { get; set; }
        /// <summary>
        /// UAVT adresin Bina Kodu
        /// </summary>
        public string UavtBinaKodu { get; set; }
        /// <summary>
        /// UAVT adresin Daire Kodu
        /// </summary>
        public string UavtDaireKodu { get; set; }
        /// <summary>
        /// İl parametresinde 34,6,35 yazması durumunda İstanbul,Valritor,İzmir şeklinde otomatik olarak çevirir
        /// </summary>
        public string UavtIl { get; set; }
        /// <summary>
        /// Kadıköy,Yenimahalle,Konak parametresinde kodun üretilebilmesi için Uavt controlleri il kontrolü yapmaz ilçe adresini bulur
        /// </summary>
        public string UavtIlce { get; set; }
    }

    /// <summary>
    /// Müşteri kredi kartı bilgiar
    /// </summary>
    public class KrediKarti
    {
        /// <summary>
        /// Taksit Sayisi
        /// </summary>
        public string TaksitSayisi { get; set; }

        /// <summary>
        /// Kredi Kartının numarası
        /// </summary>
        public string KartNo { get; set; }
        /// <summary>
        /// Kredi Kartının sahibi
        /// </summary>
        public string KartSahibi { get; set; }
        /// <summary>
        /// Kredi Kartının son kullanma ayı
        /// </summary>
        public string SonKullanimAy { get; set; }
        /// <summary>
        /// Kredi Kartının son kullanma yılı
        /// </summary>
        public string SonKullanimYil { get; set; }
        /// <summary>
        /// Kredi Kartının cvv değeri
        /// </summary>
        public string Cvv2 { get; set; }
        /// <summary>
        /// Kredi Kartının Taksit Tipi
        /// </summary>
        public string Taksit { get; set; }
    }
}
