/*
 * Overrides four text values. Three are fixed, and only PrimBilgileri depends on PoliceTip.
 */
namespace PdfLibrary.Sirketler
{
    public class pQuick : PolicePdf
    {
        public override string DuzenlemeBilgileri
        {
            get { return "BAŞLANGIÇ TARİHİ"; }
        }

        public override string SigortaliBilgileri
        {
            get { return "ADI/ÜNVANI"; }
        }

        public override string AracBilgileri
        {
            get { return "SİGORTA KONUSU ARAÇ"; }
        }

        public override string PrimBilgileri
        {
            get
            {
                // Trafik and Kasko return different strings, and Ray500 gets an empty string
                // rather than "Prim Bilgileri".
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "SİGORTA ÜCRETİ";
                    case PoliceTip.Kasko:
                        return "SİGORTA PRİMİ VE ÖDEME BİLGİLERİ";
                    default:
                        return string.Empty;
                }
            }
        }
    }
}
