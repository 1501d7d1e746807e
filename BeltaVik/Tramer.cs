/*
 * Holds one Tramer record as plain properties: document fields, company and agency codes,
 * PoliceNo, ZeyilNo and YenilemeNo, Basamak values, an Arac, a Sigortali and four dates. No logic
 * runs here.
 */
using System;

namespace BeltaVik
{
    public class Tramer
    {
        public int tramerID { get; set; }
        public string TramerBelgeNo { get; set; }
        public string TramerBelgeSira { get; set; }
        /// <summary>
        /// TramerBelgeTarihi is a string, unlike the four DateTime members below, so its format is
        /// not checked.
        /// </summary>
        public string TramerBelgeTarihi { get; set; }
        public bool Aktif { get; set; }
        public string SbmTramerNo { get; set; }
        public string SirketKodu { get; set; }
        public string SirketAdi { get; set; }
        public string AcenteKodu { get; set; }
        public string AcenteAdi { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string ZeyilAdi { get; set; }
        public string YenilemeNo { get; set; }
        public string UrunKodu { get; set; }
        public int BransNo { get; set; }
        public string UygulanacakBasamak { get; set; }
        public string UygulanmisBasamak { get; set; }
        public bool IptalPolice { get; set; }
        /// <summary>
        /// Arac has its own Tramer property, so records can nest within each other.
        /// </summary>
        public Arac Arac { get; set; }
        public Sigortali Sigortali { get; set; }
        public DateTime TanzimTarihi { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        public DateTime ZeyilTarihi { get; set; }
    }
}
