/*
 * Carries the details of a home being insured: province and district codes and names, street-level
 * address parts, registry block and parcel fields, Uavt address codes, building traits, security
 * flags, coverage amounts and the cover period. It also holds a quote number, a premium kept as
 * text, and a separate E-prefixed set of company, agency, policy, renewal and end-date values.
 * Members carry DataMember attributes, but the class does no validation or computation.
 */
using System;
using System.Runtime.Serialization;

namespace BeltaVik
{
    public class KonutBilgileri
    {
        [DataMember]
        public string ilKodu { get; set; }
        [DataMember]
        public string ilceKodu { get; set; }
        [DataMember]
        public string Sehir { get; set; }
        [DataMember]
        public string Ilce { get; set; }
        [DataMember]
        public string SemtKodu { get; set; }
        [DataMember]
        public string Mahalle { get; set; }
        [DataMember]
        public string CaddeSokak { get; set; }
        [DataMember]
        public string Bina { get; set; }
        [DataMember]
        public string IcKapi { get; set; }
        [DataMember]
        public bool isDask { get; set; }
        /// <summary>
        /// BrutM2 is a whole number, while build year, floor count and floor position are strings,
        /// so comparing those numerically requires parsing first.
        /// </summary>
        [DataMember]
        public int BrutM2 { get; set; }
        /// <summary>
        /// Cover dates are non-nullable and read as DateTime.MinValue until set.
        /// </summary>
        [DataMember]
        public DateTime BaslangicTarihi { get; set; }
        [DataMember]
        public DateTime BitisTarihi { get; set; }
        [DataMember]
        public string Adres { get; set; }
        [DataMember]
        public string AdresKodu { get; set; }
        [DataMember]
        public string PostaKodu { get; set; }
        [DataMember]
        public string SigortaliSifati { get; set; }
        [DataMember]
        public string InsaYili { get; set; }
        [DataMember]
        public string ToplamKatSayisi { get; set; }
        [DataMember]
        public string BinadakiKonumu { get; set; }
        [DataMember]
        public string YapiTarzi { get; set; }
        [DataMember]
        public string IkametSekli { get; set; }
        [DataMember]
        public string KullanimTarzi { get; set; }
        /// <summary>
        /// Sums insured are decimal. Prim further down is a string, so it cannot be added to these
        /// without conversion.
        /// </summary>
        [DataMember]
        public decimal DaskBedeli { get; set; }
        /// <summary>
        /// The blank line does not detach this attribute, and it still applies to BinaBedeli.
        /// </summary>
        [DataMember]

        public decimal BinaBedeli { get; set; }
        [DataMember]
        public decimal EsyaBedeli { get; set; }
        [DataMember]
        public decimal KEsyaBedeli { get; set; }
        [DataMember]
        public bool Dedektor { get; set; }
        [DataMember]
        public bool YanginDolabi { get; set; }
        [DataMember]
        public bool YanginYok { get; set; }
        [DataMember]
        public bool HirsizlikYok { get; set; }
        [DataMember]
        public bool Alarm { get; set; }
        [DataMember]
        public bool Bekci { get; set; }
        [DataMember]
        public string BulunduguKat { get; set; }
        [DataMember]
        public bool KonutYenileme { get; set; }
        [DataMember]
        public string Prim { get; set; }
        [DataMember]
        public string TeklifNo { get; set; }
        /// <summary>
        /// These E-prefixed identifiers, together with EBitisTarihi at the end, form their own
        /// group. Nothing in the class fills them from the other fields.
        /// </summary>
        [DataMember]
        public string ESigortaSirketiKodu { get; set; }
        [DataMember]
        public string EAcenteKodu { get; set; }
        [DataMember]
        public string EPoliceNo { get; set; }
        [DataMember]
        public string EYenilemeNo { get; set; }
        [DataMember]
        public string Ada { get; set; }

        [DataMember]
        public string Pafta { get; set; }
        [DataMember]
        public string Parsel { get; set; }
        /// <summary>
        /// Uavt codes are kept as strings, which preserves any leading zeros that a numeric type
        /// would drop.
        /// </summary>
        [DataMember]
        public string UavtBinaKodu { get; set; }
        [DataMember]
        public string UavtCsbmKodu { get; set; }
        [DataMember]
        public string UavtDaireKodu { get; set; }
        [DataMember]
        public string UavtIlceKodu { get; set; }
        [DataMember]
        public string UavtIlKodu { get; set; }
        [DataMember]
        public string UavtKoyKodu { get; set; }
        [DataMember]
        public string UavtMahalleKodu { get; set; }
        [DataMember]
        public DateTime EBitisTarihi { get; set; }

    }
}
