/*
 * Gives nineteen members consecutive values, from Trafik at 0 to Kefalet at 18.
 */
namespace BeltaVik
{
    public enum BransNo
    {
        Trafik=0,
        Kasko,
        Dask,
        Saglik,
        Konut,
        Isyeri,
        SeyehatSaglik,
        FerdiKazaOtoKaza,
        Hayat,
        Nakliyat,
        Muhendislik,
        Sorumluluk,
        Tarsim,
        FerdiKazaOtoDisi,
        Yangin,
        YabanciSaglik,
        /// <summary>
        /// Values 16 to 18 from here on have no IslemTipi counterpart.
        /// </summary>
        OtoDisiKaza,
        Bes,
        Kefalet
    }
}
