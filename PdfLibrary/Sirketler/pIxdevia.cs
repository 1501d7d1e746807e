/*
 * Overrides three text values, and only SigortaliBilgileri depends on PoliceTip.
 */
namespace PdfLibrary.Sirketler
{
    public class pIxdevia : PolicePdf
    {
        public override string SigortaliBilgileri
        {
            get {
                // Belirsiz returns the literal "Belirsiz", and Ray500 falls to default and gets an
                // empty string.
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "SİGORTALI / SİGORTA ETTİREN BİLGİLER";
                    case PoliceTip.Kasko:
                        return "SİGORTALI ADI SOYADI/ÜNVANI";
                    default:
                        return string.Empty;
                }
            }
        }

        public override string AracBilgileri
        {
            get { return "RİZİKO BİLGİLERİ"; }
        }

        public override string PrimBilgileri
        {
            get { return "BRÜT PRİM"; }
        }
    }
}
