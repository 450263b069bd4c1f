namespace talribex.renteto.controls
{
    /// <summary> the text box opens for editing while the slide switch is on; off, the read-only advice shows </summary>
    public partial class Control_textbox_readOnlySlide
    {
        private void Show_Hide_ReadOnlyWarnings(bool readOnly)
        {
            tb_component.ReadOnly = readOnly;
            label1.Visible = readOnly;
        }
    }
}
