/*
 * Cubature standards as int values, with STD_NONE at -1 and the others numbered one to five.
 */
namespace lorlaria.Android.Server.Models
{
    public enum CubatureEnum : int
    {
        STD_NONE = -1,
        STD_270875 = 1,
        STD_448083 = 2,
        STD_4020_2_2001 = 3,
        STD_EN = 4,
        STD_DSTU = 5
    }
}
