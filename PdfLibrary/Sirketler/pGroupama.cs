/*
 * Replaces three text values with fixed strings that ignore PoliceTip. Each is returned exactly as
 * written.
 */
namespace PdfLibrary.Sirketler
{
    public class pGroupama : PolicePdf
    {
        public override string DuzenlemeBilgileri
        {
            get { return "Sigortal1 No"; }
        }

        public override string SigortaliBilgileri
        {
            get { return "Sigortal1ya Ait Bilgiler"; }
        }

        public override string PrimBilgileri
        {
            get { return "Ödenecek Toplam Prim"; }
        }
    }
}
