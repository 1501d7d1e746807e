namespace BeltaVik
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Seyehat
    /// </summary>
    public class SeyehatSaglikBilgileri
    {
        /// <summary>
        /// Reason for travel, free text. Only GidilenYer, Kapsam and the dates carry structure;
        /// GidisTarihi left unset is DateTime.MinValue.
        /// </summary>
        [DataMember]
        public string SeyehatSebebi { get; set; }
        /// <summary>
        /// Seyehatin gidilecek ili
        /// </summary>
        [DataMember]
        public string GidilenYer { get; set; }
        /// <summary>
        /// Seyehatin Kapsamı
        /// </summary>
        [DataMember]
        public string Kapsam { get; set; }
        /// <summary>
        /// Plan Seçimi
        /// </summary>
        [DataMember]
        public string PlanSecimi { get; set; }
        /// <summary>
        /// Seyehatin Baslangic Tarihi
        /// </summary>
        [DataMember]
        public DateTime GidisTarihi { get; set; }
        /// <summary>
        /// Seyehatin Bitis tarihi
        /// </summary>
        [DataMember]
        public DateTime DonusTarihi { get; set; }
        /// <summary>
        /// Yurt icimi
        /// </summary>
        [DataMember]
        public bool isYurtIci { get; set; }
    }
}
