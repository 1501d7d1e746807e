/*
 * Holds a Saglik request as plain properties: int Urun, Plan, Tipi and PlanTipi values, dates, a
 * list of SaglikSigortali entries in place of one Sigortali, and TeklifPrim results in TeklifDetay
 * and Primler.
 */
using System;
using System.Collections.Generic;

namespace BeltaVik
{
    public class Saglik
    {
        public string TeklifNo { get; set; }
        public int TeklifId { get; set; }
        public int PolId { get; set; }
        public int TeklifTuru { get; set; }
        public int MusId { get; set; }
        public int Urun { get; set; }
        public int Plan { get; set; }
        public int Tipi { get; set; }
        public int PlanTipi { get; set; }
        public OncekiPolice OncekiPolice { get; set; }
        public DateTime TeklifTarihi { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        /// <summary>
        /// Lists default to null, not empty, until a caller assigns one.
        /// </summary>
        public List<SaglikSigortali> Sigortalilar { get; set; }
        public TeklifPrim TeklifDetay { get; set; }
        public List<TeklifPrim> Primler { get; set; }
        public int SirketPrimSayisi { get; set; }
        public string EnUygunSirket { get; set; }
        public bool TeklifCalisildi { get; set; }
        public string Indirim { get; set; }
        public string Aciklama { get; set; }
    }
}
