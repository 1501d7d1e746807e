using System.Collections.Generic;

namespace BeltaVik
{
    /// <summary>
    /// The traffic coverage choice built by sTeminat.teminatAlTrafik, with the option lists it was
    /// picked from.
    /// </summary>
    public class Teminat : sTeminat
    {
        /// <summary>
        /// The statutory limit a traffic coverage row belongs to.
        /// </summary>
        public enum Teminatlar
        {
            AraçBaşınaMaddi,
            KazaBaşınaMaddi
        }

        /// <summary>
        /// One option of a list: its display name, the value sent on, and whether it is the default.
        /// </summary>
        public class TeminatBilgi
        {
            public Teminatlar Teminat { get; set; }
            public string Name { get; set; }
            public string Value { get; set; }
            public bool Default { get; set; }
            public string KT { get; set; }
            public string Rapor { get; set; }
        }

        /// <summary>
        /// Which option lists the form shows for an insurer.
        /// </summary>
        public class Panel
        {
            public bool imm { get; set; }
            public bool urun { get; set; }
            public bool odemeplani { get; set; }
            public bool assistans { get; set; }
            public bool hukuksalkoruma { get; set; }
        }

        /// <summary>
        /// The option lists of one insurer, with the panels that show them.
        /// </summary>
        public class KaskoTeminat
        {
            public List<Panel> panel { get; set; }
            public List<TeminatBilgi> urun { get; set; }
            public List<TeminatBilgi> odemeplani { get; set; }
            public List<TeminatBilgi> asist { get; set; }
            public List<TeminatBilgi> imm { get; set; }
            public List<TeminatBilgi> hukuksalkoruma { get; set; }
            public List<TeminatBilgi> trafik { get; set; }
        }
    }
}
