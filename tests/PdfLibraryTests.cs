/*
 * Checks the PDF policy layouts: the section headings each PolicePdf subclass returns for a
 * PoliceTip, and how the number and plate setters clean OCR text. Headings are read again after
 * PoliceTip changes, which shows they follow the current type. The OCR setters report misreads
 * through static flags shared by all instances. Several tests set CultureInfo.CurrentCulture
 * because upper-casing depends on it.
 */
using System;
using System.Globalization;
using PdfLibrary;
using PdfLibrary.Sirketler;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The section headings each insurer layout gives per policy type.
    /// </summary>
    public class HeadingTests
    {
        [Fact]
        public void InsurerLayoutGivesHeadingsByPolicyType()
        {
            PolicePdf police = new pAk { PoliceTip = PoliceTip.Kasko };
            Assert.Equal("Sigortalı Adı / Ünvanı", police.SigortaliBilgileri);
            Assert.Equal("Araç Bilgileri", police.AracBilgileri);
            Assert.Equal("ÖDENECEK PRİM", police.PrimBilgileri);
            Assert.Equal("BAŞLANGIÇ TARİHİ", police.DuzenlemeBilgileri);
            Assert.Equal("Hasarsızlık Bilgileri", police.HasarsizlikBilgileri);
            Assert.Equal("Ürün Kodu", police.UrunKodu);

            police.PoliceTip = PoliceTip.Trafik;
            Assert.Equal("SİGORTALI BİLGİLERİ", police.SigortaliBilgileri);
            Assert.Equal("Ödenecek", police.PrimBilgileri);
        }

        [Fact]
        public void UnsetTypeGivesBelirsizAndRay500GivesEmptyOrTheBaseHeading()
        {
            // With no type set, one layout gives Belirsiz and another gives Sigortalı. For Ray500,
            // one layout gives an empty heading while the others return their base headings.
            Assert.Equal("Belirsiz", new pSompo().SigortaliBilgileri);
            Assert.Equal("Sigortalı", new pAxa().SigortaliBilgileri);

            Assert.Equal(string.Empty, new pSompo { PoliceTip = PoliceTip.Ray500 }.PrimBilgileri);
            Assert.Equal("Prim Bilgileri", new pErgo { PoliceTip = PoliceTip.Ray500 }.PrimBilgileri);
            Assert.Equal("Araç Bilgileri", new pNeova { PoliceTip = PoliceTip.Ray500 }.AracBilgileri);
        }

        [Fact]
        public void KaskoVehicleHeadingOfSompoUpperCasesWithTheCurrentCulture()
        {
            CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
            Assert.Equal("ARAÇ BİLGİLERİ", new pSompo { PoliceTip = PoliceTip.Kasko }.AracBilgileri);

            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            // Under the invariant culture, i upper-cases to a dotless I, so the same heading reads
            // ARAÇ BILGILERI.
            Assert.Equal("ARAÇ BILGILERI", new pSompo { PoliceTip = PoliceTip.Kasko }.AracBilgileri);
        }
    }

    /// <summary>
    /// The numbers and the plate read by OCR. The OCR flags are static, so every test that reads
    /// them is in this one class and clears them first.
    /// </summary>
    public class OcrTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so this constructor clears both
        /// static flags before every test.
        /// </summary>
        public OcrTests()
        {
            PolicePdf.HataliPoliceOCR = false;
            PolicePdf.HataliAcenteOCR = false;
        }

        [Fact]
        public void PoliceNoDropsMisreadCharactersAndSetsTheFlag()
        {
            // The letter O read in place of a digit is dropped, not replaced: 12O45 becomes 1245,
            // and only the policy flag is raised.
            PolicePdf police = new pHdi { PoliceNo = "12O45" };

            Assert.Equal("1245", police.PoliceNo);
            Assert.True(PolicePdf.HataliPoliceOCR);
            Assert.False(PolicePdf.HataliAcenteOCR);

            // When the text has dashes, the longest piece is kept: 12, 3456789 and 0 give 3456789.
            police.PoliceNo = "12-3456789-0";
            Assert.Equal("3456789", police.PoliceNo);
        }

        [Fact]
        public void AcenteNoKeepsTheLongestPieceAndSetsItsFlag()
        {
            PolicePdf police = new pMapfre { AcenteNo = "34-123456-0" };

            Assert.Equal("123456", police.AcenteNo);
            Assert.True(PolicePdf.HataliAcenteOCR);
            Assert.False(PolicePdf.HataliPoliceOCR);

            // A dot also splits the text: 12 and 3456 give 3456.
            police.AcenteNo = "12.3456";
            Assert.Equal("3456", police.AcenteNo);
        }

        [Fact]
        public void CleanNumbersLeaveTheFlagsClear()
        {
            PolicePdf police = new pMapfre { PoliceNo = "1234567", AcenteNo = "123456" };

            Assert.Equal("1234567", police.PoliceNo);
            Assert.Equal("123456", police.AcenteNo);
            Assert.False(PolicePdf.HataliPoliceOCR);
            Assert.False(PolicePdf.HataliAcenteOCR);
        }

        [Fact]
        public void ReadingANumberBeforeItIsSetThrows()
        {
            // Both getters throw NullReferenceException before any assignment, so a number has to
            // be set before it is read.
            Assert.Throws<NullReferenceException>(() => new PolicePdf().PoliceNo);
            Assert.Throws<NullReferenceException>(() => new PolicePdf().AcenteNo);
        }

        [Theory]
        [InlineData("6 abc 12", "06ABC12")]
        [InlineData("034abc12", "34ABC12")]
        [InlineData("34 ali 12", "34ALİ12")]
        public void PlakaNormalisesProvinceDigitsAndCase(string okunan, string plaka)
        {
            CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
            Assert.Equal(plaka, new pAxa { Plaka = okunan }.Plaka);
        }

        [Fact]
        public void PlakaShorterThanThreeCharactersThrows()
        {
            // This three-character input makes the setter throw ArgumentOutOfRangeException.
            Assert.Throws<ArgumentOutOfRangeException>(() => new pAxa { Plaka = "3 4" });
        }

        [Fact]
        public void ZeyilAndYenilemeNoStartAtZeroAndKeepTheirValueOnBlankInput()
        {
            PolicePdf police = new pRay();
            Assert.Equal("0", police.ZeyilNo);
            Assert.Equal("0", police.YenilemeNo);

            // Input is trimmed, so " 2 " is stored as 2. A blank or empty value leaves the
            // previous number in place, while null throws.
            police.ZeyilNo = " 2 ";
            police.YenilemeNo = "1";
            police.ZeyilNo = "   ";
            police.YenilemeNo = "";
            Assert.Equal("2", police.ZeyilNo);
            Assert.Equal("1", police.YenilemeNo);

            Assert.Throws<NullReferenceException>(() => police.ZeyilNo = null);
        }
    }
}
