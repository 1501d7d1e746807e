/*
 * Sets the Turkish culture, fills one Kasko policy layout with raw OCR text and prints the cleaned
 * values, the static OCR flags and the section headings. It then builds the traffic options for
 * insurer code 109 and turns one endorsement text into its type and in-force flag.
 */
using System;
using System.Globalization;
using BeltaVik;
using PdfLibrary;
using PdfLibrary.Sirketler;

namespace Ornek
{
    /// <summary>
    /// Short example: cleans what OCR read from a Kasko policy PDF, then builds the traffic
    /// coverage options of one insurer and classifies one endorsement.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // The plate and the headings are upper-cased with the current culture, so tr-TR is
            // what gives the dotted İ.
            CultureInfo.CurrentCulture = new CultureInfo("tr-TR");

            PolicePdf police = new pSompo { PoliceTip = PoliceTip.Kasko };
            police.PoliceNo = "12O4567";
            police.AcenteNo = "34-123456-0";
            police.Plaka = "6 abc 12";
            Console.WriteLine("Poliçe No: " + police.PoliceNo + " (OCR hatalı: " + PolicePdf.HataliPoliceOCR + ")");
            Console.WriteLine("Acente No: " + police.AcenteNo + " (OCR hatalı: " + PolicePdf.HataliAcenteOCR + ")");
            Console.WriteLine("Plaka: " + police.Plaka);
            Console.WriteLine("Başlıklar: " + string.Join(" | ", police.SigortaliBilgileri, police.AracBilgileri,
                police.PrimBilgileri, police.DuzenlemeBilgileri, police.HasarsizlikBilgileri, police.UrunKodu));

            Teminat teminat = new sTeminat().teminatAlTrafik("109");
            Console.WriteLine("Trafik 109: ödeme planı " + teminat.OdemePlani + ", asistans " + teminat.Assistans
                + ", " + teminat.kaskotem.trafik.Count + " yasal limit");

            string[] zeyil = ZeyilTipi.Zeyil("SATIŞTAN İPTAL", "004");
            // zeyil[0] holds the type number as text, and this pair matches. For an unmatched pair
            // both entries are null, and int.Parse would then throw.
            Console.WriteLine("Zeyil: " + (ZeyilTipi.ZeyilTuru)int.Parse(zeyil[0]) + ", yürürlükte: " + zeyil[1]);
        }
    }
}
