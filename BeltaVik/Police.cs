/*
 * Groups five string keys: PoliceNo, ZeyilNo, YenilemeNo, SirketKodu and UrunKodu; nothing is
 * checked or defaulted.
 */
namespace BeltaVik
{
    public class Police
    {
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        public string SirketKodu { get; set; }
        public string UrunKodu { get; set; }
    }
}
