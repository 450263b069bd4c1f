namespace talribex.T_tools.general
{
    public static class StringHelper
    {
        /// <summary>Joins the parts of a path.</summary>
        public static string Combine(params string[] parts)
        {
            return System.IO.Path.Combine(parts);
        }
    }
}
