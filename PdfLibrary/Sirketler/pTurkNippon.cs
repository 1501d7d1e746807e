/*
 * Overrides four text values, and only SigortaliBilgileri depends on PoliceTip.
 */
namespace PdfLibrary.Sirketler
{
    public class pTurkNippon : PolicePdf
    {
        public override string DuzenlemeBilgileri
        {
            get { return "Başlangıç Tarihi"; }
        }

        public override string AracBilgileri
        {
            get { return "SİGORTA KONUSU"; }
        }

        public override string SigortaliBilgileri
        {
            get
            {
                // Trafik falls back to the base text "Sigortalı", and Ray500 reaches default and
                // gets an empty string.
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return base.SigortaliBilgileri;
                    case PoliceTip.Kasko:
                        return "SÖZLEŞME TARAFLARI";
                    default:
                        return string.Empty;
                }
            }
        }

        public override string PrimBilgileri
        {
            get { return "TOPLAM PRİM"; }
        }
    }
}
