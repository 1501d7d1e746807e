using System;
using System.Collections.Generic;

namespace BeltaVik
{
    /// <summary>
    /// Traffic insurance quote. It holds the request inputs, the chosen premium in TeklifDetay, and
    /// every insurer's premium in Primler.
    /// </summary>
    public class Trafik
    {
        public string TeklifNo { get; set; }
        public int TeklifId { get; set; }
        public int PolId { get; set; }
        /// <summary>
        /// TeklifTuru, MusId and PolId are plain ints, so a missing value reads as 0.
        /// </summary>
        public int TeklifTuru { get; set; }
        public int MusId { get; set; }
        public Arac Arac { get; set; }
        /// <summary>
        /// Poliçem Yok ise => True / Var ise null veya false
        /// </summary>
        public bool? PolicemYok { get; set; }
        /// <summary>
        /// Plakam Yok ise => True / Var ise null veya false
        /// </summary>
        public bool? PlakamYok { get; set; }
        /// <summary>
        /// Sigortalı ve Ruhsat Sahibi aynı ise => True
        /// </summary>
        public bool? SigortaliAyniMi { get; set; }
        /// <summary>
        /// Tekifte Teminat Varsa => True
        /// </summary>
        public bool? TeminatVar { get; set; }
        /// <summary>
        /// Referansa Çalışıyorsa => True
        /// </summary>
        public bool? Referans { get; set; }
        /// <summary>
        /// The step values are copied from the query or the Tramer record as text, so they are not
        /// validated here as numbers.
        /// </summary>
        public string UygulanacakBasamak { get; set; }
        public string UygulanmisBasamak { get; set; }
        public OncekiPolice OncekiPolice { get; set; }
        /// <summary>
        /// Quote, start and end dates are non-nullable. The class does not check that
        /// BaslangicTarihi comes before BitisTarihi.
        /// </summary>
        public DateTime TeklifTarihi { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        public Sigortali Sigortali { get; set; }
        public TeklifPrim TeklifDetay { get; set; }
        /// <summary>
        /// One entry per insurer premium, compared with SirketPrimSayisi. It is null until it is
        /// assigned.
        /// </summary>
        public List<TeklifPrim> Primler { get; set; }
        public List<Tramer> Tramer { get; set; }
        /// <summary>
        /// StorageProcedure için gerekli (Onam başına toplam şirket fiyatları ve Referans olup olmadığını geri döndürür.)
        /// </summary>
        public int SirketPrimSayisi { get; set; }
        /// <summary>
        /// StorageProcedure için gerekli (Teklif çalıştıktan sonra Webservisten teklif sorgusunda "true" olarak dönüyor.)
        /// </summary>
        public bool TeklifCalisildi { get; set; }
        /// <summary>
        /// StorageProcedure için gerekli (Hangi kaynaklılığı gösteriyor Sbm, Direk, Rec(Acip), Mtm
        /// </summary>
        public string EnUygunSirket { get; set; }
        /// <summary>
        /// Free-text note for the quote.
        /// </summary>
        public string Aciklama { get; set; }
    }
}
