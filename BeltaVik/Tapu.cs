/*
 * Holds one Tapu record as plain properties: location codes and names, building details, Ada,
 * Pafta, Parsel and SayfaNo, owner fields, BrutM2, three decimal amounts and GuncellemeZamani. No
 * logic runs here.
 */
using System;

namespace BeltaVik
{
    public class Tapu
    {
        public int TapuId { get; set; }
        public string AdresKodu { get; set; }
        public string Adres { get; set; }
        public string IlKodu { get; set; }
        public string IlceKodu { get; set; }
        public string Sehir { get; set; }
        public string Ilce { get; set; }
        public string BeldeKodu { get; set; }
        public string MahalleKodu { get; set; }
        public string CaddeKodu { get; set; }
        public string BinaKodu { get; set; }
        public string YapiTarzi { get; set; }
        public string KullanimSekli { get; set; }
        /// <summary>
        /// InsaaYili and ToplamKatSayisi are strings, so no numeric range or format is enforced.
        /// </summary>
        public string InsaaYili { get; set; }
        public string ToplamKatSayisi { get; set; }
        public string BinadakiKonumu { get; set; }
        public string IkametSekli { get; set; }
        public string KullanimTarzi { get; set; }
        public string Ada { get; set; }
        public string Pafta { get; set; }
        public string Parsel { get; set; }
        public string SayfaNo { get; set; }
        public string KimlikNo { get; set; }
        public string TapuSahibi { get; set; }
        /// <summary>
        /// BrutM2 is an int defaulting to 0; the three decimal amounts default to 0m and are not
        /// derived from it.
        /// </summary>
        public int BrutM2 { get; set; }
        public decimal BinaBedeli { get; set; }
        public decimal EsyaBedeli { get; set; }
        public decimal DepremBedeli { get; set; }
        public DateTime GuncellemeZamani { get; set; }

    }
}
