/*
 * Carries five strings: SirketKodu, Baslik, PostData, Request and Response, with no logic.
 */
namespace BeltaVik
{
    public class SorguKontrol
    {
        public string SirketKodu { get; set; }
        public string Baslik { get; set; }
        public string PostData { get; set; }
        public string Request { get; set; }
        public string Response { get; set; }
    }
}
