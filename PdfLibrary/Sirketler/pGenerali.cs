/*
 * Overrides three text values, two chosen by PoliceTip and one fixed. DuzenlemeBilgileri and the
 * last two come from PolicePdf.
 */
namespace PdfLibrary.Sirketler
{
    public class pGenerali : PolicePdf
    {
        public override string SigortaliBilgileri
        {
            get
            {
                // Belirsiz returns the literal "Belirsiz" and Ray500 gets an empty string, so
                // neither case reaches the base text.
                switch (this.PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "SİGORTALI/SİGORTA ETTİREN";
                    case PoliceTip.Kasko:
                        return "SİGORTALI ADI SOYADI/ÜNVANI";
                    default:
                        return string.Empty;
                }
            }
        }

        public override string AracBilgileri
        {
            get
            {
                // Trafik and Kasko return different strings, and Ray500 again gets an empty string
                // rather than "Araç Bilgileri".
                switch (this.PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "RİZİKO BİLGİLERİ";
                    case PoliceTip.Kasko:
                        return "SİGORTA KONUSU ARAÇ BİLGİLERİ";
                    default:
                        return string.Empty;
                }
            }
        }

        public override string PrimBilgileri
        {
            get { return "SİGORTA ÜCRETİ"; }
        }
    }
}
