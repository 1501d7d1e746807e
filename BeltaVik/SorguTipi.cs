/*
 * Numbers seventeen members consecutively, from Teklif at 0 to DogumTarihi at 16.
 */
namespace BeltaVik
{
    public enum SorguTipi
    {
        Teklif = 0,
        Police,
        Tahsilat,
        Hasar,
        Pdf,
        Mernis,
        Arac,
        Tramer,
        /// <summary>
        /// Here Dask is 8, not 2 as in BransNo and IslemTipi.
        /// </summary>
        Dask,
        Makbuz,
        Policelestir,
        LoginKontrol,
        Rejistro,
        Urun,
        PoliceKontrol,
        Tarayici,
        DogumTarihi
    }
}
