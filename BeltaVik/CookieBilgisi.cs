/*
 * Carries one cookie's URL, name, value, path, domain and expiry as plain settable properties.
 */
using System;

namespace BeltaVik
{
#pragma warning disable CS1591
    public class CookieBilgisi
    {
        public String Url { get; set; }
        public String Name { get; set; }
        public String Value { get; set; }
        public String Path { get; set; }
        public String Domain { get; set; }
        public DateTime Expires { get;set; }
    }
}
