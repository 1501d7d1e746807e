/*
 * Describes a cargo shipment being insured. It covers packaging, vehicle type, departure and
 * arrival countries, goods type and descriptions, and the cover period. It also holds flags for
 * subscription, classed ship and customs policy, plus legal cover, deductible, discount and goods
 * value. TeklifID ties the record to a quote by number.
 */
using System;
using System.Runtime.Serialization;

namespace BeltaVik
{
    public class NakliyatBilgileri
    {

        [DataMember]
        public int TeklifID { get; set; }

        [DataMember]
        public string AmbalajSekli { get; set; }

        [DataMember]
        public string AracTuru { get; set; }

        [DataMember]
        public string BaslamaUlkesi { get; set; }

        [DataMember]
        public string VarisUlkesi { get; set; }

        [DataMember]
        public string EmteaCinsi { get; set; }

        [DataMember]
        public DateTime BaslangicTarihi { get; set; }

        [DataMember]
        public DateTime BitisTarihi { get; set; }

        [DataMember]
        public bool AbonmanMi { get; set; }

        [DataMember]
        public bool GemiKlasliMi { get; set; }

        /// <summary>
        /// Build year and the two rates are strings while EmteaBedeli is decimal, so rate
        /// arithmetic needs parsing first.
        /// </summary>
        [DataMember]
        public string TekneInsaaYili { get; set; }


        [DataMember]
        public bool GumrukPoliceMi { get; set; }

        [DataMember]
        public string HukuksalKoruma { get; set; }

        [DataMember]
        public string MuafiyetOrani { get; set; }

        [DataMember]
        public string IndirimOrani { get; set; }

        [DataMember]
        public string EmteAciklama { get; set; }

         [DataMember]
        public string AracAciklama { get; set; }

         [DataMember]
         public decimal EmteaBedeli { get; set; }
    }
}
