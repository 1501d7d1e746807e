/*
 * Replaces two text values: one fixed string, and one chosen by PoliceTip.
 */
namespace PdfLibrary.Sirketler
{
    public class pAnadolu : PolicePdf
    {
        public override string DuzenlemeBilgileri
        {
            get { return "Düzenleme Tarihi"; }
        }

        public override string SigortaliBilgileri
        {
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        // Trafik falls back to the base text "Sigortalı", while Ray500 returns an
                        // empty string instead.
                        return base.SigortaliBilgileri;
                    case PoliceTip.Kasko:
                        return "SÖZLEŞME TARAFLARI";
                    default:
                        return string.Empty;
                }
            }
        }
    }
}
