using System;

namespace BeltaVik
{
    /// <summary>
    /// One coverage line: its code, value, sum insured, premium, price, commission and currency.
    /// </summary>
    public class PrimTeminat
    {
        /// <summary>
        /// Teminat Kodu
        /// </summary>
        public string Kodu { get; set; }
        /// <summary>
        /// Teminat Adı
        /// </summary>
        public string Adi { get; set; }
        /// <summary>
        /// Teminatın seçilmiş olan değeri (string oalrak)
        /// </summary>
        public string Deger { get; set; }
        /// <summary>
        /// Teminatın seçilmiş olan bedeli
        /// </summary>
        public decimal Bedel { get; set; }
        /// <summary>
        /// Teminatın seçilmiş ola primi
        /// </summary>
        public decimal Prim { get; set; }
        /// <summary>
        /// Teminatın seçilmiş olan fiyatı
        /// </summary>
        public decimal Fiyat { get; set; }
        /// <summary>
        /// Teminatın seçilmiş olan komisyonu
        /// </summary>
        public decimal Komisyon { get; set; }
        /// <summary>
        /// Teminatın seçilmiş olan val cinsi (string olarak) Örn: "TRL"
        /// </summary>
        public string DovizTipi { get; set; }

        /// <summary>
        /// KT and Index are strings.
        /// </summary>
        public string Aciklama { get; set; }
        public string KT { get; set; }
        public string Index { get; set; }
        /// <summary>
        /// Default, required and selected are separate flags. A required coverage is not forced
        /// selected here.
        /// </summary>
        public bool Varsayilan { get; set; }
        public bool Zorunlu { get; set; }
        public bool Secim { get; set; }
    }
}
