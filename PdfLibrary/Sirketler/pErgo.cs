/*
 * Overrides four text values. Two are fixed and two switch on PoliceTip, and those two treat
 * Ray500 differently.
 */
namespace PdfLibrary.Sirketler
{
    public class pErgo : PolicePdf
    {
        public override string DuzenlemeBilgileri
        {
            get
            {
                // Ray500 reaches default here and gets an empty string.
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "Baş. Tarihi";
                    case PoliceTip.Kasko:
                        return "Başlangıç Tarihi";
                    default:
                        return string.Empty;
                }
            }
        }

        public override string SigortaliBilgileri
        {
            get { return "Sigortalı Adı"; }
        }

        public override string AracBilgileri
        {
            get { return "Araç Plakası"; }
        }

        public override string PrimBilgileri
        {
            get
            {
                // Unlike DuzenlemeBilgileri, the default branch returns the base text, so Ray500
                // yields "Prim Bilgileri" instead of an empty string.
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Belirsiz";
                    case PoliceTip.Trafik:
                        return "Ödenecek Prim";
                    case PoliceTip.Kasko:
                        return "Brüt Prim";
                    default:
                        return base.PrimBilgileri;
                }
            }
        }
    }
}
