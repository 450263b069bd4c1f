using System.Linq;
using talribex.renteto.controls;

namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary>What the 4G window sets on its P100 speaker page: the speakers' labels and their number.</summary>
    public partial class Page_advanced_xg_P100_speaker
    {
        /// <summary>each speaker field's label from its title ("Speaker n")</summary>
        public void FillLabels()
        {
            foreach (var field in tableLayoutPanel5.Controls.OfType<Control_textbox>()) field.TitleLbl = field.Title;
        }

        /// <summary>the number of P100 speakers the device drives</summary>
        public int SpeakerCount { get; set; }
    }
}
