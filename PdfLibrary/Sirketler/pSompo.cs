/*
 * Overrides three text values, and all of them switch on PoliceTip. Each returns "Belirsiz" for
 * Belirsiz and an empty string for Ray500.
 */
using System;

namespace PdfLibrary.Sirketler
{
    public class pSompo : PolicePdf
    {
        public override string SigortaliBilgileri
        {
            get
            {
                // Trafik and Kasko get different strings, and no branch uses the base text.
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "SİGORTA ETTİREN / SİGORTALI";
                    case PoliceTip.Kasko:
                        return "SİGORTALI/ SİGORTA ETTİRENE AİT BİLGİLER";
                    default:
                        return string.Empty;
                }
            }
        }

        public override string AracBilgileri
        {
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "RİSK BİLGİLERİ";
                    case PoliceTip.Kasko:
                        // Kasko upper-cases the base "Araç Bilgileri" with the current culture.
                        // Under Turkish culture this gives "ARAÇ BİLGİLERİ", and under others the
                        // 'i' becomes a plain 'I'.
                        return base.AracBilgileri.ToUpper();
                    default:
                        return string.Empty;
                }
            }
        }

        public override string PrimBilgileri
        {
            get
            {
                // Trafik and Kasko return different strings. Ray500 gets an empty string rather
                // than "Prim Bilgileri".
                switch (this.PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "TOPLAM BRÜT PRİM";
                    case PoliceTip.Kasko:
                        return "BRÜT PRİM";
                    default:
                        return string.Empty;
                }
            }
        }
    }
}
