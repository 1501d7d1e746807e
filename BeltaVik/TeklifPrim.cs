using System;
using System.Collections.Generic;

namespace BeltaVik
{
    /// <summary>
    /// One insurer's price for a quote, together with its status, payment plan and coverages.
    /// </summary>
    public class TeklifPrim
    {
        /// <summary>
        /// Seçili olup olmadığı seçimi
        /// </summary>
        public bool Secim { get; set; }
        /// <summary>
        /// Teklif Fiyat ID
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Teklifin alındığı sigorta şirketi kodu
        /// </summary>
        public string SirketKodu { get; set; }
        /// <summary>
        /// Teklifin alındığı sigorta şirketi Adı
        /// </summary>
        public string SirketAdi { get; set; }
        /// <summary>
        /// Sigorta Şirketine göre acente kodu
        /// </summary>
        public string AcenteKodu { get; set; }
        /// <summary>
        /// Primi alan sigorta şirketine ait acentedeki personelin adı soyadı 
        /// </summary>
        public string SirketKullanici { get; set; }
        /// <summary>
        /// Teklifin hazırlanma tarihi
        /// </summary>
        public DateTime TeklifTarihi { get; set; }
        /// <summary>
        /// Teklifin okunma tarihi
        /// </summary>
        public DateTime TeklifOkuma { get; set; }
        /// <summary>
        /// Teklifin alındığı tarih
        /// </summary>
        public DateTime TeklifSonuc { get; set; }
        /// <summary>
        /// Teklifi Alan Personel
        /// </summary>
        public string TeknikPersonel { get; set; }
        /// <summary>
        /// Primi hazırlayan sigorta şirketine ait personel kodu
        /// </summary>
        public int PerID { get; set; }
        /// <summary>
        /// Net Fiyat bilgisi
        /// </summary>
        public decimal Prim { get; set; }
        /// <summary>
        /// Komisyon bilgisi (Net Fiyat*Komisyon Oranı hesaplanıp atılmalı)
        /// </summary>
        public decimal Komisyon { get; set; }
        /// <summary>
        /// Teklifin alındığı Sigorta Şirketinde aldığı teklif numarası.
        /// </summary>
        public string TeklifNo { get; set; }
        /// <summary>
        /// Teklifin alındığı Sigorta Şirketinde verilecek poliçe numarası.
        /// </summary>
        public string PoliceNo { get; set; }
        /// <summary>
        /// Primin döviz cinsi
        /// </summary>
        public string DovizTipi { get; set; }
        /// <summary>
        /// Durum:0 beklemede, 1 Çalışılıyor, 2 teklif, 3 Poliçeleştir, 4 Poliçeleştiriliyor, 5 Poliçe Kesildi, 6 İptaledildi, 7 Reddedildi, 8 Zeyil Kesiliyor, 9 Zeyil Kesildi, 10 AutoPolicy
        /// </summary>
        public int Durum { get; set; }
        /// <summary>
        /// Durum açıklaması, neden reddedildi, neden beklemeye atıldı vs. şeklinde teklifin eski haline getirilmesi gerektiğinde yazılır.
        /// </summary>
        public string Aciklama { get; set; }
        /// <summary>
        /// Product code and name, and a KT value. KT also appears on PrimTeminat.
        /// </summary>
        public string UrunKodu { get; set; }
        public string UrunAdi { get; set; }
        public string KT { get; set; }
        /// <summary>
        /// Fiyatın Taksit Oranı
        /// </summary>
        public string Taksit { get; set; }
        /// <summary>
        /// Eğer escape içerisindeki Xml ile gelmiyorsa Xml dataların okunup Sql'e atıldığı yapıların bulunduğu siteye ait dosyanın dosya yolu atılır. (Sadece Dosya Adı)
        /// </summary>
        public string DosyaAdi { get; set; }
        /// <summary>
        /// Sigorta Şirketinin verdiği müşteri numarası. Teklif Güncelle olarak sigorta şirketlerine tekrar geri gidilecekse gerekli olmaktadır.
        /// </summary>
        public string MusteriNo { get; set; }
        /// <summary>
        /// Müşterinin bu teklifle alakalı bir sorusu veya notu var ise yazılabilir
        /// </summary>
        public string Aciklama2 { get; set; }
        /// <summary>
        /// Sorgulama olmuşsa => True
        /// </summary>
        public bool Sorgu { get; set; }
        /// <summary>
        /// Sorgu Sonucu Gerekli Kodu olan 510 - Onaylanmamış Teklif, 515 - Teklif Onaylanmış, 520 - Teklif Red Edilmiş, 530 - Poliçe PDF Hazır
        /// </summary>
        public int SorguSonucu { get; set; }
        /// <summary>
        /// Read-only label for Durum. Codes outside 0 to 10 give an empty string. Code 10 is shown
        /// as "Oto Pilot", while the Durum summary calls it AutoPolicy. The setter throws values
        /// away so deserialization does not fail. Keep this list in step with the Durum summary.
        /// </summary>
        public string DurumAdi
        {
            get
            {
                string str = "";
                switch (Durum)
                {
                    case 0: str = "Beklemede"; break;
                    case 1: str = "Çalışılıyor"; break;
                    case 2: str = "Teklif"; break;
                    case 3: str = "Poliçeleştir"; break;
                    case 4: str = "Poliçeleştiriliyor"; break;
                    case 5: str = "Poliçe Kesildi"; break;
                    case 6: str = "İptaledildi"; break;
                    case 7: str = "Reddedildi"; break;
                    case 8: str = "Zeyil Kesiliyor"; break;
                    case 9: str = "Zeyil Kesildi"; break;
                    case 10: str = "Oto Pilot"; break;
                }
                return str;
            }
            set { }
        }
        /// <summary>
        /// Fiyat içerisindeki taksitlendirme bilgilerinin tutulduğu listedir.
        /// </summary>
        public List<OdemePlani> OdemePlani { get; set; }
        /// <summary>
        /// Coverages per insurer, grouped by company.
        /// </summary>
        public List<TeklifPrimler> Primler { get; set; }
        /// <summary>
        /// Kredi Kart bilgilerinin tutulduğu bölümdür.
        /// </summary>
        public KrediKarti KrediKarti { get; set; }
    }
}
