using System.Collections.Generic;

namespace BeltaVik
{
    /// <summary>
    /// Query details for a single quote or policy lookup. TeklifKaydet decides whether the result
    /// is saved, and Teminat carries the coverages the premium calculation needs.
    /// </summary>
    public class SorguDetay
    {
        /// <summary>
        /// Sonuca göre teklifin kaydedilip kaydedilmeyeceğini belirler.
        /// </summary>
        public bool TeklifKaydet { get; set; }
        /// <summary>
        /// Ürün Kodu
        /// </summary>
        public string UrunKodu { get; set; }
        /// <summary>
        /// Ürünün adı
        /// </summary>
        public string UrunAdi { get; set; }
        /// <summary>
        /// Teklife özel açıklama
        /// </summary>
        public string Aciklama { get; set; }
        /// <summary>
        /// Sorgu için ek bilgi
        /// </summary>
        public string OzelAlan { get; set; }
        /// <summary>
        /// Referans mü ?
        /// </summary>
        public bool ReferansPolice { get; set; }
        /// <summary>
        /// Uygulanmış Basamak değeri
        /// </summary>
        public string UygulanmisBasamak { get; set; }
        /// <summary>
        /// Uygulanacak Basamak Değeri
        /// </summary>
        public string UygulanacakBasamak { get; set; }
        /// <summary>
        /// Sorgulanan Teklif Numarası
        /// </summary>
        public string TeklifNo { get; set; }
        /// <summary>
        /// Policeye ait sorgular için Police Numarası
        /// </summary>
        public string PoliceNo { get; set; }
        /// <summary>
        /// Policeye ait sorgular için Zeyil Numarası 
        /// </summary>
        public string ZeyilNo { get; set; }
        /// <summary>
        /// Internal UpdateKey bilgisi
        /// </summary>
        public string ReferansKey { get; set; }
        /// <summary>
        /// Sorgu ID bilgisi
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Teminat Paketi ID
        /// </summary>
        public int TeminatPaket { get; set; }
        /// <summary>
        /// Teklif teminatları (Prim Hesaplamada Gerekli)
        /// </summary>
        public List<PrimTeminat> Teminat { get; set; }
    }
}
