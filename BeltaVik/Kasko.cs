/*
 * Holds a Kasko request as plain properties around one Arac, one Sigortali and an OncekiPolice,
 * with a single TeklifPrim in TeklifDetay, a list in Primler and a list of Tramer records. No
 * logic runs here, so reference members stay null until assigned.
 */
using System;
using System.Collections.Generic;

namespace BeltaVik
{
    public class Kasko
    {
        public string TeklifNo { get; set; }
        public int TeklifId { get; set; }
        public int PolId { get; set; }
        public int TeklifTuru { get; set; }
        public int MusId { get; set; }
        public Arac Arac { get; set; }
        public bool? PolicemYok { get; set; }
        public bool? PlakamYok { get; set; }
        public bool? SigortaliAyniMi { get; set; }
        public bool? TeminatVar { get; set; }
        public bool? Referans { get; set; }
        public string UygulanacakBasamak { get; set; }
        public string UygulanmisBasamak { get; set; }
        public OncekiPolice OncekiPolice { get; set; }
        public DateTime TeklifTarihi { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        public Sigortali Sigortali { get; set; }
        public TeklifPrim TeklifDetay { get; set; }
        public List<TeklifPrim> Primler { get; set; }
        /// <summary>
        /// Tramer is a list here, while Arac.Tramer holds a single record.
        /// </summary>
        public List<Tramer> Tramer { get; set; }
        public int SirketPrimSayisi { get; set; }
        public bool TeklifCalisildi { get; set; }
        public string EnUygunSirket { get; set; }
        public string Aciklama { get; set; }
    }
}
