/*
 * Gathers dates, three decimal amounts, flags and descriptive strings for one record as settable
 * properties, with no logic.
 */
using System;
using System.Runtime.Serialization;

namespace BeltaVik
{
    public class FerdiKazaBilgileri
    {
        [DataMember]
        public int Urun { get; set; }
        /// <summary>
        /// The three DateTime members are non-nullable and read DateTime.MinValue until set.
        /// </summary>
        [DataMember]
        public DateTime BaslangicTarihi { get; set; }
        [DataMember]
        public DateTime BitisTarihi { get; set; }
        /// <summary>
        /// Vefat, Tedavi and Tazminat are decimals that start at 0, and no range check applies.
        /// </summary>
        [DataMember]
        public decimal Vefat { get; set; }
        [DataMember]
        public decimal Tedavi { get; set; }
        [DataMember]
        public decimal Tazminat { get; set; }
        [DataMember]
        public String Menfaat { get; set; }
        /// <summary>
        /// The three bool flags default to false. SporAciklama is a separate string that nothing
        /// here ties to Spor.
        /// </summary>
        [DataMember]
        public bool Motorsiklet { get; set; }
        [DataMember]
        public bool Spor { get; set; }
        [DataMember]
        public bool Deprem { get; set; }
        [DataMember]
        public String SporAciklama { get; set; }
        [DataMember]
        public String HukuksalKoruma { get; set; }
        [DataMember]
        public String KritikHastalik { get; set; }
        [DataMember]
        public String Meslegi { get; set; }
        [DataMember]
        public String DogumYeri { get; set; }
        [DataMember]
        public DateTime DogumTarihi { get; set; }
    }
}
