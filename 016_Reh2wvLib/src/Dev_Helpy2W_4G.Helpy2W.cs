using talribex.renteto.general;

namespace talribex.renteto.devlib.helpy2w
{
    /// <summary>
    /// The Helpy 2W 2G/4G window's device tables (Helpy2W_Tables) and its setup: its first-commit half reads the tables from
    /// NameResource members that stand nowhere (under #if H2W_INVENTED_SPEC). The selector's 2G button opens this clear twin of the obfuscated
    /// Dev_Helpy2W_2G too.
    /// </summary>
    public partial class Dev_Helpy2W_4G
    {
        internal const string PRODUCT_NAME = "Helpy 2W 4G";

        private void InitDeviceTables(out NameResourceClass resource) =>
            resource = Helpy2W_Tables.Set(this, PRODUCT_NAME, "HELPY2W_4G", "MASTERVOICE");
    }
}
