/*
 * Replaces four text values with fixed strings, so an instance gives the same text whatever its
 * PoliceTip.
 */
namespace PdfLibrary.Sirketler
{
    public class pEthica : PolicePdf
    {
        public override string DuzenlemeBilgileri
        {
            get { return "Başlangıç Tarihi"; }
        }

        public override string SigortaliBilgileri
        {
            get { return "Sigortalının Adı Soyadı"; }
        }

        public override string AracBilgileri
        {
            get { return "ARACINIZIN BİLGİLERİ"; }
        }

        public override string PrimBilgileri
        {
            get { return "Ödenecek Prim"; }
        }
    }
}
