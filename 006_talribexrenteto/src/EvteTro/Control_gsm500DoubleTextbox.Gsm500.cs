namespace talribex.renteto.controls.gsm500
{
    /// <summary> The prefix as shown and the title Control_gsm500DoubleTextbox builds its command and text from: its prefix holds no password (the frame carries it). </summary>
    public partial class Control_gsm500DoubleTextbox
    {
        private string MaskedEnabledPrefix => EnabledPrefix;

        /// <summary> the control's title, beside its switch (intro_text) </summary>
        private string Text_title_text => intro_text;
    }
}
