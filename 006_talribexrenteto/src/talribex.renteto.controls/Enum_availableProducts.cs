/*
 * Public enum of products, numbered 0 to 27 with no gaps and ending in the __ENUM_MAX marker.
 */
namespace talribex.renteto.controls
{
    public enum Enum_availableProducts
    {
        /// <summary>
        /// PROD_HELPY_GSM is 0, so a field of this enum that is never set reads as this product.
        /// </summary>
        PROD_HELPY_GSM = 0,
        PROD_HELPY_AIR = 1,
        PROD_GSM500 = 2,
        PROD_GSM500_GC = 3,
        PROD_GSM500_GD = 4,
        PROD_GSM500_R2R = 5,
        PROD_GSM500_NET = 6,
        PROD_GSM500_NET_R2R = 7,
        PROD_GSM500_NET_NOBAT = 8,
        PROD_U3G_NEXT = 9,
        PROD_3G_EVOX = 10,
        PROD_HELPY_2WV = 11,
        PROD_HELPY_2W_TL = 12,
        PROD_HELPY_2W_LCP = 13,
        PROD_HELPY_2W_Q = 14,
        PROD_GSM600_GC = 15,
        PROD_GSM600NET = 16,
        PROD_4GEVOX = 17,
        PROD_4GNEXT = 18,
        PROD_HELPY_2W_CONTROLLER = 19,
        PROD_HELPY_2W_2G = 20,
        PROD_HELPY_2W_4G = 21,
        PROD_GSM600_SOD_REQ = 22,
        PROD_HELPY_COMPACT = 23,
        PROD_4GROUTER_SODREQ = 24,
        PROD_HELPY_COMPACT_Q = 25,
        PROD_ELMS = 26,
        PROD_4GVOLTE = 27,
        /// <summary>
        /// __ENUM_MAX is 28, which equals the number of products above it, because they run from 0
        /// to 27 with no gap.
        /// </summary>
        __ENUM_MAX = 28
    }
}
