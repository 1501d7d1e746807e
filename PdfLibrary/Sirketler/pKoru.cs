/*
 * Replaces two text values with fixed strings. The DuzenlemeBilgileri string joins its words with
 * a no-break space (U+00A0).
 */
namespace PdfLibrary.Sirketler
{
    public class pKoru : PolicePdf
    {
        public override string DuzenlemeBilgileri
        {
            get { return "Başlangıç\u00A0Tar"; }
        }

        public override string SigortaliBilgileri
        {
            get { return "SİGORTALI/SİGORTA ETTİREN BİLGİLERİ"; }
        }
    }
}
