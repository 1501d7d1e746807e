/*
 * Overrides three text values, two chosen by PoliceTip and one fixed. AracBilgileri comes from
 * PolicePdf.
 */
namespace PdfLibrary.Sirketler
{
    public class pHdi : PolicePdf
    {
        public override string DuzenlemeBilgileri
        {
            get { return "Başlangıç Tarihi"; }
        }

        public override string SigortaliBilgileri
        {
            get
            {
                // The Kasko text keeps its trailing " :" exactly. Ray500 gets an empty string.
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "SİGORTALI BİLGİLERİ";
                    case PoliceTip.Kasko:
                        return "Sigortalı :";
                    default:
                        return string.Empty;
                }
            }
        }

        public override string PrimBilgileri
        {
            get
            {
                // Trafik and Kasko return different strings, Belirsiz returns "Belirsiz", and
                // Ray500 returns an empty string.
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "TRAFİK PRİMİ";
                    case PoliceTip.Kasko:
                        return "Ödenecek Tutar";
                    default:
                        return string.Empty;
                }
            }
        }
    }
}
