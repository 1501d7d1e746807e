/*
 * Overrides four text values, and three of them are fixed strings. Only AracBilgileri depends on
 * PoliceTip.
 */
namespace PdfLibrary.Sirketler
{
    public class pGunes : PolicePdf
    {
        public override string DuzenlemeBilgileri
        {
            get { return "Sigorta Başlangıç-Bitiş Tarihi"; }
        }

        public override string SigortaliBilgileri
        {
            get { return "Sigortalı Bilgileri"; }
        }

        public override string AracBilgileri
        {
            // Kasko falls back to the base "Araç Bilgileri". Ray500 reaches default and gets an
            // empty string, not the base value.
            get { switch (PoliceTip)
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
            get { return "Ödenecek Prim"; }
        }
    }
}
