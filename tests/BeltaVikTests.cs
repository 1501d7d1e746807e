/*
 * Fixes the behaviour of the data model in xUnit tests. It covers the traffic options that
 * sTeminat.teminatAlTrafik builds per insurer code, the endorsement classification of
 * ZeyilTipi.Zeyil, the labels and ratios computed from codes, and the round trip of quote and
 * offer objects through DataContractSerializer. The expectations are exact string and count
 * matches, so case, spacing and code format are part of what is checked.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using BeltaVik;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The traffic coverage options of each insurer code.
    /// </summary>
    public class TeminatTests
    {
        [Fact]
        public void TrafficOptionsOfAnInsurerCarryTheirListsAndDefaults()
        {
            // Code 109 has payment plan and assistance lists, so its defaults P and 3 are taken
            // from them. The product code, whose panel is off, stays empty.
            Teminat teminat = new sTeminat().teminatAlTrafik("109");

            Assert.Equal("P", teminat.OdemePlani);
            Assert.Equal("3", teminat.Assistans);
            Assert.Equal("", teminat.UrunKodu);
            Assert.Equal(4, teminat.kaskotem.odemeplani.Count);
            Assert.Equal(5, teminat.kaskotem.asist.Count);
            Assert.Equal(6, teminat.kaskotem.trafik.Count);
            // The row tagged KazaBaşınaMaddi carries a display name with spaces, which is separate
            // from the enum name.
            Assert.Equal("Kaza Başına Maddi", teminat.kaskotem.trafik.Find(t => t.Teminat == Teminat.Teminatlar.KazaBaşınaMaddi).Name);
            Teminat.Panel panel = Assert.Single(teminat.kaskotem.panel);
            Assert.True(panel.odemeplani && panel.assistans && !panel.imm && !panel.urun);
        }

        /// <summary>
        /// Each row gives the default a code picks per list. The values are free strings such as
        /// "false", "HAYIR", "VAR" or "10000", not booleans or numbers, and the value is empty
        /// where the code sets none.
        /// </summary>
        [Theory]
        [InlineData("004", "", "", "false", "")]
        [InlineData("007", "0", "", "", "")]
        [InlineData("104", "301", "", "", "")]
        [InlineData("093", "", "0", "", "")]
        [InlineData("054", "HAYIR", "", "VAR", "")]
        [InlineData("057", "", "", "", "10000")]
        public void EachInsurerCodePicksTheDefaultOfItsOwnLists(string kod, string urun, string odemePlani, string imm, string hukuksalKoruma)
        {
            Teminat teminat = new sTeminat().teminatAlTrafik(kod);

            Assert.Equal(urun, teminat.UrunKodu);
            Assert.Equal(odemePlani, teminat.OdemePlani);
            Assert.Equal(imm, teminat.IMM);
            Assert.Equal(hukuksalKoruma, teminat.HukuksalKoruma);
            // None of these codes sets an assistance default, while 109 gives 3.
            Assert.Equal("", teminat.Assistans);
        }

        /// <summary>
        /// Null and an unknown code such as 999 land on the same fallback.
        /// </summary>
        [Theory]
        [InlineData(null)]
        [InlineData("999")]
        public void UnknownOrNullCodeTakesTheDefaultBranch(string kod)
        {
            Teminat teminat = new sTeminat().teminatAlTrafik(kod);

            Teminat.Panel panel = Assert.Single(teminat.kaskotem.panel);
            // In the fallback the IMM and product panels are on but their lists are empty, so both
            // values stay empty strings. The six traffic rows are still present.
            Assert.True(panel.imm && panel.urun && !panel.odemeplani);
            Assert.Empty(teminat.kaskotem.imm);
            Assert.Empty(teminat.kaskotem.urun);
            Assert.Equal(6, teminat.kaskotem.trafik.Count);
            Assert.Equal("", teminat.IMM);
            Assert.Equal("", teminat.UrunKodu);
        }
    }

    /// <summary>
    /// Endorsement classification per insurer.
    /// </summary>
    public class ZeyilTipiTests
    {
        [Fact]
        public void EndorsementIsClassifiedWithItsInForceFlag()
        {
            // The result is a two-element string array: the ZeyilTuru number as text, then "true"
            // or "false" for whether the policy stays in force. A sale cancellation for 004 gives
            // 2 and false, while code "0" gives 0 and true.
            Assert.Equal(new[] { "2", "false" }, ZeyilTipi.Zeyil("SATIŞTAN İPTAL", "004"));
            Assert.Equal(new[] { "0", "true" }, ZeyilTipi.Zeyil("0", "004"));
            Assert.Equal(new[] { "3", "true" }, ZeyilTipi.Zeyil("PLAKA DEĞİŞİKLİĞİ", "011"));
            // For 019 the whole joined text, slash included, is matched as one key.
            Assert.Equal(new[] { "2", "false" },
                ZeyilTipi.Zeyil("Satış Nedeniyle İptalSigortalı / Ettiren Değişikliği", "019"));
        }

        [Fact]
        public void TheSameTextMayClassifyDifferentlyPerInsurerAndCase()
        {
            // Matching is by exact text per insurer. The upper-case cancellation for 004 gives 6
            // and the mixed-case one for 015 gives 8, while a different wording for 019 lands on
            // the same type 2 as a sale cancellation.
            Assert.Equal("6", ZeyilTipi.Zeyil("İSTEĞE BAĞLI İPTAL", "004")[0]);
            Assert.Equal("8", ZeyilTipi.Zeyil("İsteğe Bağlı İptal", "015")[0]);
            Assert.Equal("2", ZeyilTipi.Zeyil("Devirden Dolayı Fesih Zeyili", "019")[0]);
        }

        [Theory]
        [InlineData("0", "057")]
        [InlineData("SATIŞTAN İPTAL ", "004")]
        [InlineData("SATIŞTAN İPTAL", "4")]
        [InlineData(null, "004")]
        [InlineData("0", null)]
        public void UnmatchedCodeGivesTwoNulls(string zeyilKodu, string sirketKodu)
        {
            // Nothing is trimmed or padded. A trailing space, "4" instead of "004", a null in
            // either argument, or a code the insurer lacks all give an array of two nulls rather
            // than an exception.
            Assert.Equal(new string[2], ZeyilTipi.Zeyil(zeyilKodu, sirketKodu));
        }
    }

    /// <summary>
    /// Codes, labels and ratios derived from the data model.
    /// </summary>
    public class LabelTests
    {
        [Fact]
        public void ClaimStatusAndCauseTextsMapToCodesAndBack()
        {
            // Status text and code do not mirror each other: KAPANDI parses to 10, but 10 prints
            // as KAPALI.
            Assert.Equal(10, Hasar.DurumNo("KAPANDI"));
            Assert.Equal("KAPALI", Hasar.DurumListesi(10));
            Assert.Equal(15, Hasar.HasarNedeni("Deprem"));
            Assert.Equal("DOSYA AÇILDI", new HasarBilgileri { Durum = 1 }.DurumAdi);
        }

        [Fact]
        public void UnknownClaimTextsAndCodesGiveTheirEmptyValues()
        {
            // Each lookup has its own miss value. DurumNo gives -1 for null or wrongly cased text,
            // DurumListesi gives an empty string for -1 and for 18, HasarNedeni gives 0, and
            // DurumAdi of HasarBilgileri is already empty at 16.
            Assert.Equal(-1, Hasar.DurumNo(null));
            Assert.Equal(-1, Hasar.DurumNo("kapandi"));
            Assert.Equal("", Hasar.DurumListesi(-1));
            Assert.Equal("", Hasar.DurumListesi(18));
            Assert.Equal(0, Hasar.HasarNedeni("deprem"));
            Assert.Equal("", new HasarBilgileri { Durum = 16 }.DurumAdi);
        }

        [Fact]
        public void BranchNameFollowsBransNoAndIgnoresAssignment()
        {
            // BransAdi is computed from BransNo on each read, so the assigned Kasko is discarded.
            // Both 99 and Tarsim give an empty name.
            BransBilgileri brans = new BransBilgileri { BransNo = (int)BransNo.Saglik, BransAdi = "Kasko" };
            Assert.Equal("Sağlık", brans.BransAdi);

            brans.BransNo = 99;
            Assert.Equal("", brans.BransAdi);
            brans.BransNo = (int)BransNo.Tarsim;
            Assert.Equal("", brans.BransAdi);
        }

        [Fact]
        public void QuoteStatusLabelCoversCodesZeroToTen()
        {
            Assert.Equal("Oto Pilot", new TeklifPrim { Durum = 10 }.DurumAdi);
            // An unset Durum is 0, which reads Beklemede. Code 10 is the last labelled one.
            Assert.Equal("Beklemede", new TeklifPrim().DurumAdi);
            Assert.Equal("", new TeklifPrim { Durum = 11 }.DurumAdi);
        }

        [Fact]
        public void InstalmentLabelIsDerivedFromItsNumber()
        {
            // Aciklama is built from TaksitNo as "N. Taksit", so the assigned text is not
            // returned.
            Assert.Equal("3. Taksit", new TaksitBilgileri { TaksitNo = 3, Aciklama = "Peşin" }.Aciklama);
        }

        [Theory]
        [InlineData(0, true)]
        [InlineData(9, true)]
        [InlineData(30, true)]
        [InlineData(1, false)]
        public void ServiceResultIsSuccessfulForCodesZeroNineAndThirty(int hataKodu, bool basarili)
        {
            // Among the tested codes, only 0, 9 and 30 count as success.
            Assert.Equal(basarili, new Hata { HataKodu = hataKodu }.Basarili);
        }

        [Fact]
        public void CommissionRatiosDivideByNetPremium()
        {
            // Each ratio is commission over net premium: 150 / 1000 = 0.15 and 50 / 1000 = 0.05.
            HavuzBilgileri havuz = new HavuzBilgileri { NetPrim = 1000m, Komisyon = 150m, DKomisyon = 50m };
            Assert.Equal(0.15m, havuz.KomOran);
            Assert.Equal(0.05m, havuz.DKomOran);
        }

        [Fact]
        public void CommissionRatiosAreZeroWhenNetPremiumOrCommissionIsZero()
        {
            // A zero net premium gives 0 instead of a DivideByZeroException, and a zero commission
            // also gives 0.
            Assert.Equal(0m, new HavuzBilgileri { Komisyon = 150m, DKomisyon = 50m }.KomOran);
            Assert.Equal(0m, new HavuzBilgileri { Komisyon = 150m, DKomisyon = 50m }.DKomOran);
            Assert.Equal(0m, new HavuzBilgileri { NetPrim = 1000m }.KomOran);
            Assert.Equal(0m, new HavuzBilgileri { NetPrim = 1000m }.DKomOran);
        }
    }

    /// <summary>
    /// A quote request and an offer carried as data contracts.
    /// </summary>
    public class TeklifTests
    {
        static T RoundTrip<T>(T value)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, value);
            // The stream is rewound after writing; otherwise ReadObject would start at the end and
            // find no data.
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }

        [Fact]
        public void QuoteRequestIsWrittenAndReadBackByDataContractSerializer()
        {
            TeklifBilgileri okunan = RoundTrip(new TeklifBilgileri
            {
                SirketKodu = "109",
                teminat = new sTeminat().teminatAlTrafik("109"),
                tramer = new List<Tramer> { new Tramer { PoliceNo = "1234567", Arac = new Arac() } },
                transfer = new TransferBilgileri(),
                primler = new List<TeklifPrimler> { new TeklifPrimler { Prim = 1250.50m, TeklifNo = "T1" } },
                arac = new AracBilgileri { Plaka = "34ABC12" },
                mernis = new MernisBilgileri { KimlikNo = "12345678901" }
            });

            Assert.Equal("109", okunan.SirketKodu);
            Assert.Equal("P", okunan.teminat.OdemePlani);
            Assert.Equal(5, okunan.teminat.kaskotem.asist.Count);
            // Both the enum value and the order of the traffic rows survive the trip, so the
            // second row is still KazaBaşınaMaddi.
            Assert.Equal(Teminat.Teminatlar.KazaBaşınaMaddi, okunan.teminat.kaskotem.trafik[1].Teminat);
            Assert.Equal("1234567", Assert.Single(okunan.tramer).PoliceNo);
            // An empty TransferBilgileri comes back as an object, not as null.
            Assert.NotNull(okunan.transfer);
            Assert.Equal("T1", okunan.primler[0].TeklifNo);
            Assert.Equal(1250.50m, okunan.primler[0].Prim);
            Assert.Equal("34ABC12", okunan.arac.Plaka);
            Assert.Equal("12345678901", okunan.mernis.KimlikNo);
        }

        [Fact]
        public void OfferCarriesItsPremiumLinesPerInsurer()
        {
            TeklifPrim okunan = RoundTrip(new TeklifPrim
            {
                Durum = 5,
                Primler = new List<TeklifPrimler>
                {
                    new TeklifPrimler
                    {
                        SirketKodu = "004",
                        Prim = 900m,
                        Teminat = new List<PrimTeminat> { new PrimTeminat { Kodu = "IMM", Prim = 100m } }
                    }
                }
            });

            // DurumAdi follows the deserialized Durum, so 5 reads Poliçe Kesildi.
            Assert.Equal("Poliçe Kesildi", okunan.DurumAdi);
            TeklifPrimler sirket = Assert.Single(okunan.Primler);
            Assert.Equal("004", sirket.SirketKodu);
            Assert.Equal(900m, sirket.Prim);
            Assert.Equal("IMM", Assert.Single(sirket.Teminat).Kodu);
        }
    }
}
