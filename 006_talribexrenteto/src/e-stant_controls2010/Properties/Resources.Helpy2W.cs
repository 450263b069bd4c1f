namespace talribex.renteto.controls.Properties
{
    /// <summary>
    /// The Helpy 2W command texts the controls read (Command_PINEnable): the device's save request.
    /// </summary>
    public partial class Resources
    {
        /// <summary> the head of a setting written to the device ("save,0," on the commands page) </summary>
        public static string save => "save,0,";

        /// <summary> the info picture as Control_textbox_sostitution names it </summary>
        public static System.Drawing.Bitmap info_6216 => info;
    }
}
