/*
 * Replaces three text values with fixed strings that ignore PoliceTip.
 */
namespace PdfLibrary.Sirketler
{
    public class pSbn : PolicePdf
    {
        public override string DuzenlemeBilgileri
        {
            get { return "Acente No"; }
        }

        public override string SigortaliBilgileri
        {
            get { return "Sigortalı Bilgileri"; }
        }

        public override string PrimBilgileri
        {
            get { return "Primler ve Vergiler"; }
        }
    }
}
