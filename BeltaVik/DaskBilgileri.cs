/*
 * Holds one record of address, party, prior-policy, building and amount data as flat DataContract
 * properties, with no methods. All but four values are strings, including dates, amounts and
 * counts, so parsing and validation are left to whoever fills or reads the object. The Sg- and
 * SE-prefixed members form two parallel sets with the same suffixes.
 */
using System;
using System.Runtime.Serialization;

namespace BeltaVik
{
    /// <summary>
    /// As a data contract, only DataMember-marked properties are serialized, each under its exact
    /// property name. With no Order set, DataContractSerializer writes them in alphabetical order
    /// rather than declaration order.
    /// </summary>
    [DataContract]
    public class DaskBilgileri
    {
        /// <summary>
        /// AcenteID and PerID are the only int members. They read 0 when unset.
        /// </summary>
        [DataMember]
        public int AcenteID { get; set; }
        [DataMember]
        public int PerID { get; set; }
        [DataMember]
        public String DASKPoliceNumara { get; set; }
        /// <summary>
        /// PoliceBasTarihi and PoliceBitTarihi are strings, unlike EBitisTarihi. Their date format
        /// is whatever the producer writes, and nothing here parses it.
        /// </summary>
        [DataMember]
        public String PoliceBasTarihi { get; set; }
        [DataMember]
        public String PoliceBitTarihi { get; set; }
        [DataMember]
        public String AdresDurum { get; set; }
        /// <summary>
        /// IlKod and the description fields beside it are separate values. IlAciklama is not looked
        /// up from IlKod, nor IlceAciklama from Ilce.
        /// </summary>
        [DataMember]
        public String IlKod { get; set; }
        [DataMember]
        public String Ilce { get; set; }
        [DataMember]
        public String Belde { get; set; }
        [DataMember]
        public String IlAciklama { get; set; }
        [DataMember]
        public String IlceAciklama { get; set; }
        [DataMember]
        public String Semt { get; set; }
        [DataMember]
        public String Mahalle { get; set; }
        [DataMember]
        public String Cadde { get; set; }
        [DataMember]
        public String Sokak { get; set; }
        [DataMember]
        public String SiteApartmanAd { get; set; }
        [DataMember]
        public String MahalleKod { get; set; }
        [DataMember]
        public String BinaNo { get; set; }
        [DataMember]
        public String Kat { get; set; }
        [DataMember]
        public String Daire { get; set; }
        [DataMember]
        public String PostaKod { get; set; }
        [DataMember]
        public String UAVTKodu { get; set; }
        /// <summary>
        /// The Risk-prefixed fields are stored apart from Mahalle, SiteApartmanAd, BinaNo and Daire
        /// above. Nothing copies one set into the other.
        /// </summary>
        [DataMember]
        public String RiskMahalle { get; set; }
        [DataMember]
        public String RiskCSBM { get; set; }
        [DataMember]
        public String RiskSiteApartmanAd { get; set; }
        [DataMember]
        public String RiskBinaNo { get; set; }
        [DataMember]
        public String RiskDaire { get; set; }
        [DataMember]
        public String EvrakTarihSayi { get; set; }
        [DataMember]
        public String TapuBagimsizBolum { get; set; }

        /// <summary>
        /// There are thirteen Sg-prefixed fields, and the SE block below repeats the same thirteen
        /// suffixes. A field added to one set has no counterpart in the other unless it is added
        /// there too.
        /// </summary>
        [DataMember]
        public String SgMusteriNumarasi { get; set; }
        [DataMember]
        public String SgTipi { get; set; }
        [DataMember]
        public String SgUyruk { get; set; }
        [DataMember]
        public String SgAd { get; set; }
        [DataMember]
        public String SgSoyad { get; set; }
        [DataMember]
        public String SgUnvan { get; set; }
        [DataMember]
        public String SgTCKimlikNo { get; set; }
        [DataMember]
        public String SgYabanciKimlikNo { get; set; }
        [DataMember]
        public String SgPasaportNo { get; set; }
        [DataMember]
        public String SgVergiNo { get; set; }
        [DataMember]
        public String SgVergiDairesi { get; set; }
        [DataMember]
        public String SgCepTelefonu { get; set; }
        [DataMember]
        public String SgEPosta { get; set; }

