/*
 * Pairs a usage style name and Tramer code with a usage type name and code.
 */
namespace BeltaVik
{
    public class KullanimTarzi
    {
        public string KullanimTarziAdi { get; set; }
        public string TramerKullanimKodu { get; set; }
        public string KullanimTipAdi { get; set; }
        public string KullanimTipKodu  { get; set; }
    }
}
