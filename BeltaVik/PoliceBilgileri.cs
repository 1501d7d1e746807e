namespace BeltaVik
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Tüm şirketler için oluşturulan modeldir
    /// </summary>
    public class PoliceBilgileri
    {
        /// <summary>
        /// Polişe kayıt numarası. Bu değer belirtilmez ise Atlas tarafından üretilir
        /// </summary>
        [DataMember]
        public int PolId { get; set; }
        /// <summary>
        /// Durum bilgisi
        /// </summary>
        [DataMember]
        public bool secim { get; set; }
        /// <summary>
        /// Poliçe numarası
        /// </summary>
        [DataMember]
        public string PoliceNo { get; set; }
        /// <summary>
        /// Zeyil numarası
        /// </summary>
        [DataMember]
        public string ZeyilNo { get; set; }
        /// <summary>
        /// Zeyil nedeni
        /// </summary>
        [DataMember]
        public string ZeyilKodu { get; set; }
        /// <summary>
        /// Zeyilin istenilmesi nedeni
        /// </summary>
        [DataMember]
        public string ZeyilAdi { get; set; }
        /// <summary>
        /// Renewal number as a string, so leading zeros survive. It sits beside YenilemeYNo and
        /// OncekiYenilemeNo, and nothing in this class keeps those three in step.
        /// </summary>
        [DataMember]
        public string YenilemeNo { get; set; }
        /// <summary>
        /// Poliçeye tanımlı sertifika numarası
        /// </summary>
        [DataMember]
        public string SertifikaNo { get; set; }
        /// <summary>
        /// Sigortalı adı
        /// </summary>
        [DataMember]
        public string SigortaliAdi { get; set; }
        /// <summary>
        /// Sigortalı soyadı
        /// </summary>
        [DataMember]
        public string SigortaliSoyadi { get; set; }
        /// <summary>
        /// Sigortalı ünvan
        /// </summary>
        [DataMember]
        public string SigortaliUnvan { get; set; }
        /// <summary>
        /// TC numarası/Vergi numarası
        /// </summary>
        [DataMember]
        public string TCVergiNo { get; set; }
        /// <summary>
        /// Branş kodu
        /// </summary>
        [DataMember]
        public string Brans { get; set; }
        /// <summary>
        /// Ürün kodu
        /// </summary>
        [DataMember]
        public string UrunKodu { get; set; } 
        /// <summary>
        /// Ürün adı
        /// </summary>
        [DataMember]
        public string UrunAdi { get; set; }
        /// <summary>
        /// Tanzim tarihi
        /// </summary>
        [DataMember]
        public DateTime TanzimTarihi { get; set; }
        /// <summary>
        /// Başlangıç tarihi
        /// </summary>
        [DataMember]
        public DateTime BaslangicTarihi { get; set; }
        /// <summary>
        /// Bitiş tarihi
        /// </summary>
        [DataMember]
        public DateTime BitisTarihi { get; set; }
        /// <summary>
        /// Mutabakat dönemini belirtir
        /// </summary>
        [DataMember]
        public DateTime MutabakatDonemi { get; set; }
        /// <summary>
        /// Plaka
        /// </summary>
        [DataMember]
        public string Plaka { get; set; }
        /// <summary>
        /// Net Prim
        /// </summary>
        [DataMember]
        public decimal NetPrim { get; set; }
        /// <summary>
        /// Brüt Prim
        /// </summary>
        [DataMember]
        public decimal BrutPrim { get; set; }
        /// <summary>
        /// Komisyon tutarı
        /// </summary>
        [DataMember]
        public decimal Komisyon { get; set; }
        /// <summary>
        /// Devir komisyonu
        /// </summary>
        [DataMember]
        public decimal DKomisyon { get; set; }
        /// <summary>
        /// Acente komisyonu
        /// </summary>
        [DataMember]
        public decimal AKomisyon { get; set; }
        /// <summary>
        /// Sigorta şirketi kodu
        /// </summary>
        [DataMember]
        public string SirketKodu { get; set; }
        /// <summary>
        /// Sigorta şirketi adı
        /// </summary>
        [DataMember]
        public string SirketAdi { get; set; }
        /// <summary>
        /// Acente numarası
        /// </summary>
        [DataMember]
        public string AcenteNo { get; set; }
        /// <summary>
        /// Acente numarası
        /// </summary>
        [DataMember]
        public int AcenteID { get; set; }
        /// <summary>
        /// Acente numarası
        /// </summary>
        [DataMember]
        public int AcenteID2 { get; set; }
        /// <summary>
        /// Acente adı
        /// </summary>
        [DataMember]
        public string AcenteAdi { get; set; }
        /// <summary>
        /// Şube Adı
        /// </summary>
        [DataMember]
        public string SubeAdi { get; set; }
        /// <summary>
        /// Şube Numarası
        /// </summary>
        [DataMember]
        public int SubeID { get; set; }
        /// <summary>
        /// Şirket Numarası
        /// </summary>
        [DataMember]
        public int SirketID { get; set; }
        /// <summary>
        /// Police tipi
        /// 1-Police
        /// 2-Teklif
        /// 3-Pasif
        /// 4-Tadil
        /// </summary>
        [DataMember]
        public int PoliceTipi { get; set; }
        /// <summary>
        /// Açıklama
        /// </summary>
        [DataMember]
        public string Aciklama { get; set; }
        /// <summary>
        /// Doküman özelliği
        /// </summary>
        [DataMember]
        public string Dokuman { get; set; }
        /// <summary>
        /// Doküman özelliği
        /// </summary>
        [DataMember]
        public string YDokuman { get; set; }
        /// <summary>
        /// Doküman özelliği
        /// </summary>
        [DataMember]
        public byte[] DokumanByte { get; set; }
        /// <summary>
        /// Branş numarası
        /// </summary>
        [DataMember]
        public int BransNo { get; set; }
        /// <summary>
        /// Tescil personeli
        /// </summary>
        [DataMember]
        public int PerID { get; set; }
        /// <summary>
        /// Personel adı
        /// </summary>
        [DataMember]
        public string PersonelAdi { get; set; }
        /// <summary>
        /// Tescil kodu
        /// </summary>
        [DataMember]
        public string tescilKod { get; set; }
        /// <summary>
        /// Tescil numarası
        /// </summary>
        [DataMember]
        public string tescilNo { get; set; }
        /// <summary>
        /// Tescil belgesi
        /// </summary>
        [DataMember]
        public string TescilBelge { get; set; }
        /// <summary>
        /// Temsilci numarası
        /// </summary>
        [DataMember]
        public int TemsilciID { get; set; }
        /// <summary>
        /// Active flag, separate from PoliceTipi (where 3 means passive). Nothing here stops
        /// isAktif being true while PoliceTipi is 3, so code that reads one should not assume the
        /// other.
        /// </summary>
        [DataMember]
        public bool isAktif { get; set; }
        /// <summary>
        /// Eksper İnceleme
        /// </summary>
        [DataMember]
        public bool isTramer { get; set; }
        /// <summary>
        /// Tramer Tarihi
        /// </summary>
        [DataMember]
        public DateTime TramerTarihi { get; set; }
        /// <summary>
        /// 0-Tahakkuk oluşmamış İstekler Burada Olmalı
        /// 1-Bakiye Tam Olduğu Gösterilecek
        /// 2-Bakiye Kısmen Tahakkuk
        /// </summary>
        [DataMember]
        public int Durum { get; set; }
        /// <summary>
        /// Sits next to isTramer and TramerTarihi. It is an int, so a record with no value reads as
        /// 0, not null; treat 0 as "not set" only if the rest of the system never issues 0.
        /// </summary>
        [DataMember]
        public int TramerID { get; set; }
        /// <summary>
        /// Sbm yenilemesi var ise true değeri alır
        /// </summary>
        [DataMember]
        public bool YenilemeMi { get; set; }
        /// <summary>
        /// Yenileme Personeli
        /// </summary>
        [DataMember]
        public int YenilemeTemsilciID { get; set; }
        /// <summary>
        /// Personel Adı
        /// </summary>
        [DataMember]
        public string TemsilciAdi { get; set; }
        /// <summary>
        /// Müşteri numarası
        /// </summary>
        [DataMember]
        public int MusID { get; set; }
        /// <summary>
        /// Month number with no range check. Together with Yil, AyAdi and PoliceSayisi it is filled
        /// for grouped, per-month results rather than for a single policy, so on a normal policy
        /// record all four can be left at their defaults.
        /// </summary>
        [DataMember]
        public int Ay { get; set; }
        /// <summary>
        /// Year paired with Ay. Both default to 0 when unset, and 0 is not a valid year or month,
        /// so callers can use it as a sign that no period was filled in.
        /// </summary>
        [DataMember]
        public int Yil { get; set; }
        /// <summary>
        /// Display name for Ay, held separately from it, so the two can disagree if only one of
        /// them is changed.
        /// </summary>
        [DataMember]
        public string AyAdi { get; set; }
        /// <summary>
        /// Count used when a record stands for a group of policies. It defaults to 0 on an ordinary
        /// single-policy record.
        /// </summary>
        [DataMember]
        public int PoliceSayisi { get; set; }
        /// <summary>
        /// Virtual POS flag at the policy level. TahsilatSekli uses 2 for the same idea, and
        /// PoliceTaksit has its own SanalPos per instalment, so all three have to be set
        /// consistently by the caller.
        /// </summary>
        [DataMember]
        public bool SanalPos { get; set; }
        /// <summary>
        /// Araç markası
        /// </summary>
        [DataMember]
        public string AracMarkasi { get; set; }
        /// <summary>
        /// Aracın marka tipi
        /// </summary>
        [DataMember]
        public string AracMarkaTipi { get; set; }
        /// <summary>
        /// Araç kodu
        /// </summary>
        [DataMember]
        public string AracKodu { get; set; }
        /// <summary>
        /// Araç marka kodu
        /// </summary>
        [DataMember]
        public string MarkaKodu { get; set; }
        /// <summary>
        /// Araç tip kodu
        /// </summary>
        [DataMember]
        public string TipKodu { get; set; }
        /// <summary>
        /// Aracın model yılı
        /// </summary>
        [DataMember]
        public string AracModelYili { get; set; }
        /// <summary>
        /// Trafiğe çıkış tarihi
        /// </summary>
        [DataMember]
        public string TrafikTescilTarihi { get; set; }
        /// <summary>
        /// Aracın sahibinin ikameti il adı
        /// </summary>
        [DataMember]
        public string SigortaliIlAdi { get; set; }
        /// <summary>
        /// Sahibinin doğum tarihi
        /// </summary>
        [DataMember]
        public string SigortaliDogumTarihi { get; set; }
        /// <summary>
        /// Aracın sahibinin e-posta adresi
        /// </summary>
        [DataMember]
        public string SigortaliEPosta { get; set; }
        /// <summary>
        /// Aracın motor numarası
        /// </summary>
        [DataMember]
        public string AracMotorNo { get; set; }
        /// <summary>
        /// Chassis number, next to AracMotorNo. It is a string so that letters and leading zeros
        /// are kept as issued.
        /// </summary>
        [DataMember]
        public string AracSasiNo { get; set; }
        /// <summary>
        /// Record time inside this system, separate from TanzimTarihi, which is the issue date.
        /// Left unset it is DateTime.MinValue, not null.
        /// </summary>
        [DataMember]
        public DateTime KayitTarihi { get; set; }
        /// <summary>
        /// TL counterpart of NetPrim. Both are stored, and nothing in this class works one out from
        /// the other using Kur.
        /// </summary>
        [DataMember]
        public decimal NetPrimTL { get; set; }
        /// <summary>
        /// Expense tax in the policy currency. Its TL value is held in GiderVergisiTL.
        /// </summary>
        [DataMember]
        public decimal GiderVergisi { get; set; }
        /// <summary>
        /// TL counterpart of GiderVergisi. Like every *TL field, it is filled by the caller and
        /// never computed here.
        /// </summary>
        [DataMember]
        public decimal GiderVergisiTL { get; set; }
        /// <summary>
        /// Tax amount in the policy currency. The TL value is in YSVTL.
        /// </summary>
        [DataMember]
        public decimal YSV { get; set; }
        /// <summary>
        /// TL counterpart of YSV.
        /// </summary>
        [DataMember]
        public decimal YSVTL { get; set; }
        /// <summary>
        /// Fund amount in the policy currency. The TL value is in TrafikGelistirmeFonuTL.
        /// </summary>
        [DataMember]
        public decimal TrafikGelistirmeFonu { get; set; }
        /// <summary>
        /// TL counterpart of TrafikGelistirmeFonu.
        /// </summary>
        [DataMember]
        public decimal TrafikGelistirmeFonuTL { get; set; }
        /// <summary>
        /// Share amount in the policy currency. The TL value is in GuvenceHesapPayiTL.
        /// </summary>
        [DataMember]
        public decimal GuvenceHesapPayi { get; set; }
        /// <summary>
        /// TL counterpart of GuvenceHesapPayi.
        /// </summary>
        [DataMember]
        public decimal GuvenceHesapPayiTL { get; set; }
        /// <summary>
        /// TL counterpart of BrutPrim. Nothing here checks it against NetPrimTL plus the TL tax and
        /// fund fields, so any such total has to be checked where it is built.
        /// </summary>
        [DataMember]
        public decimal BrutPrimTL { get; set; }
        /// <summary>
        /// TL counterpart of Komisyon. DKomisyonTL and AKomisyonTL split the commission the same
        /// way DKomisyon and AKomisyon do.
        /// </summary>
        [DataMember]
        public decimal KomisyonTL { get; set; }
        /// <summary>
        /// Devir komisyonu TL
        /// </summary>
        [DataMember]
        public decimal DKomisyonTL { get; set; }
        /// <summary>
        /// Acente komisyonu TL
        /// </summary>
        [DataMember]
        public decimal AKomisyonTL { get; set; }
        /// <summary>
        /// Currency code for the non-TL amounts. Only its pairing with Kur and the *TL fields is
        /// fixed by this class; it holds no list of allowed codes.
        /// </summary>
        [DataMember]
        public string DovizTipi { get; set; }
        /// <summary>
        /// Exchange rate held as float while every amount is decimal. Multiplying needs an explicit
        /// (decimal) cast, and float keeps only about 7 significant digits, so a rate such as
        /// 32.12345678 is rounded before it ever reaches a decimal.
        /// </summary>
        [DataMember]
        public float Kur { get; set; }
        /// <summary>
        /// Sigortalının adresi
        /// </summary>
        [DataMember]
        public string SigortaliAdres { get; set; }
        /// <summary>
        /// Sigortalının telefonu
        /// </summary>
        [DataMember]
        public string SigortaliTelefon { get; set; }
        /// <summary>
        /// Sigorta ettiren adı
        /// </summary>
        [DataMember]
        public string SigortaEttirenAdi { get; set; }
        /// <summary>
        /// Sigorta ettiren soyadı
        /// </summary>
        [DataMember]
        public string SigortaEttirenSoyadi { get; set; }
        /// <summary>
        /// Sigorta ettiren ünvan
        /// </summary>
        [DataMember]
        public string SigortaEttirenUnvan { get; set; }
        /// <summary>
        /// TC or tax number of the policyholder, as opposed to TCVergiNo, which belongs to the
        /// insured. It is a string so that leading zeros are kept. SEKimlikTipi tells which kind of
        /// number it is.
        /// </summary>
        [DataMember]
        public string SigortaEttirenTCVergi { get; set; }
        /// <summary>
        /// Raporu alan
        /// </summary>
        [DataMember]
        public string SirketKullanici { get; set; }
        /// <summary>
        /// Trafik çıkış belgesi kodu
        /// </summary>
        [DataMember]
        public string AracTrafikCikis { get; set; }
        /// <summary>
        /// Araç kullanım tarzı
        /// </summary>
        [DataMember]
        public string AracKullanimTarzi { get; set; }
        /// <summary>
        /// Sigorta ettiren adres numarası
        /// </summary>
        [DataMember]
        public string SigortaEttirenAdresNo { get; set; }
        /// <summary>
        /// Sigorta ettiren tam adres
        /// </summary>
        [DataMember]
        public string SigortaEttirenAdresi { get; set; }
        /// <summary>
        /// Sigortalının ikametinin ilçe adı
        /// </summary>
        [DataMember]
        public string SigortaliIlceAdi { get; set; }
        /// <summary>
        /// Sigorta ettirenin ilinin adı
        /// </summary>
        [DataMember]
        public string SigortaEttirenIlAdi { get; set; }
        /// <summary>
        /// Sigorta ettirenin ilçe adı
        /// </summary>
        [DataMember]
        public string SigortaEttirenIlceAdi { get; set; }
        /// <summary>
        /// Sigorta ettirenin il plaka numarası
        /// </summary>
        [DataMember]
        public string SigortaEttirenIlKodu { get; set; }
        /// <summary>
        /// Sigorta ettirenin ilçe kodu
        /// </summary>
        [DataMember]
        public string SigortaEttirenIlceKodu { get; set; }
        /// <summary>
        /// Phone of the policyholder, separate from SigortaliTelefon and Cep, which belong to the
        /// insured.
        /// </summary>
        [DataMember]
        public string SigortaEttirenTelefon { get; set; }
        /// <summary>
        /// E-mail of the policyholder, separate from SigortaliEPosta.
        /// </summary>
        [DataMember]
        public string SigortaEttirenEPosta { get; set; }
        /// <summary>
        /// Genel: 1, Sanal: 2
        /// </summary>
        [DataMember]
        public int TahsilatSekli { get; set; }
        /// <summary>
        /// Hata Loglarının alınması için geliştirildi
        /// </summary>
        [DataMember]
        public string HataLog { get; set; }
        /// <summary>
        /// true değeri alınırsa hatalı poliçe oluşur
        /// </summary>
        [DataMember]
        public bool isHata { get; set; }
        /// <summary>
        /// Yenileme durumu 
        /// 0-Yenilenmedi
        /// 1-Yenilendi
        /// 2-Yenilenemedi
        /// </summary>
        [DataMember]
        public int YenilemeDurum { get; set; }
        /// <summary>
        /// Yenileme Sonucu Log mesajı
        /// </summary>
        [DataMember]
        public string YenilemeSonuc { get; set; }
        /// <summary>
        /// Teklif Numarası
        /// </summary>
        [DataMember]
        public int TeklifID { get; set; }
        /// <summary>
        /// Tahsilat Hesap Numarası
        /// </summary>
        [DataMember]
        public int TahsilatHesapID { get; set; }
        /// <summary>
        /// Poliçenin önceki sigorta şirketindeki numarası
        /// </summary>
        [DataMember]
        public string DaskPoliceNo { get; set; }
        /// <summary>
        /// Sigortalı il kodu
        /// </summary>
        [DataMember]
        public string SigortaliIlKodu { get; set; }
        /// <summary>
        /// Sigortalı ilçe kodu
        /// </summary>
        [DataMember]
        public string SigortaliIlceKodu { get; set; }
        /// <summary>
        /// Yangı bina külliyatı riziko adres
        /// </summary>
        [DataMember]
        public string RizikoAdres { get; set; }
        /// <summary>
        /// Yangın bina külliyatı riziko il kodu
        /// </summary>
        [DataMember]
        public string RizikoIlKodu { get; set; }
        /// <summary>
        /// Yangın bina külliyatı riziko ilçe kodu
        /// </summary>
        [DataMember]
        public string RizikoIlceKodu { get; set; }
        /// <summary>
        /// Risk province name, paired with the code in RizikoIlKodu. Nothing in this class keeps
        /// the name and the code in step.
        /// </summary>
        [DataMember]
        public string RizikoIl { get; set; }
        /// <summary>
        /// Risk district name, paired with RizikoIlceKodu.
        /// </summary>
        [DataMember]
        public string RizikoIlce { get; set; }
        /// <summary>
        /// Passenger count held as text, so it must be parsed before any arithmetic, and an empty
        /// or non-numeric value has to be handled there.
        /// </summary>
        [DataMember]
        public string AracYolcuSayisi { get; set; }
        /// <summary>
        /// Aracın vize kes tarihi
        /// </summary>
        [DataMember]
        public string AracVizeTarihi { get; set; }
        /// <summary>
        /// Yenilenen sigorta şirketi
        /// </summary>
        [DataMember]
        public string YenilemeSirket { get; set; }
        /// <summary>
        /// Yenilenen sigorta acentesi
        /// </summary>
        [DataMember]
        public string YenilemeAcente { get; set; }
        /// <summary>
        /// Policy number on the renewing side, grouped with YenilemeSirket, YenilemeAcente and
        /// YenilemeYNo.
        /// </summary>
        [DataMember]
        public string YenilemePolice { get; set; }
        /// <summary>
        /// Yenileme numarası
        /// </summary>
        [DataMember]
        public string YenilemeYNo { get; set; }
        /// <summary>
        /// Ödeme planı yeniden düzenlenirse true olur.
        /// </summary>
        [DataMember]
        public bool TaksitDuzenle { get; set; }
        /// <summary>
        /// Month-closed flag. It is carried with the record only; nothing in this class stops
        /// changes when it is true.
        /// </summary>
        [DataMember]
        public bool AyKapali { get; set; }
        /// <summary>
        /// Tahakkuk oluşturulurken kaydedilecektir (Makbuz essiz degeri)
        /// </summary>
        [DataMember]
        public int AcenteMusID { get; set; }
        /// <summary>
        /// Yeni ödeme planı kontrolü yapmasına gerek kalmamalı
        /// </summary>
        [DataMember]
        public bool YeniPlan { get; set; }
        /// <summary>
        /// Commission distribution flag, carried beside isKomisyon. The two are independent
        /// booleans.
        /// </summary>
        [DataMember]
        public bool KomisyonDagilimi { get; set; }
        /// <summary>
        /// isPortfoy
        /// </summary>
        [DataMember]
        public bool isPortfoy { get; set; }
        /// <summary>
        /// isPolice
        /// </summary>
        [DataMember]
        public bool isPolice { get; set; }
        /// <summary>
        /// isKomisyon
        /// </summary>
        [DataMember]
        public bool isKomisyon { get; set; }
        /// <summary>
        /// hesapKodu
        /// </summary>
        [DataMember]
        public string HesapKodu { get; set; }
        /// <summary>
        /// Agency-side account code, held apart from HesapKodu. Both are free strings with no
        /// format check.
        /// </summary>
        [DataMember]
        public string AcenteHesapKodu { get; set; }
        /// <summary>
        /// Geçici bir alandır
        /// </summary>
        [DataMember]
        public string Log { get; set; }
        /// <summary>
        /// Identity type of the insured, as an int. It presumably uses the same codes as
        /// Musteri.KimlikTipi (0 TC, 1 tax, and so on), but nothing here enforces that.
        /// </summary>
        [DataMember]
        public int SKimlikTipi { get; set; }
        /// <summary>
        /// Identity type of the policyholder, the counterpart of SKimlikTipi for
        /// SigortaEttirenTCVergi.
        /// </summary>
        [DataMember]
        public int SEKimlikTipi { get; set; }
        /// <summary>
        /// Amount collected. Together with IptalIade and Bakiye it describes the balance, but the
        /// class does not compute any of them from the others.
        /// </summary>
        [DataMember]
        public decimal Tahsilat { get; set; }
        /// <summary>
        /// Cancellation or refund amount. Its sign convention is not fixed here.
        /// </summary>
        [DataMember]
        public decimal IptalIade { get; set; }
        /// <summary>
        /// Stored balance. It is filled by the caller and may drift from Tahsilat, IptalIade and
        /// BrutPrim if only some of them are updated.
        /// </summary>
        [DataMember]
        public decimal Bakiye { get; set; }
        /// <summary>
        /// Best price found for comparison. It defaults to 0 when no comparison was made, so 0
        /// cannot be read as a real price.
        /// </summary>
        [DataMember]
        public decimal EnUygunFiyat { get; set; }
        /// <summary>
        /// Personal-data consent flag. It defaults to false when not set.
        /// </summary>
        [DataMember]
        public bool kvkk { get; set; }
        /// <summary>
        /// Yapılan İşlemin Durumu
        /// </summary>
        [DataMember]
        public int barDurum { get; set; }
        /// <summary>
        /// İptal edilen poliçenin önceki şirket kodu
        /// </summary>
        [DataMember]
        public string OncekiSirketKodu { get; set; }
        /// <summary>
        /// İptal edilen poliçenin önceki acente kodu
        /// </summary>
        [DataMember]
        public string OncekiAcenteKodu { get; set; }
        /// <summary>
        /// İptal edilen poliçenin önceki poliçe numarası
        /// </summary>
        [DataMember]
        public string OncekiPoliceNo { get; set; }
        /// <summary>
        /// İptal edilen poliçenin önceki SBM no
        /// </summary>
        [DataMember]
        public string OncekiYenilemeNo { get; set; }
        /// <summary>
        /// Sigortalının annesi
        /// </summary>
        [DataMember]
        public string AnneAdi { get; set; }
        /// <summary>
        /// Sigortalının babası
        /// </summary>
        [DataMember]
        public string BabaAdi { get; set; }
        /// <summary>
        /// Sigortalının cinsiyeti
        /// </summary>
        [DataMember]
        public string Cinsiyet { get; set; }
        /// <summary>
        /// Sigortalının cep telefonu
        /// </summary>
        [DataMember]
        public string Cep { get; set; }
        /// <summary>
        /// Sigortalının doğum yeri
        /// </summary>
        [DataMember]
        public string DogumYeri { get; set; }
        /// <summary>
        /// Sigortalının doğum tarihi
        /// </summary>
        [DataMember]
        public DateTime DogumTarihi { get; set; }
        /// <summary>
        /// Sigortalının medeni durumu
        /// </summary>
        [DataMember]
        public string MedeniDurum { get; set; }
        /// <summary>
        /// Sigortalının pasaport numarası
        /// </summary>
        [DataMember]
        public string PasaportNo { get; set; }
        /// <summary>
        /// Dains muhatap
        /// </summary>
        [DataMember]
        public string DainiMurtehin { get; set; }
        /// <summary>
        /// Daski policesinin ada bilgisi
        /// </summary>
        [DataMember]
        public string Ada { get; set; }
        /// <summary>
        /// Daski policesinin pafta bilgisi
        /// </summary>
        [DataMember]
        public string Pafta { get; set; }
        /// <summary>
        /// Daski policesinin parsel bilgisi
        /// </summary>
        [DataMember]
        public string Parsel { get; set; }
        /// <summary>
        /// Daski policesinin sayfa numarası
        /// </summary>
        [DataMember]
        public string SayfaNo { get; set; }
        /// <summary>
        /// Daski policesi yapi tarzı
        /// </summary>
        [DataMember]
        public string YapiTarzi { get; set; }
        /// <summary>
        /// Daski policesi toplam kat
        /// </summary>
        [DataMember]
        public string ToplatKat { get; set; }
        /// <summary>
        /// Konut kullanım şekli
        /// </summary>
        [DataMember]
        public string KKullanimSekli { get; set; }
        /// <summary>
        /// Konut inşaa yapı yılı
        /// </summary>
        [DataMember]
        public string InsaaYili { get; set; }
        /// <summary>
        /// Tüzel kişilerin müşteri adı bilgisi
        /// </summary>
        [DataMember]
        public string MusteriAdi { get; set; }
        /// <summary>
        /// Sigorta ödeme şekli 
        /// </summary>
        [DataMember]
        public string OdemeSekli { get; set; }
        /// <summary>
        /// Police Referans No
        /// </summary>
        [DataMember]
        public string PoliceReferans { get; set; }
        /// <summary>
        /// Yüz Ölçümü
        /// </summary>
        [DataMember]
        public int YuzOlcumu { get; set; }
        /// <summary>
        /// Ödeme planı bilgileri
        /// </summary>
        [DataMember]
        public List<TaksitBilgileri> Taksit { get; set; }

        /// <summary>
        /// Ödeme planı bilgileri
        /// </summary>
        [DataMember]
        public List<TaksitBilgileri> Odeme { get; set; }

        /// <summary>
        /// Sigortalı bilgileri
        /// </summary>
        [DataMember]
        public List<SigortaliBilgileri> Sigortalilar { get; set; }
        /// <summary>
        /// Police Teminat bilgileri
        /// </summary>
        [DataMember]
        public List<PoliceTeminat> Teminat { get; set; }
        /// <summary>
        /// Araç bilgileri
        /// </summary>
        [DataMember]
        public AracBilgileri Arac { get; set; }
        /// <summary>
        /// Konut bilgileri
        /// </summary>
        [DataMember]
        public KonutBilgileri Konut { get; set; }
    }

    /// <summary>
    /// Policeye ait teminatlar
    /// </summary>
    public class PoliceTeminat
    {
        /// <summary>
        /// Cover code. PoliceTeminat has no serialization attributes, so how it travels over the
        /// wire depends on the serializer's defaults for plain classes.
        /// </summary>
        public string Kodu { get; set; }
        /// <summary>
        /// Cover display name, kept as given.
        /// </summary>
        public string Adi { get; set; }
        /// <summary>
        /// Sum insured for this cover, in the currency named by DovizTipi.
        /// </summary>
        public decimal Bedel { get; set; }
        /// <summary>
        /// Premium for this cover, in the same currency as Bedel.
        /// </summary>
        public decimal Fiyat { get; set; }
        /// <summary>
        /// Commission for this cover. Summing these need not match the policy-level Komisyon,
        /// because nothing ties the two together.
        /// </summary>
        public decimal Komisyon { get; set; }
        /// <summary>
        /// Currency of the amounts on this cover line, held per cover so that it can differ from
        /// the policy's DovizTipi.
        /// </summary>
        public string DovizTipi { get; set; }
    }

    /// <summary>
    /// Teklife ait ödeme planı
    /// </summary>
    public class PoliceTaksit
    {
        /// <summary>
        /// Ödeme sıra numarası
        /// </summary>
        public int TaksitNo { get; set; }
        /// <summary>
        /// Vade tarihi
        /// </summary>
        public DateTime Tarih { get; set; }
        /// <summary>
        /// Taksit tutarı
        /// </summary>
        public decimal Tutar { get; set; }
        /// <summary>
        /// Amount taken against this instalment, kept apart from Tutar. A partly paid instalment
        /// has AlinanTutar less than Tutar.
        /// </summary>
        public decimal AlinanTutar { get; set; }
        /// <summary>
        /// Amount paid on this instalment, held apart from AlinanTutar. Both default to 0.
        /// </summary>
        public decimal OdenenTutar { get; set; }
        /// <summary>
        /// Marks an instalment collected through a virtual POS, per instalment rather than per
        /// policy.
        /// </summary>
        public bool SanalPos { get; set; }
        /// <summary>
        /// Instalment-level policy flag, independent of the policy's own isPolice.
        /// </summary>
        public bool isPolice { get; set; }
        /// <summary>
        /// Instalment-level company flag. Like the other booleans here, it defaults to false.
        /// </summary>
        public bool isSirket { get; set; }
    }

    /// <summary>
    /// Key set that identifies one policy version: company, policy number, endorsement and renewal
    /// number. All four are strings, and comparing them is ordinal unless the caller says
    /// otherwise, so "01" and "1" do not match.
    /// </summary>
    public class PoliceKontrol
    {
        /// <summary>
        /// Poliçe numrası
        /// </summary>
        public string PoliceNo { get; set; }
        /// <summary>
        /// Zeyil numrası
        /// </summary>
        public string ZeyilNo { get; set; }
        /// <summary>
        /// Yenileme numrası
        /// </summary>
        public string YenilemeNo { get; set; }
        /// <summary>
        /// Şirket Kodu
        /// </summary>
        public string SirketKodu { get; set; }

    }
}
