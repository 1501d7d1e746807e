/*
 * Groups an address as strings only: Uavt-prefixed codes and names next to free-text parts such as
 * Mahalle, Cadde, Sokak and KapiNo. Nothing converts between the two sets, so either may be filled
 * without the other.
 */
namespace BeltaVik
{
    public class RizikoAdres
    {
        /// <summary>
        /// AdresKodu sits beside the Uavt codes and is not derived from them.
        /// </summary>
        public string AdresKodu { get; set; }
        public string UavtAdres { get; set; }
        public string UavtIlKodu { get; set; }
        public string UavtIlceKodu { get; set; }
        public string UavtKoyKodu { get; set; }
        public string UavtMahalleKodu { get; set; }
        public string UavtCsbmKodu { get; set; }
        public string UavtBinaKodu { get; set; }
        public string UavtDaireKodu { get; set; }
        public string UavtIl { get; set; }
        public string UavtIlce { get; set; }
        public string UavtBinaNo { get; set; }
        public string UavtDaireNo { get; set; }
        public string Semt { get; set; }
    
        public string Mahalle { get; set; }
    
        public string Cadde { get; set; }
       
        public string Sokak { get; set; }
   
        public string Apartman { get; set; }
      
        public string KapiNo { get; set; }
       
        public string DaireNo { get; set; }
   
        public string Il { get; set; }
     
        public string Ilce { get; set; }
    }
}
