using System.ComponentModel;
using System.Linq;

namespace talribex.T_controls
{
    /// <summary>
    /// The constructor (the class had none, so its designer half never ran) and the border settings 006's designers
    /// set on the picker; the picker draws the system border.
    /// </summary>
    public partial class T_DateTimePicker
    {
        public T_DateTimePicker()
        {
            InitializeComponent();
            combo_month.DataSource = System.Linq.Enumerable.Range(1, 12).ToList();
            _maximumYearOnCombobox = System.DateTime.Now.Year + 20;
            MinimumYearOnCombobox = 2000;
        }

        [Browsable(false)]
        public int BorderSize { get; set; }

        [Browsable(false)]
        public int CornerRadius { get; set; }

        /// <summary> the corners' radius (CornerRadius) </summary>
        [Browsable(false)]
        public int BorderRadius { get => CornerRadius; set => CornerRadius = value; }

        /// <summary> designer settings of the DateTimePicker the class once was; the picker keeps them </summary>
        [Browsable(false)]
        public bool Checked { get; set; }
        [Browsable(false)]
        public System.Drawing.Color CalendarMonthBackground { get; set; }
    }
}
