/*
 * Overrides two text values, one chosen by PoliceTip and one fixed.
 */
namespace PdfLibrary.Sirketler
{
    public class pDoga : PolicePdf
    {

        public override string SigortaliBilgileri
        {
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "Sigortalı";
                    case PoliceTip.Kasko:
                        // The escapes are no-break spaces (U+00A0), so this string differs, in any
                        // comparison, from the same words joined by ordinary spaces.
                        return "T.C.\u00A0Kimlik\u00A0No";
                    default:
                        return string.Empty;
                }
            }
        }

        public override string AracBilgileri
        {
            get { return "SİGORTA KONUSU ARAÇ BİLGİLERİ"; }
        }
    }
}
