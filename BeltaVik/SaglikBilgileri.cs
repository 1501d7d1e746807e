namespace BeltaVik
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Sağlık
    /// </summary>
    public class SaglikBilgileri
    {
        /// <summary>
        /// Ürün adı
        /// </summary>
        [DataMember]
        public int Urun { get; set; }
        /// <summary>
        /// Poliçenin sigorta şirketi ürün kodu
        /// </summary>
        [DataMember]
        public int Plan { get; set; }
        /// <summary>
        /// Start of cover for the health product. Left unset it is DateTime.MinValue, so check it
        /// before computing durations from BitisTarihi.
        /// </summary>
        [DataMember]
        public DateTime BaslangicTarihi { get; set; }
        /// <summary>
        /// Sigortadan yararlanma sonlanma tarihi
        /// </summary>
        [DataMember]
        public DateTime BitisTarihi { get; set; }
        /// <summary>
        /// sigortalının boyu
        /// </summary>
        [DataMember]
        public string Boy { get; set; }
        /// <summary>
        /// sigortalının kilosu
        /// </summary>
        [DataMember]
        public string Kilo { get; set; }
        /// <summary>
        /// Poliçe hangi şirketten oluşturuldu bilgisi
        /// </summary>
        [DataMember]
        public string ESigortaSirketiKodu { get; set; }
        /// <summary>
        /// Poliçe hangi şirketten acenteden oluştruldu bilgisi
        /// </summary>
        [DataMember]
        public string EAcenteKodu { get; set; }
        /// <summary>
        /// Poliçenin oluştuğu şirketteki numarası
        /// </summary>
        [DataMember]
        public string EPoliceNo { get; set; }
        /// <summary>
        /// sigortalının yenileme sorgusundaki numarası
        /// </summary>
        [DataMember]
        public string EYenilemeNo { get; set; }
        /// <summary>
        /// Sigortalının doğum tarihi
        /// </summary>
        [DataMember]
        public DateTime DogumTarihi { get; set; }
        /// <summary>
        /// Teklifteki indirim bilgisi
        /// </summary>
        [DataMember]
        public string Indirim { get; set; }
        /// <summary>
        /// Plan Tipi
        /// </summary>
        [DataMember]
        public int PlanTipi { get; set; }
        /// <summary>
        /// Saglık Sigortalıları
        /// </summary>
        [DataMember]
        public List<SaglikSigortali> Sigortalilar { get; set; }
    }

    /// <summary>
    /// Sağlık
    /// </summary>
    public class SaglikSigortali
    {        
        /// <summary>
        /// Saglık Adı Soyadı
        /// </summary>
        public string AdiSoyadi { get; set; }
        /// <summary>
        /// Saglık Doğum Tarihi
        /// </summary>
        public DateTime DogumTarihi { get; set; }
        /// <summary>
        /// Saglık Cinsiyet
        /// </summary>
        public string Cinsiyet { get; set; }
        /// <summary>
        /// Saglık Boy
        /// </summary>
        public string Boy { get; set; }
        /// <summary>
        /// Saglık Kilo
        /// </summary>
        public string Kilo { get; set; }
        /// <summary>
        /// Saglık KimlikNo
        /// </summary>
        public string KimlikNo { get; set; }
        /// <summary>
        /// Saglık Yakinligi
        /// </summary>
        public string Yakinligi { get; set; }
    }
}
