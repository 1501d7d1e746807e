using System;

namespace BeltaVik
{
    /// <summary>
    /// The previous policy used for renewal and step checks.
    /// </summary>
    public class OncekiPolice
    {
        /// <summary>
        /// Önceki poliçeye ait sigorta şirketinin kodu
        /// </summary>
        public string SirketKodu { get; set; }
        /// <summary>
        /// Önceki poliçeye ait sigorta şirketinin adı
        /// </summary>
        public string SirketAdi { get; set; }
        /// <summary>
        /// Önceki poliçeye ait acente kodu
        /// </summary>
        public string AcenteNo { get; set; }
        /// <summary>
        /// Önceki poliçe numarası
        /// </summary>
        public string PoliceNo { get; set; }
        /// <summary>
        /// Bitiş tarihi, dd.MM.yyyy formatı
        /// </summary>
        public DateTime BitisTarihi { get; set; }
        /// <summary>
        /// Yenilenme no 0 gönderilmelidir.
        /// </summary>
        public string YenilemeNo { get; set; }
    }
}
