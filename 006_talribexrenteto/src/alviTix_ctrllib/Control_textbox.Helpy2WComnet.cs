namespace talribex.renteto.controls
{
    /// <summary>The Helpy 2W Comnet panel's (016) name for the text in the box.</summary>
    public partial class Control_textbox
    {
        /// <summary>the text in the box (TextInternal; null empties it)</summary>
        [System.ComponentModel.Browsable(false)]
        public string Value { get => TextInternal; set => TextInternal = value; }
    }
}
