using System;

namespace BeltaVik
{  
    /// <summary>
    /// Branch record. BransAdi is computed from BransNo and is never stored.
    /// </summary>
    public class BransBilgileri
    {
        public int UrunID { get; set; }
        public String SirketKodu { get; set; }
        public String UrunKodu { get; set; }
        public int BransNo { get; set; }
        /// <summary>
        /// BransNo maps 0 to 11 onto branch names. 99 and any unlisted number both give an empty
        /// string, so a blank name does not tell these two cases apart.
        /// </summary>
        public string BransAdi
        {
            get
            {
                string baban = "";
                switch (BransNo)
                {
                    case 0:
                        baban = "Trafik";
                        break;
                    case 1:
                        baban = "Kasko";
                        break;
                    case 2:
                        baban = "Dask";
                        break;
                    case 3:
                        baban = "Sağlık";
                        break;
                    case 4:
                        baban = "Konut";
                        break;
                    case 5:
                        baban = "İşyeri";
                        break;
                    case 6:
                        baban = "Seyahat Sağlık";
                        break;
                    case 7:
                        baban = "Ferdi Kaza";
                        break;
                    case 8:
                        baban = "Hayat";
                        break;
                    case 9:
                        baban = "Nakliyat";
                        break;
                    case 10:
                        baban = "Mühendislik";
                        break;
                    case 11:
                        baban = "Sorumluluk";
                        break;
                    case 99:
                        baban = "";
                        break;
                }
                return baban;
            }
            // The empty setter lets serializers and binders assign the property without error, but
            // the assigned value is thrown away and the getter always recomputes from BransNo.
            set { }
        }
    }
}
