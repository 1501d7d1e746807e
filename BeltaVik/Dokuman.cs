namespace BeltaVik
{
    /// <summary>
    /// A link to a document attached to a policy, identified by policy, endorsement and renewal
    /// numbers.
    /// </summary>
    public class Dokuman
    {
        public string Link { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        /// <summary>
        /// Mevcut olan polce altındaki ek dokuman id'sini içerir. 1-Sbm Cameraları, 2-Sbm Fiş Fotoğrafları, 3-Sbm Kaza Tespit Tutanakları
        /// </summary>
        public int EkTipi { get; set; }
    }
}
