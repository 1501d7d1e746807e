/*
 * Holds one policy record as a flat set of settable properties: identity and endorsement numbers,
 * insured and policyholder details, vehicle and risk-address fields, premium and tax amounts,
 * company, agency and staff links, status flags and two installment lists. Only KomOran and
 * DKomOran compute anything, and every other member just stores what a caller assigns. Many
 * amounts appear both as a plain value and as a separate TL-suffixed value. Nothing here derives
 * one from the other or applies Kur.
 */
using System;
using System.Collections.Generic;

namespace BeltaVik
{
    public class HavuzBilgileri
    {
        public int PolId { get; set; }
        public bool secim { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string ZeyilKodu { get; set; }
        public string YenilemeNo { get; set; }
        public string SigortaliAdi { get; set; }
        public string SigortaliSoyadi { get; set; }
        public string SigortaliUnvan { get; set; }
        public string TCVergiNo { get; set; }
        public string Brans { get; set; }
        public string UrunKodu { get; set; }
        public string UrunAdi { get; set; }
        /// <summary>
        /// These non-nullable dates read as DateTime.MinValue until assigned, so an unset date
        /// cannot be told apart from that value.
        /// </summary>
        public DateTime TanzimTarihi { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        public string Plaka { get; set; }
        public decimal NetPrim { get; set; }
        public decimal BrutPrim { get; set; }
        public decimal Komisyon { get; set; }
        /// <summary>
        /// Commission is expressed as a fraction of net premium and recomputed on every read. The
        /// result is 0 when Komisyon is 0 or NetPrim is 0, and Komisyon / NetPrim otherwise, so
        /// Komisyon 150 with NetPrim 1000 gives 0.15, not 15. The empty setter discards any
        /// assigned value, so writing the property has no effect.
        /// </summary>
        public decimal KomOran { get { return Komisyon == 0 ? 0 : NetPrim != 0 ? Komisyon / NetPrim : 0; } set { } }
        public decimal DKomisyon { get; set; }
        public decimal DKomisyonTL { get; set; }
        /// <summary>
        /// This is the same ratio for DKomisyon. Both operands of the non-short-circuit | are
        /// evaluated, and division happens only when both values are nonzero, so DKomisyon 50 over
        /// NetPrim 1000 gives 0.05. DKomisyonTL takes no part, and assigned values are discarded.
        /// </summary>
        public decimal DKomOran { get { return DKomisyon == 0 | NetPrim == 0 ? 0 : DKomisyon / NetPrim; } set { } }
        public string SirketKodu { get; set; }
        public string SirketAdi { get; set; }
        public string AcenteNo { get; set; }
        public string AcenteAdi { get; set; }
        public int AcenteID { get; set; }
        public int SirketID { get; set; }
        public int BransNo { get; set; }
        public int PerID { get; set; }
        public int PoliceTipi { get; set; }
        public string PersonelAdi { get; set; }
        public string tescilKod { get; set; }
        public string tescilNo { get; set; }
        /// <summary>
        /// These flags default to false. isHata and HataLog are independent properties, and nothing
        /// here keeps them in step.
        /// </summary>
        public bool isTC { get; set; }
        public bool isAktif { get; set; }
        public bool isPolice { get; set; }
        public bool isHata { get; set; }
        public string HataLog { get; set; }
        public bool SanalPos { get; set; }
        public string AracMarkasi { get; set; }
        public string AracMarkaTipi { get; set; }
        public string AracKodu { get; set; }
        public string AracModelYili { get; set; }
        /// <summary>
        /// Several date-like vehicle and birth fields are strings rather than DateTime, so their
        /// format is whatever the caller supplies.
        /// </summary>
        public string TrafikTescilTarihi { get; set; }
        public string SigortaliIlAdi { get; set; }
        public string SigortaliDogumTarihi { get; set; }
        public string SigortaliEPosta { get; set; }
        public string AracMotorNo { get; set; }
        public string AracSasiNo { get; set; }
        public DateTime KayitTarihi { get; set; }
        public decimal NetPrimTL { get; set; }
        public decimal GiderVergisi { get; set; }
        public decimal GiderVergisiTL { get; set; }
        public decimal YSV { get; set; }
        public decimal YSVTL { get; set; }
        public decimal TrafikGelistirmeFonu { get; set; }
        public decimal TrafikGelistirmeFonuTL { get; set; }
        public decimal GuvenceHesapPayi { get; set; }
        public decimal GuvenceHesapPayiTL { get; set; }
        public decimal BrutPrimTL { get; set; }
        public decimal KomisyonTL { get; set; }
        public string DovizTipi { get; set; }
        /// <summary>
        /// Kur is float while all amounts are decimal, so multiplying an amount by it needs an
        /// explicit conversion.
        /// </summary>
        public float Kur { get; set; }
        public string SigortaliAdres { get; set; }
        public string SigortaEttirenAdi { get; set; }
        public string SigortaEttirenSoyadi { get; set; }
        public string SigortaEttirenTCVergi { get; set; }
        public string SirketKullanici { get; set; }
        public string AracTrafikCikis { get; set; }
        public string AracKullanimTarzi { get; set; }
        /// <summary>
        /// Ay and Yil are plain ints with no range check, and they read 0 when unset.
        /// </summary>
        public int Ay { get; set; }
        public int Yil { get; set; }
        public string SigortaEttirenAdresNo { get; set; }
        public string SigortaEttirenAdresi { get; set; }
        public string SigortaliIlceAdi { get; set; }
        public string SigortaEttirenIlAdi { get; set; }
        public string SigortaEttirenIlceAdi { get; set; }
        public string SigortaEttirenIlKodu { get; set; }
        public string SigortaEttirenIlceKodu { get; set; }
        public int TahsilatSekli { get; set; }
        public bool SigortaEttirenisTC { get; set; }
        public string DaskPoliceNo { get; set; }
        public bool DisAcente { get; set; }
        public string SigortaliIlKodu { get; set; }
        public string SigortaliIlceKodu { get; set; }
        public string RizikoAdres { get; set; }
        public string RizikoIlKodu { get; set; }
        public string RizikoIlceKodu { get; set; }
        public string RizikoIl { get; set; }
        public string RizikoIlce { get; set; }
        public string AracYolcuSayisi { get; set; }
        public string Aciklama { get; set; }
        public string SigortaliTelefon { get; set; }
        public string SigortaEttirenEPosta { get; set; }
        public string SigortaEttirenTelefon { get; set; }
        public string AracVizeTarihi { get; set; }
        public bool YeniPlan { get; set; }
        public bool TaksitDuzenle { get; set; }
        public int SKimlikTipi { get; set; }
        public int SEKimlikTipi { get; set; }
        public int PoliceSayisi { get; set; }
        /// <summary>
        /// Both lists start as null, not empty, so callers must assign them before adding items or
        /// iterating. They share the TaksitBilgileri element type.
        /// </summary>
        public List<TaksitBilgileri> Taksit { get; set; }
        public List<TaksitBilgileri> Odeme { get; set; }
    }
}
