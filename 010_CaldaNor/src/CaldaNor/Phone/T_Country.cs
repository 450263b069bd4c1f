namespace talribex.T_data.Phone
{
    /// <summary>
    /// A country and its international dialling prefix ("+NN").
    /// </summary>
    public class T_Country
    {
        public string Name { get; set; }
        public string Code { get; set; }
        /// <summary>The name followed by the prefix, as lists show it.</summary>
        public string NameWithCode => Name + " (" + Code + ")";
    }
}
