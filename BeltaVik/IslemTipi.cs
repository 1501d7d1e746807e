/*
 * Values 0 to 15 line up with BransNo's first sixteen members, plus Zeyil.
 */
namespace BeltaVik
{
    public enum IslemTipi
    {
        Trafik = 0,
        Kasko,
        Dask,
        Saglik,
        Konut,
        Isyeri,
        SeyehatSaglik,
        FerdiKaza,
        Hayat,
        Nakliyat,
        Muhendislik,
        Sorumluluk,
        Tarsim,
        FerdiKazaOtoDisi,
        Yangin,
        YabanciSaglik,
        /// <summary>
        /// Fixed at 20, so values 16 to 19 stay unassigned.
        /// </summary>
        Zeyil = 20
    }
}
