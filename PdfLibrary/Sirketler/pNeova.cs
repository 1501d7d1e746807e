/*
 * Overrides three text values, and all of them switch on PoliceTip. Only AracBilgileri falls back
 * to PolicePdf for Ray500.
 */
namespace PdfLibrary.Sirketler
{
    public class pNeova : PolicePdf
    {

        public override string SigortaliBilgileri
        {
            get
            {
                // Belirsiz returns the literal "Belirsiz", and Ray500 gets an empty string.
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "SİGORTALI BİLGİLERİ";
                    case PoliceTip.Kasko:
                        return "KATILIMCI ADI SOYADI";
                    default:
                        return string.Empty;
                }
            }
        }

        public override string AracBilgileri
        {
            get
            {
                // Unlike the other two overrides, the default branch returns the base text, so
                // Ray500 yields "Araç Bilgileri" instead of an empty string.
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "RİZİKO BİLGİLERİ";
                    case PoliceTip.Kasko:
                        return "SİGORTA KONUSU ARAÇ BİLGİLERİ";
                    default:
                        return base.AracBilgileri;
                }
            }
        }

        public override string PrimBilgileri
        {
            get
            {
                // Ray500 reaches default and gets an empty string.
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "TOPLAM NET PRİM";
                    case PoliceTip.Kasko:
                        return "BRÜT";
                    default:
                        return string.Empty;
                }
            }
        }
    }
}
