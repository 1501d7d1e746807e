/*
 * Holds a person's identity record: identity number, names, birth data, parents' names, gender,
 * marital status, contact details, an address with both plain and Uavt codes, and passport,
 * country and occupation fields. HataKodu and Log sit in the same object as the personal fields.
 * The class is marked DataContract and every property has DataMember, so all of them take part in
 * data-contract serialization.
 */
using System;
using System.Runtime.Serialization;

namespace BeltaVik
{
    [DataContract]
    public class MernisBilgileri
    {
        [DataMember]
        public string KimlikNo { get; set; }
        [DataMember]
		public string Adi { get; set; }
		[DataMember]
		public string Soyadi { get; set; }
		[DataMember]
		public string MusteriAdi { get; set; }
		[DataMember]
		public string Sehir { get; set; }
		[DataMember]
		public string IlKodu { get; set; }
		[DataMember]
		public string Ilce { get; set; }
		[DataMember]
		public string IlceKodu { get; set; }
		[DataMember]
		public string PostaKodu { get; set; }
		[DataMember]
		public string EPosta { get; set; }
		[DataMember]
		public string Telefon { get; set; }
		[DataMember]
		public string Cinsiyet { get; set; }
		[DataMember]
		public string Adres { get; set; }
		[DataMember]
		public string AdresKodu { get; set; }
		/// <summary>
		/// DogumTarihi is non-nullable, so an unknown birth date reads as DateTime.MinValue.
		/// </summary>
		[DataMember]
		public DateTime DogumTarihi { get; set; }
		[DataMember]
		public string DogumYeri { get; set; }
		[DataMember]
		public string Medeni { get; set; }
		[DataMember]
		public string BabaAdi { get; set; }
		[DataMember]
		public string AnneAdi { get; set; }
		[DataMember]
		public string UavtIlKodu { get; set; }
		[DataMember]
		public string UavtIlceKodu { get; set; }
		[DataMember]
		public string UavtKoyKodu { get; set; }
		[DataMember]
		public string UavtMahalleKodu { get; set; }
		[DataMember]
		public string UavtCsbmKodu { get; set; }
		[DataMember]
		public string UavtBinaKodu { get; set; }
		[DataMember]
		public string UavtDaireKodu { get; set; }
		[DataMember]
		public int HataKodu { get; set; }
		[DataMember]
		public string Log { get; set; }
		/// <summary>
		/// KimlikTipi and UlkeKodu are ints that read 0 when not set. PasaportNo sits beside
		/// KimlikNo rather than replacing it.
		/// </summary>
		[DataMember]
        public int KimlikTipi { get; set; }
        [DataMember]
        public int UlkeKodu { get; set; }
        [DataMember]
        public string UlkeAdi { get; set; }
        [DataMember]
        public string PasaportNo { get; set; }
        [DataMember]
        public string Meslegi { get; set; }
    }
}
