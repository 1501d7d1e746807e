/*
 * Overrides four text values, two fixed and two chosen by PoliceTip.
 */
namespace PdfLibrary.Sirketler
{
    public class pRay : PolicePdf
    {

        public override string DuzenlemeBilgileri
        {
            get { return "BAŞLANGIÇ TARİHİ"; }
        }

        public override string SigortaliBilgileri
        {
            get
            {
                // Belirsiz returns the literal "Belirsiz", and Ray500 falls to default and gets an
                // empty string.
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "SİGORTALININ BİLGİLERİ";
                    case PoliceTip.Kasko:
                        return "SİGORTALI ADI/ UNV";
                    default:
                        return string.Empty;
                }
            }
        }

        public override string AracBilgileri
        {
            get
            {
                // The Trafik string is a prefix of the Kasko string. Any prefix or contains test
                // with the Trafik text would therefore also hold for the Kasko text.
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "SİGORTA KONUSU";
                    case PoliceTip.Kasko:
                        return "SİGORTA KONUSU ARAÇ BİLGİLERİ";
                    default:
                        return string.Empty;
                }
            }
        }

        public override string PrimBilgileri
        {
            get { return "TOPLAM NET PRİM"; }
        }
    }
}
