/*
 * Replaces three text values with fixed strings that ignore PoliceTip. The other three are
 * inherited from PolicePdf.
 */
namespace PdfLibrary.Sirketler
{
    public class pAtlas : PolicePdf
    {

        public override string SigortaliBilgileri
        {
            get { return "SİGORTALI ADI SOYADI/ÜNVANI"; }
        }

        public override string AracBilgileri
        {
            get { return "RİZİKO BİLGİLERİ"; }
        }

        public override string PrimBilgileri
        {
            get { return "TOPLAM NET PRİM"; }
        }
    }
}
