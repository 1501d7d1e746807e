/*
 * Builds a tree of entries: each SorguTeminat holds Id, Name, Text, Value and Aktif, with child
 * nodes in Data, null when unassigned.
 */
using System.Collections.Generic;

namespace BeltaVik
{
    public class SorguTeminat
    {
        /// <summary>
        /// "1" => SelectBox "2" => Textbox
        /// </summary>
        public int Tipi { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public string Value { get; set; }
        public bool Aktif { get; set; }
        public List<SorguTeminat> Data { get; set; }
    }
}
