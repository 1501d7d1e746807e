/*
 * Holds card payment input, all as strings: holder, number, expiry month and year, Cv2,
 * installment count and holder identity number.
 */
namespace BeltaVik
{
    public class KrediKartBilgileri
    {
        public string KartSahibi { get; set; }
        public string KartNo { get; set; }
        public string SonKullanimYil { get; set; }
        public string SonKullanimAy { get; set; }
        public string Cv2 { get; set; }
        public string TaksitSayisi { get; set; }
        public string KartSahibiTc { get; set; }
    }
}
