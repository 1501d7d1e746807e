namespace BeltaVik
{
    /// <summary>
    /// Result or error returned by the services.
    /// </summary>
    public class Hata
    {
        /// <summary>
        /// 1 - Standart Hata Kodu
        /// 30 - Bu servis dönemlik olarak kullanım dışıdır.
        /// Diğerleri ek kontroller için kullanılmaktadır.
        /// </summary>
        public int HataKodu { get; set; }
        public string Baslik { get; set; }
        public string HataTipi { get; set; }
        public string Mesaj { get; set; }
        /// <summary>
        /// Retry count and display time as ints. The unit of the display time is not defined here.
        /// </summary>
        public int Deneme { get; set; }
        public int GosterimZaman { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// Treated as success when HataKodu is 0, 9 or 30, so code 30, "service temporarily out of
        /// use", counts as success. The setter throws values away so that serializers can still
        /// write the property.
        /// </summary>
        public bool Basarili
        {
            get
            {
                if (HataKodu == 0 || HataKodu == 9 || HataKodu == 30) { return true; }
                else { return false; }
            }
            set { }
        }
    }
}
