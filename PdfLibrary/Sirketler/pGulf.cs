/*
 * Overrides four text values, and all but the fixed PrimBilgileri switch on PoliceTip. Those three
 * return "Belirsiz" for Belirsiz and an empty string for Ray500.
 */
namespace PdfLibrary.Sirketler
{
    public class pGulf : PolicePdf
    {
        public override string DuzenlemeBilgileri
        {
            get
            {
                // The Trafik and Kasko strings are unrelated to each other, so changing PoliceTip
                // changes which text a caller receives.
                switch (this.PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "SİGORTANIN BAŞLANGIÇ VE BİTİMİ";
                    case PoliceTip.Kasko:
                        return "Acente No";
                    default:
                        return string.Empty;
                }
            }
        }

        public override string SigortaliBilgileri
        {
            get
            {
                // The two strings differ only in wording and spacing around '/', so any exact
                // comparison treats them as distinct.
                switch (this.PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "SİGORTALI ADI SOYADI / ÜNVANI";
                    case PoliceTip.Kasko:
                        return "SİGORTALI AD SOYAD/ÜNVAN";
                    default:
                        return string.Empty;
                }
            }
        }

        public override string AracBilgileri
        {
            get
            {
                // The Kasko text uses a plain 'I' rather than 'İ', so it is not equal to "ARAÇ
                // BİLGİLERİ" as written in other classes.
                switch (this.PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "MARKASI";
                    case PoliceTip.Kasko:
                        return "ARAÇ BILGILERI";
                    default:
                        return string.Empty;
                }
            }
        }

        public override string PrimBilgileri
        {
            get { return "BRÜT PRİM"; }
        }
    }
}
