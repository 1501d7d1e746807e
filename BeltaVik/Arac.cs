/*
 * Hold vehicle data as plain get/set properties with no logic: Arac carries plate, registration,
 * model and value fields and links to one Tramer and one EGM record, while EGM groups eleven
 * strings of its own. Nothing here validates or fills a value, so reference and string members
 * stay null and numbers and dates keep their defaults until a caller sets them.
 */
using System;

namespace BeltaVik
{
    public class Arac
    {
        public bool PlakamYok { get; set; }
        public bool PolicemYok { get; set; }
        public string PlakaIlKodu { get; set; }
        public string Plaka { get; set; }
        public string Plaka1 { get; set; }
        public string Plaka2 { get; set; }
        /// <summary>
        /// Decimal with default 0m, so an unset AracBedeli cannot be told apart from an explicit
        /// zero.
        /// </summary>
        public decimal AracBedeli { get; set; }
        public string TescilBelge { get; set; }
        public string TescilKod { get; set; }
        public string TescilNo { get; set; }
        public string KullanimTarzi { get; set; }
        public string KullanimTarziAdi { get; set; }
        public string KullanimSekli { get; set; }
        public string MarkaKodu { get; set; }
        public string TipKodu { get; set; }
        public string AracKodu { get; set; }
        public string ModelYili { get; set; }
        public string Marka { get; set; }
        public string MarkaTip { get; set; }
        public string MotorNo { get; set; }
        public string SasiNo { get; set; }
        public string KisiSayisi { get; set; }
        /// <summary>
        /// Non-nullable DateTime: when not set it reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime TescilTarihi { get; set; }
        public DateTime TrafikCikisTarihi { get; set; }
        public string SilindirHacmi { get; set; }
        public int AksesuarTipi { get; set; }
        public string Aksesuar { get; set; }
        public decimal AksesuarBedeli { get; set; }
        public decimal LpgBedeli { get; set; }
        public string RuhsatSahibi { get; set; }
        public string MotorGucu { get; set; }
        public string Renk { get; set; }
        public string ImalatDurumu { get; set; }
        public string YakitTipi { get; set; }
        /// <summary>
        /// Tramer in turn has an Arac property, so the two types can nest within each other.
        /// </summary>
        public Tramer Tramer { get; set; }
        public EGM EGM { get; set; }
    }
    public class EGM
    {
        public string EGMAd { get; set; }
        public string EGMSoyad { get; set; }
        public string EGMUstCins { get; set; }
        public string EGMAltCins { get; set; }
        public string EGMCinsi { get; set; }
        public string EGMKullanimSekli { get; set; }
        public string EGMMarka { get; set; }
        public string EGMTip { get; set; }
        public string EGMRenk { get; set; }
        public string EGMTrafiktenCekildi { get; set; }
        public string EGMModelYili { get; set; }
    }
}
