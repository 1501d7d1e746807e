/*
 * All four overridden text values switch on PoliceTip. Each returns "Belirsiz" for Belirsiz and an
 * empty string for Ray500, and only two text values are left to PolicePdf.
 */
namespace PdfLibrary.Sirketler
{
    public class pElmelia : PolicePdf
    {
        public override string DuzenlemeBilgileri
        {
            get
            {
                // Which of these strings a caller gets depends entirely on PoliceTip. A new
                // instance is still Belirsiz, so it returns "Belirsiz" until the type is set.
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "Acente No";
                    case PoliceTip.Kasko:
                        return "Başlangıç Tarihi";
                    default:
                        return string.Empty;
                }
            }
        }

        public override string SigortaliBilgileri
        {
            get
            {
                // Trafik and Kasko give different texts. No branch here falls back to the base
                // value, so Ray500 gets an empty string.
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "Müşteri No";
                    case PoliceTip.Kasko:
                        return "Sigortalı Adı/Unvanı";
                    default:
                        return string.Empty;
                }
                
            }
        }

        public override string AracBilgileri
        {
            get
            {
                // Trafik and Kasko map to separate strings, and the base "Araç Bilgileri" is never
                // returned from this override.
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "SİGORTALI ARACIN";
                    case PoliceTip.Kasko:
                        return "SİGORTA KONUSU ARAÇ BİLGİLERİ";
                    default:
                        return string.Empty;
                }
            }
        }

        public override string PrimBilgileri
        {
            get
            {
                // This follows the same pattern: Trafik and Kasko differ, and Ray500 gets an empty
                // string rather than "Prim Bilgileri".
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "SİG. PRİMİ";
                    case PoliceTip.Kasko:
                        return "NET PRİM";
                    default:
                        return string.Empty;
                }
            }
        }
    }
}
