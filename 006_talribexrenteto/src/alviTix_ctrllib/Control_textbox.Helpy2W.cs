using System.ComponentModel;
using System.Linq;

namespace talribex.renteto.wemos
{
    /// <summary> The xg commands of the P100 alarm thresholds (Control_textbox.SetRangeCommand). </summary>
    public enum xg_CMD { alarms_AlrmHiHi, alarms_AlrmLoLo }
}

namespace talribex.renteto.controls
{
    /// <summary> The smallest and the largest value admitted. </summary>
    public class ValueRange
    {
        public ValueRange(int minimum, int maximum) { Minimum = minimum; Maximum = maximum; }
        public int Minimum { get; }
        public int Maximum { get; }
    }

    /// <summary>
    /// The designer names the Helpy 2W xg P100 alarms page sets on Control_textbox: the xg command number and its two
    /// indexes, and the range of values a threshold admits (a value outside it is not valid).
    /// </summary>
    public partial class Control_textbox
    {
        /// <summary> the xg command number of the value </summary>
        [Category("Z Programmazione"), DefaultValue(0)] public int Cmd { get; set; }
        /// <summary> the first index of the value in its xg command </summary>
        [Category("Z Programmazione"), DefaultValue(0)] public int Num1 { get; set; }
        /// <summary> the second index of the value in its xg command </summary>
        [Category("Z Programmazione"), DefaultValue(0)] public int Num2 { get; set; }
        /// <summary> the stream the value is read from (none: the device's replies) </summary>
        [Browsable(false), DefaultValue(null)] public System.IO.Stream Stream { get; set; }
        /// <summary> a value read is shown once it passes the check </summary>
        [Category("Z Programmazione"), DefaultValue(false)] public bool SetValue_after_CheckOk { get; set; }
        /// <summary> the xg command of the range the value is checked against </summary>
        [Browsable(false)] public wemos.xg_CMD RangeCommand { get; private set; }

        /// <summary> the value must be a whole number of the range (the text's rule) </summary>
        public void SetRangeCommand(ValueRange range, wemos.xg_CMD command)
        {
            RangeCommand = command;
            Text_ValidRegexSet = "^(" + string.Join("|", Enumerable.Range(range.Minimum, range.Maximum - range.Minimum + 1)) + ")$";
        }
    }
}
