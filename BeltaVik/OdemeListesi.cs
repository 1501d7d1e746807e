/*
 * One payment row: text installment number, optional due date, decimal amount.
 */
using System;

namespace BeltaVik
{
    public class OdemeListesi
    {
        public string TaksitNo { get; set; }
        public DateTime? Vade { get; set; }
        public decimal Tutar { get; set; }
    }
}
