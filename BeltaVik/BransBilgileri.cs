/*
 * Pairs a product record with a BransNo and derives a display name for that number each time
 * BransAdi is read.
 */
using System;

namespace BeltaVik
{  
    public class BransBilgileri
    {
        public int UrunID { get; set; }
        public String SirketKodu { get; set; }
        public String UrunKodu { get; set; }
        /// <summary>
        /// BransNo alone decides BransAdi. It starts at 0, so a new instance reads as "Trafik".
        /// </summary>
        public int BransNo { get; set; }
        /// <summary>
        /// Computed from BransNo on every read. 0 through 11 map to fixed names, for example 6
        /// gives "Seyahat Sağlık", while 99 and any unlisted value give an empty string.
        /// </summary>
        public string BransAdi
        {
            get
            {
                string bransAdi = "";
                switch (BransNo)
                {
                    case 0:
                        bransAdi = "Trafik";
                        break;
                    case 1:
                        bransAdi = "Kasko";
                        break;
                    case 2:
                        bransAdi = "Dask";
                        break;
                    case 3:
                        bransAdi = "Sağlık";
                        break;
                    case 4:
                        bransAdi = "Konut";
                        break;
                    case 5:
                        bransAdi = "İşyeri";
                        break;
                    case 6:
                        bransAdi = "Seyahat Sağlık";
                        break;
                    case 7:
                        bransAdi = "Ferdi Kaza";
                        break;
                    case 8:
                        bransAdi = "Hayat";
                        break;
                    case 9:
                        bransAdi = "Nakliyat";
                        break;
                    case 10:
                        bransAdi = "Mühendislik";
                        break;
                    case 11:
                        bransAdi = "Sorumluluk";
                        break;
                    case 99:
                        // 99 is listed explicitly but yields the same empty result as an unlisted
                        // number.
                        bransAdi = "";
                        break;
                }
                return bransAdi;
            }
            // The setter discards its value, so assigning BransAdi neither stores text nor changes
            // BransNo.
            set { }
        }
    }
}
