using System.ComponentModel;

namespace talribex.renteto.controls.gsm500
{
    /// <summary>The Helpy 2W Comnet and DB9 panels' (016) names for the text in the box and how it is edited.</summary>
    public partial class Control_gsm500DoubleText
    {
        /// <summary>the text in the box (null empties it)</summary>
        [Browsable(false)]
        public string Value { get => tb_component.Text; set => tb_component.Text = value; }

        /// <summary>the box shows the value without letting the user change it</summary>
        [Category("Z Programmazione")]
        public bool ReadOnly { get => tb_component.ReadOnly; set => tb_component.ReadOnly = value; }

        /// <summary>the text is selected whole when the box gets the focus</summary>
        [Category("Z Programmazione")]
        public bool SelectAllWhenFocused
        {
            get => _selectAllWhenFocused;
            set
            {
                if (value && !_selectAllWhenFocused) tb_component.Enter += SelectAllOnEnter; else if (!value) tb_component.Enter -= SelectAllOnEnter;
                _selectAllWhenFocused = value;
            }
        }
        private bool _selectAllWhenFocused;
        private void SelectAllOnEnter(object sender, System.EventArgs e) => tb_component.SelectAll();
    }
}
