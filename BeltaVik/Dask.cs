using System;
using System.Collections.Generic;

namespace BeltaVik
{
    /// <summary>
    /// Earthquake (DASK) quote. The risk location is given by Tapu, RizikoAdres and AdresKodu, and
    /// these are not checked against one another.
    /// </summary>
    public class Dask
    {
        public string TeklifNo { get; set; }
        public int TeklifId { get; set; }
        public int PolId { get; set; }
        public int TeklifTuru { get; set; }
        public int MusId { get; set; }
        /// <summary>
        /// The DASK policy number, kept apart from OncekiPolice.PoliceNo.
        /// </summary>
        public string DaskPoliceNo { get; set; }
        public string AdresKodu { get; set; }
        /// <summary>
        /// A-Sigorta Ettiren , K-Kiracı , H-Ev Sahibi , D-Diğer
        /// </summary>
        public string SigortaEttirenSifati { get; set; }
        /// <summary>
        /// “O” - Orta Hasarlı , “A” - Ağır Hasarlı
        /// </summary>
        public string BinaHasarDurumu { get; set; }
        public Tapu Tapu { get; set; }
        public RizikoAdres RizikoAdres { get; set; }
        public bool? SigortaliAyniMi { get; set; }
        public bool? TeminatVar { get; set; }
        public OncekiPolice OncekiPolice { get; set; }
        public DateTime TeklifTarihi { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        public Sigortali Sigortali { get; set; }
        public TeklifPrim TeklifDetay { get; set; }
        public List<TeklifPrim> Primler { get; set; }
        public int SirketPrimSayisi { get; set; }
        public string EnUygunSirket { get; set; }
        /// <summary>
        /// This is a plain bool here, whereas Trafik, Kasko and Konut use bool?, so "not given"
        /// reads as false.
        /// </summary>
        public bool PolicemYok { get; set; }
        public bool TeklifCalisildi { get; set; }
        /// <summary>
        /// Teklife özel açıklama, eğer action: 3,4,6,7,8 servis hatası dönerse veya hatanın servis içinde denenmesi durumunda açıklama içerisine ek bilgi gönderilebilir.
        /// </summary>
        public string Aciklama { get; set; }
    }
}
