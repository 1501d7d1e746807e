/*
 * Flattens one record into plain properties: names, contact and address text, Uavt and posta
 * codes, identity fields and three premium amounts. Unlike Sigortali it has Telefon1, Telefon2,
 * Unvani and VergiDairesi and holds the Uavt codes directly rather than through a nested object.
 * No logic runs here.
 */
using System;

namespace BeltaVik
{
    public class SigortaliBilgileri
    {
        public int SigortaliID { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        public string Unvani { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so a missing DogumTarihi reads as DateTime.MinValue; Sigortali
        /// adds a DogumTarihiStr text form that this type lacks.
        /// </summary>
        public DateTime DogumTarihi { get; set; }
        public string Telefon1 { get; set; }
        public string Telefon2 { get; set; }
        public string Cep { get; set; }
        public string EPosta { get; set; }
        public string Adres { get; set; }
        public string Il { get; set; }
        public string Ilce { get; set; }
        public string Cinsiyet { get; set; }
        public string Medeni { get; set; }
        public string Boy { get; set; }
        public string Kilo { get; set; }
        public string KimlikNo { get; set; }
        public string IlKodu { get; set; }
        public string IlceKodu { get; set; }
        public int KimlikTipi { get; set; }
        public int AcenteID { get; set; }
        public string Meslegi { get; set; }
        public string DogumYeri { get; set; }
        public string Aciklama { get; set; }
        public string UlkeKodu { get; set; }
        public string AnneAdi { get; set; }
        public string BabaAdi { get; set; }
        public string AdresKodu { get; set; }
        public string UavtKoyKodu { get; set; }
        public string UavtMahalleKodu { get; set; }
        public string UavtCsbmKodu { get; set; }
        public string UavtBinaKodu { get; set; }
        public string UavtDaireKodu { get; set; }
        public string PostaKodu { get; set; }
        public string VergiDairesi { get; set; }
        public string UlkeAdi { get; set; }
        public string PasaportNo { get; set; }
        /// <summary>
        /// NetPrim, BrutPrim and Komisyon are decimals defaulting to 0m; no relation between them
        /// is computed here.
        /// </summary>
        public decimal NetPrim { get; set; }
        public decimal BrutPrim { get; set; }
        public decimal Komisyon { get; set; }
    }
}
