/*
 * Overrides four text values, and only AracBilgileri depends on PoliceTip.
 */
namespace PdfLibrary.Sirketler
{
    public class pLiberty : PolicePdf
    {
        public override string DuzenlemeBilgileri
        {
            get { return "Poliçe No"; }
        }

        public override string SigortaliBilgileri
        {
            get { return "Sigortalı ve Sigorta"; }
        }

        public override string AracBilgileri
        {
            get
            {
                // Kasko falls back to the base "Araç Bilgileri", while Trafik gets its own string.
                // Ray500 reaches default and gets an empty string.
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "Risk Bilgileri";
                    case PoliceTip.Kasko:
                        return base.AracBilgileri;
                    default:
                        return string.Empty;
                }
            }
        }

        public override string PrimBilgileri
        {
            get { return "ÖDENECEK TUTAR"; }
        }
    }
}
