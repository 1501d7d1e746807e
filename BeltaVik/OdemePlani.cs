using System;

namespace BeltaVik
{
    /// <summary>
    /// One instalment of a payment plan. Secim marks which plan or instalment is chosen.
    /// </summary>
    public class OdemePlani
    {
        /// <summary>
        /// Taksit seçimi için gerekli.
        /// </summary>
        public bool Secim { get; set; }
        /// <summary>
        /// Taksit No
        /// </summary>
        public int TaksitNo { get; set; }
        /// <summary>
        /// Taksitlendirme Tarihi
        /// </summary>
        public DateTime Tarih { get; set; }
        /// <summary>
        /// Taksitlendirme Tutarı
        /// </summary>
        public decimal Tutar { get; set; }
        /// <summary>
        /// Note and code for the instalment.
        /// </summary>
        public string Aciklama { get; set; }
        public string Kod { get; set; }
    }
}
