using System;

namespace BeltaVik
{
    /// <summary>
    /// Sigortalı sınıfı
    /// </summary>
    public class Sigortali
    {
        /// <summary>
        /// Müşteri seçimi, Sorgular sonrasına listedelenirken gereklidir.
        /// </summary>
        public bool Secim { get; set; }
        /// <summary>
        /// Sigortalı Internal ID bilgisi
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// T.C. Kimlik Numarası veya Vergi Numarası
        /// </summary>
        public string KimlikNo { get; set; }
        /// <summary>
        /// Kimlik Bilgisi T.C. Kimlik Numarası veya Vergi Numarası
        /// </summary>
        public int KimlikTipi { get; set; }
        /// <summary>
        /// Müşterinin atanacağı Acente bilgisi
        /// </summary>
        public int AcenteID { get; set; }
        /// <summary>
        /// Müşterinin adı veya ünvanı
        /// </summary>
        public string AdUnvan { get; set; }
        /// <summary>
        /// Sadece gerçek kişiler için adı
        /// </summary>
        public string Adi { get; set; }
        /// <summary>
        /// Sadece gerçek kişiler için soyadı
        /// </summary>
        public string Soyadi { get; set; }
        /// <summary>
        /// Müşterinin adres bilgisi
        /// </summary>
        public string Adres { get; set; }
        /// <summary>
        /// Müşterinin adresinde bulunduğu, il bilgisi (İl plaka kodu değildir. "İstanbul" olarak gelmesi gerekir)
        /// </summary>
        public string Il { get; set; }
        /// <summary>
        /// Müşterinin adresinde bulunduğu, ilçe bilgisi (İlçe plaka kodu değildir.)
        /// </summary>
        public string Ilce { get; set; }
        /// <summary>
        /// Müşterinin adresinde bulunduğu, İl plaka kodu değildir.
        /// </summary>
        public string IlKodu { get; set; }
        /// <summary>
        /// Müşterinin adresinde bulunduğu, ilçe plaka kodu değildir.
        /// </summary>
        public string IlceKodu { get; set; }
        /// <summary>
        /// Müşterinin adresinde bulunduğu, ülke adı, "Türkiye" olması önerilir.
        /// </summary>
        public string UlkeAdi { get; set; }
        /// <summary>
        /// Müşterinin adresinde bulunduğu, ülke kodu, "TR" olması önerilir.
        /// </summary>
        public string UlkeKodu { get; set; }
        /// <summary>
        /// Müşterinin mesleği, Web Servis dokusmanında listesinde mevcuttur. (WS-TeklifPrepareInformation ReferenceData)
        /// </summary>
        public string Meslegi { get; set; }
        /// <summary>
        /// Müşterinin cinsiyeti, erkek bay, kadın bayan şeklinde yazılmalı, büyük küçük harf olmamalı.
        /// </summary>
        public string Cinsiyet { get; set; }
        /// <summary>
        /// Evli ise "Evli", Bekarsa "Bekar" yazılmalı
        /// </summary>
        public string Medeni { get; set; }
        /// <summary>
        /// Müşterinin doğum yerinin adı
        /// </summary>
        public string DogumYeri { get; set; }
        /// <summary>
        /// Müşterinin Baba Adı
        /// </summary>
        public string BabaAdi { get; set; }
        /// <summary>
        /// Müşterinin Anne Adı
        /// </summary>
        public string AnneAdi { get; set; }
        /// <summary>
        /// Müşterinin sigortalı ile yakınlığı.
        /// </summary>
        public string Yakinligi { get; set; }
        /// <summary>
        /// Müşterinin pasaport numarası
        /// </summary>
        public string PasaportNo { get; set; }
        /// <summary>
        /// Müşterinin cep telefonu
        /// </summary>
        public string Cep { get; set; }
        /// <summary>
        /// Müşterinin email adresi
        /// </summary>
        public string EPosta { get; set; }
        /// <summary>
        /// Müşterinin boy bilgisi
        /// </summary>
        public string Boy { get; set; }
        /// <summary>
        /// Müşterinin kilo bilgisi
        /// </summary>
        public string Kilo { get; set; }
        /// <summary>
        /// Müşterinin posta kodu
        /// </summary>
        public string Kod { get; set; }
        /// <summary>
        /// Müşterinin doğum tarihi. Hata vermemesi için DateTimePicker kontrolünden çekilip Date.ToString("dd.MM.yyyy") formatında atılması önerilir.
        /// </summary>
        public DateTime DogumTarihi { get; set; }
        /// <summary>
        /// The birth date in text form, kept alongside DogumTarihi, which is a DateTime and so can
        /// never be null.
        /// </summary>
        public string DogumTarihiStr { get; set; }
        /// <summary>
        /// Net premium, gross premium and commission for this insured person. Their relation is not
        /// enforced here, so each must be set on its own.
        /// </summary>
        public decimal NetPrim { get; set; }
        public decimal BrutPrim { get; set; }
        public decimal Komisyon { get; set; }
        /// <summary>
        /// Age is stored separately from DogumTarihi and is never derived from it, so the two can
        /// disagree unless the caller keeps them in step.
        /// </summary>
        public int Yas { get; set; }
        public int Durum { get; set; }
        /// <summary>
        /// Kaydet is a separate flag from Secim above. Selecting a person does not mark them for
        /// saving.
        /// </summary>
        public bool Kaydet { get; set; }
        /// <summary>
        /// The "Yildizli" fields are display copies of the name, address and birth date, kept next
        /// to the full values. They are never computed from them here.
        /// </summary>
        public string AdUnvanYildizli { get; set; }
        public string AdresYildizli { get; set; }
        public string DogumTarihiYildizli { get; set; }
        /// <summary>
        /// Müşterinin, Gizlilik Politikasını okuyup okumadığı bilgisi, Hata vermemesi için true atanması önerilir.
        /// </summary>
        public bool GizlilikPolitikasi { get; set; }
        /// <summary>
        /// Müşterinin, KVKK metnini okuyup okumadığı bilgisi, Hata vermemesi için true atanması önerilir.
        /// </summary>
        public bool Kvkk { get; set; }
        /// <summary>
        /// Müşterinin, Bilgilendirme Formu metnini okuyup okumadığı bilgisi, Hata vermemesi için true atanması önerilir.
        /// </summary>
        public bool Bilgilendirme { get; set; }
        /// <summary>
        /// Teklif ekranındaki, Geçici Çocuk kısmının kapalı veya açık olması için kullanılmaktadır?
        /// </summary>
        public bool CocukVarmi { get; set; }
        /// <summary>
        /// SBM onaylı olan ağ üyelik numarası. SBM Satış Terminalinden, İrtibata çıkılan yetkili kişinin ağ ID sayısını getirir.
        /// </summary>
        public string Uyelik { get; set; }
        /// <summary>
        /// UAVT address codes for the insured person. This is null unless it is assigned.
        /// </summary>
        public UAVT Uavt { get; set; }

    }
}
