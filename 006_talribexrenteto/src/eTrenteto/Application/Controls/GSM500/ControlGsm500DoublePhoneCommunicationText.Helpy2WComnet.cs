namespace talribex.renteto.controls.gsm500
{
    /// <summary>The Helpy 2W Comnet panel's (016) name for the number in the box.</summary>
    public partial class ControlGsm500DoublePhoneCommunicationText
    {
        /// <summary>the number in the box (null empties it)</summary>
        [System.ComponentModel.Browsable(false)]
        public string Value { get => tb_component1.Text; set => tb_component1.Text = value; }
    }
}
