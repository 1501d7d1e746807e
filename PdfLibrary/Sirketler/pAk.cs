/*
 * Supplies its own text for three of the six inherited text values, and two of these are chosen by
 * PoliceTip. The other values come from PolicePdf.
 */
namespace PdfLibrary.Sirketler
{
    public class pAk : PolicePdf
    {
        public override string DuzenlemeBilgileri
        {
            get { return "BAŞLANGIÇ TARİHİ"; }
        }

        public override string SigortaliBilgileri
        {
            get
            {
                // Belirsiz returns the literal "Belirsiz". Ray500 reaches default, which returns
                // an empty string rather than the base text.
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "SİGORTALI BİLGİLERİ";
                    case PoliceTip.Kasko:
                        return "Sigortalı Adı / Ünvanı";
                    default:
                        return string.Empty;
                }
            }
        }

        public override string PrimBilgileri
        {
            get
            {
                // This has the same shape as SigortaliBilgileri: Trafik and Kasko get different
                // strings, and Ray500 gets an empty string.
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "Ödenecek";
                    case PoliceTip.Kasko:
                        return "ÖDENECEK PRİM";
                    default:
                        return string.Empty;
                }
            }
        }
    }
}
