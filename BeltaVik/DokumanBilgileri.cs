/*
 * Holds a document attachment record as plain properties: integer identifiers, file name and
 * extension, the file bytes in Dosya, and PoliceNo, ZeyilNo, YenilemeNo and SirketKodu strings.
 */
using System;

namespace BeltaVik
{
    public class DokumanBilgileri
    {
        public int EkId { get; set; }
        public int Id { get; set; }
        public int MusID { get; set; }
        public int EkTipi { get; set; }
        public String DosyaAdi { get; set; }
        public String DosyaUzanti { get; set; }
        public String Aciklama { get; set; }
        public String serverAdi { get; set; }
        public Byte[] Dosya { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// DosyaBoyutu is set independently of Dosya. Nothing here derives it from the byte array's
        /// length.
        /// </summary>
        public int DosyaBoyutu { get; set; }
    }
}
