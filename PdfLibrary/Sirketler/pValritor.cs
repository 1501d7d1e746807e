/*
 * Overrides three text values, two chosen by PoliceTip and one fixed.
 */
namespace PdfLibrary.Sirketler
{
    public class pValritor : PolicePdf
    {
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
                        return "SİGORTALI / POLİÇE BİLGİLERİ";
                    case PoliceTip.Kasko:
                        return "SÖZLEŞME TARAFLARI";
                    default:
                        return string.Empty;
                }
            }
        }

        public override string AracBilgileri
        {
            get
            {
                // Trafik and Kasko return separate strings, and Ray500 gets an empty string rather
                // than the base "Araç Bilgileri".
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "RİZİKO BİLGİLERİ";
                    case PoliceTip.Kasko:
                        return "ARAÇ BİLGİLERİ";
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
