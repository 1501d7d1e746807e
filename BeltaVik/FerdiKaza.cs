/*
 * Carries a FerdiKaza request as plain properties: identifiers, the decimal Vefat, Tedavi and
 * Tazminat amounts, flags, dates, one Sigortali, a single TeklifPrim in TeklifDetay and a list of
 * TeklifPrim results in Primler. No logic runs here.
 */
using System;
using System.Collections.Generic;

namespace BeltaVik
{
    public class FerdiKaza
    {
        public string TeklifNo { get; set; }
        public int TeklifId { get; set; }
        public int PolId { get; set; }
        public int TeklifTuru { get; set; }
        public int MusId { get; set; }
        public int Urun { get; set; }
        public decimal Vefat { get; set; }
        public decimal Tedavi { get; set; }
        public decimal Tazminat { get; set; }
        public string Menfaat { get; set; }
        /// <summary>
        /// The three bool? flags allow null as a third state distinct from false.
        /// </summary>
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
    }
}
