/*
 * Overrides four text values, two fixed and two chosen by PoliceTip.
 */
namespace PdfLibrary.Sirketler
{
    public class pMapfre : PolicePdf
    {
        public override string DuzenlemeBilgileri
        {
            get { return "Başlama"; }
        }

        public override string SigortaliBilgileri
        {
            get
            {
                // Belirsiz returns the literal "Belirsiz", and Ray500 reaches default and gets an
                // empty string rather than the base text.
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "Adı Soyadı/Ünvanı";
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
                // Trafik and Kasko map to separate strings, and no branch returns the base "Araç
                // Bilgileri".
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "Risk Bilgileri";
                    case PoliceTip.Kasko:
                        return "SİGORTA KONUSU ARAÇ BİLGİLERİ";
                    default:
                        return string.Empty;
                }
            }
        }

        public override string PrimBilgileri
        {
            get { return "BRÜT"; }
        }
    }
}
