/*
 * Holds a Konut request as plain properties: Tapu and RizikoAdres objects, amounts such as
 * BinaBedeli and EsyaBedeli, dates, one Sigortali and TeklifPrim results. No logic runs, so
 * members keep their language defaults until set.
 */
using System;
using System.Collections.Generic;

namespace BeltaVik
{
    public class Konut
    {
        public string TeklifNo { get; set; }
        public int TeklifId { get; set; }
        public int PolId { get; set; }
        public int TeklifTuru { get; set; }
        public int MusId { get; set; }
        /// <summary>
        /// AdresKodu also exists on Tapu and RizikoAdres; nothing in these types keeps the three
        /// values equal.
        /// </summary>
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
        public bool? PolicemYok { get; set; }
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
        public bool TeklifCalisildi { get; set; }
        public string Aciklama { get; set; }
        public int Enflasyon { get; set; }
        /// <summary>
        /// Tapu has its own BinaBedeli, EsyaBedeli and DepremBedeli; these decimals default to 0m
        /// and are not synchronised with them.
        /// </summary>
        public decimal BinaBedeli { get; set; }
        public decimal EsyaBedeli { get; set; }
        public decimal DepremBedeli { get; set; }
        public decimal CamBedeli { get; set; }
        public decimal DekorasyonBedeli { get; set; }
    }
}