        /// <summary>
        /// Uses the same suffix list as the Sg block, in the same order.
        /// </summary>
        [DataMember]
        public String SEMusteriNumarasi { get; set; }
        [DataMember]
        public String SETipi { get; set; }
        [DataMember]
        public String SEUyruk { get; set; }
        [DataMember]
        public String SEAd { get; set; }
        [DataMember]
        public String SESoyad { get; set; }
        [DataMember]
        public String SEUnvan { get; set; }
        [DataMember]
        public String SETCKimlikNo { get; set; }
        [DataMember]
        public String SEYabanciKimlikNo { get; set; }
        [DataMember]
        public String SEPasaportNo { get; set; }
        [DataMember]
        public String SEVergiNo { get; set; }
        [DataMember]
        public String SEVergiDairesi { get; set; }
        [DataMember]
        public String SECepTelefonu { get; set; }
        [DataMember]
        public String SEEPosta { get; set; }

        [DataMember]
        public String SigortaEttirenSifati { get; set; }
        [DataMember]
        public String RehinAlacak { get; set; }
        [DataMember]
        public String Kurum { get; set; }
        [DataMember]
        public String KurumID { get; set; }
        [DataMember]
        public String KurumAciklama { get; set; }
        [DataMember]
        public String SubeID { get; set; }
        [DataMember]
        public String SubeAciklama { get; set; }
        [DataMember]
        public String DovizKodu { get; set; }
        /// <summary>
        /// The EskiPolice fields are strings, including the number fields, so leading zeros are
        /// kept as written.
        /// </summary>
        [DataMember]
        public String EskiPoliceSirketKod { get; set; } 
        [DataMember]
        public String EskiPoliceSirket { get; set; }  
        [DataMember]
        public String EskiPoliceAcenteKod { get; set; }
        [DataMember]
        public String EskiPoliceNo { get; set; }     
        [DataMember]
        public String EskiPoliceYenilemeNo { get; set; }
        /// <summary>
        /// EBitisTarihi is a non-nullable DateTime, so an unset value is DateTime.MinValue, not
        /// null.
        /// </summary>
        [DataMember]
        public DateTime EBitisTarihi { get; set; }

        /// <summary>
        /// Adres is a single string kept alongside the split address fields. The class does not
        /// build it from them.
        /// </summary>
        [DataMember]
        public String Adres { get; set; }
        [DataMember]
        public String DaireYuzOlcumu { get; set; }
        [DataMember]
        public String BinaYapiTarzi { get; set; }
        [DataMember]
        public String BinaInsaatYili { get; set; }
        [DataMember]
        public String ToplamKatSayisi { get; set; }
        [DataMember]
        public String BulunduguKat { get; set; }
        [DataMember]
        public String DaireKullanimSekli { get; set; }
        [DataMember]
        public String BinaHasar { get; set; }
        /// <summary>
        /// Ada, Pafta, Parsel and Sayfa are independent strings with no format enforced.
        /// </summary>
        [DataMember]
        public String Ada { get; set; }
        [DataMember]
        public String Pafta { get; set; }
        [DataMember]
        public String Parsel { get; set; }
        [DataMember]
        public String Sayfa { get; set; }

        /// <summary>
        /// These number and status values are strings, so comparisons on them are textual.
        /// </summary>
        [DataMember]
        public String DaskTecditNumarasi { get; set; }
        [DataMember]
        public String DaskZeyilNumarasi { get; set; }
        [DataMember]
        public String ZeyilTuru { get; set; }
        [DataMember]
        public String DaskSeriNumarasi { get; set; }
        [DataMember]
        public String DaskStatu { get; set; }

        [DataMember]
        public String IhtiyariPolice { get; set; }
        [DataMember]
        public String IhtiyariPoliceSirket { get; set; }
        [DataMember]
        public String IhtiyariPoliceNo { get; set; }

        /// <summary>
        /// SigortaBedeli and Prim are strings, not decimals. Arithmetic needs parsing first, and
        /// the decimal separator used is up to the writer.
        /// </summary>
        [DataMember]
        public String SigortaBedeli { get; set; }
        [DataMember]
        public String Prim { get; set; }

        /// <summary>
        /// The only bool member. It reads false when left unset.
        /// </summary>
        [DataMember]
        public bool DaskYenileme { get; set; }

    }
}
