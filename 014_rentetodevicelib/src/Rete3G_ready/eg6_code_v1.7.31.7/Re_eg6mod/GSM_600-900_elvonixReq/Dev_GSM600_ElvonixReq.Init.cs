namespace talribex.renteto.devlib.gsm3gmod
{
    /// <summary>The GSM600 window's start: its constructors call InitSpecificDevice, the name of its designer method.</summary>
    public partial class Dev_GSM600_ElvonixReq
    {
        private void InitSpecificDevice() => InitializeComponent();
    }
}
