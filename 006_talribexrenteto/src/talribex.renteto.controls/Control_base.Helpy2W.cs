using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using talribex.T_controls;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The base members the Helpy 2W pages' multi-field controls (Control_moreCombos) call: the separators between and
    /// after the fields, the colours of their inner controls and the first steps of their reverse parse.
    /// </summary>
    public partial class Control_base
    {
        /// <summary> separator between the fields of a command (ArgumentsSeparatorString) </summary>
        protected string manualSep => ArgumentsSeparatorString;

        /// <summary> text after the last field of a command: the separator again (the replies' length counts one per field) </summary>
        protected string manualSepTRAIL => ArgumentsSeparatorString;

        /// <summary> an inner control takes the controls' colour (back or fore colour of T_controls.Consts) </summary>
        protected void addLocalControl(Control c, Color color)
        {
            if (color == Consts.CONTROL_FORE_COLOR) c.ForeColor = color; else c.BackColor = color;
        }

        /// <summary> the result of a reply that passes the checks that follow </summary>
        protected ReverseParseResult Setup_valuesAnswer(string str) => ReverseParseResult.PARSED_AND_EQUAL;

        /// <summary> the condition the page registers for the control's value to be valid (Page_device's PIN and relay rules) </summary>
        public Func<bool> ValidityCondition { get; set; }

        /// <summary> the reply is this control's (its header) </summary>
        protected bool base_Complete_initial_Check(string str, bool readFromDevice) => CheckRightHeader(str, readFromDevice);
    }
}
