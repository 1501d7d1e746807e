/*
 * Six explicitly numbered codes; HataKodu's default value is HataYok at 0.
 */
namespace BeltaVik
{
    public enum HataKodu
    {
        HataYok = 0,
        GirisSayfasi = 1,
        KullaniciSifre = 2,
        KayitYok = 3,
        KimlikNo = 4,
        Zorunlu = 5
    }
}
