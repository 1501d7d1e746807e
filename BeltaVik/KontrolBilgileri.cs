/*
 * Carries a policy's number, endorsement, renewal, company and agency codes, with currency, gross
 * premium in both amounts and an isSinirli flag; no behaviour.
 */
namespace BeltaVik
{
    public class KontrolBilgileri
    {
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        public string SirketKodu { get; set; }
        public string AcenteKodu { get; set; }
        public string DovizTipi { get; set; }
        public decimal BrutPrim { get; set; }
        public decimal BrutPrimTL { get; set; }
        public bool isSinirli { get; set; }
    }
}
