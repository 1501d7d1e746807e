/*
 * Holds one vehicle record as a flat set of public properties with no logic of its own. Every
 * property is a DataContract member, so the whole record serializes as one object.
 */
using System;
using System.Runtime.Serialization;

namespace BeltaVik
{
    /// <summary>
    /// As a data contract, only members marked DataMember are serialized. Each is written under its
    /// property name as spelled, so renaming a property changes its serialized name.
    /// </summary>
    [DataContract]
    public class AracBilgileri
    {
        [DataMember]
        public int AracId { get; set; }
        [DataMember]
        public String AracKodu { get; set; }
        [DataMember]
        public String MarkaKodu { get; set; }
        [DataMember]
        public String TipKodu { get; set; }
        [DataMember]
        public String Marka { get; set; }
        [DataMember]
        public String MarkaTip { get; set; }
        /// <summary>
        /// ModelYili, KisiSayisi, SilindirHacmi and MotorGucu are strings, so no numeric format or
        /// range is enforced here.
        /// </summary>
        [DataMember]
        public String ModelYili { get; set; }
        [DataMember]
        public String KisiSayisi { get; set; }
        [DataMember]
        public String MotorNo { get; set; }
        [DataMember]
        public String SasiNo { get; set; }
        [DataMember]
        public String KullanimTarzi { get; set; }
        [DataMember]
        public String KullanimTarziAdi { get; set; }
        [DataMember]
        public String KullanimSekli { get; set; }
        [DataMember]
        public String KullanimAmaci { get; set; }
        [DataMember]
        public String SilindirHacmi { get; set; }
        [DataMember]
        public String MotorGucu { get; set; }
        [DataMember]
        public String ImalatDurumu { get; set; }
        [DataMember]
        public String Renk { get; set; }
        [DataMember]
        public String YakitTuru { get; set; }
        [DataMember]
        public String UygulanacakBasamak { get; set; }
        [DataMember]
        public String UygulanmisBasamak { get; set; }
        /// <summary>
        /// Both DateTime members are non-nullable, so an unset date reads DateTime.MinValue rather
        /// than null.
        /// </summary>
        [DataMember]
        public DateTime TrafikCikisTarihi { get; set; }
        [DataMember]
        public DateTime TescilTarihi { get; set; }
        [DataMember]
        public string TescilKod { get; set; }
        [DataMember]
        public String TescilNo { get; set; }
        [DataMember]
        public String TescilBelge { get; set; }
        /// <summary>
        /// Plaka, PlakaIlKodu, Plaka1 and Plaka2 are set independently. Nothing in the class joins
        /// or splits them, so callers must keep them consistent.
        /// </summary>
        [DataMember]
        public String Plaka { get; set; }
        [DataMember]
        public String PlakaIlKodu { get; set; }
        [DataMember]
        public String Plaka1 { get; set; }
        [DataMember]
        public String Plaka2 { get; set; }
        [DataMember]
        public String KimlikNo { get; set; }
        [DataMember]
        public String RuhsatSahibi { get; set; }
        /// <summary>
        /// Unset decimal amounts read 0 and the flags below read false, so a zero or false value
        /// cannot be told apart from one never set.
        /// </summary>
        [DataMember]
        public decimal AracBedeli { get; set; }
        [DataMember]
        public decimal AksesuarBedeli { get; set; }
        [DataMember]
        public decimal KasaBedeli { get; set; }
        [DataMember]
        public int TeminatPaket { get; set; }
        [DataMember]
        public bool PolicemYok { get; set; }
        [DataMember]
        public bool PlakamYok { get; set; }
        [DataMember]
        public string asbisNo { get; set; }
    }
}
