/*
 * Holds a Seyahat request as plain properties: string fields such as Kapsam and GidilenYer, dates,
 * a list of Sigortali entries and TeklifPrim results in TeklifDetay and Primler.
 */
using System;
using System.Collections.Generic;

namespace BeltaVik
{
    public class Seyahat
    {
        public string TeklifNo { get; set; }
        public int TeklifId { get; set; }
        public int PolId { get; set; }
        public int TeklifTuru { get; set; }
        public int MusId { get; set; }
        public string SeyahatSebebi { get; set; }
        public string SeyahatNedeni { get; set; }
        public string Kapsam { get; set; }
        public string GidilenYer { get; set; }
        public string PlanSecimi { get; set; }
        public DateTime TeklifTarihi { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        /// <summary>
        /// Unlike Kasko and Konut, people come as a List&lt;Sigortali&gt;, which is null until
        /// assigned.
        /// </summary>
        public List<Sigortali> Sigortalilar { get; set; }
        public TeklifPrim TeklifDetay { get; set; }
        public List<TeklifPrim> Primler { get; set; }
        public int SirketPrimSayisi { get; set; }
        public string EnUygunSirket { get; set; }
        public bool TeklifCalisildi { get; set; }
        public string Aciklama { get; set; }
    }
}
