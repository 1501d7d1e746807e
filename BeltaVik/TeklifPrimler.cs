/*
 * Groups a SirketKodu and SirketAdi with a list of PrimTeminat entries.
 */
using System.Collections.Generic;

namespace BeltaVik
{
    public partial class TeklifPrimler
    {
        public string SirketKodu { get; set; }
        public string SirketAdi { get; set; }
        public List<PrimTeminat> Teminat { get; set; }

    }
}
