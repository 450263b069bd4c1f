using System.ComponentModel;
using System.Windows.Forms;

namespace talribex.renteto.controls
{
    /// <summary> The device memories a value of the Helpy 2W xg models is kept in (the inputs page's switchMemories). </summary>
    public static class MasterDevice
    {
        public enum MemoryType { Eeprom, Sram, Fram, Eeprom_if_eeprom_else_sram }
    }

    /// <summary> Steps the up/down buttons of a numeric control take before the value changes (set by the designer). </summary>
    public interface IPreUpDown { }

    /// <summary>
    /// The base members the Helpy 2W xg inputs page and its timer controls (Control_timerMode, Control_inputTime)
    /// call: the memory a value is kept in, the reply's header check, the layout refresh after a change.
    /// </summary>
    public partial class Control_base
    {
        /// <summary> the device memory the value is kept in </summary>
        [Browsable(false)]
        public MasterDevice.MemoryType Memory { get; set; }

        /// <summary> the value is kept in memory inEditor when the control is on the page's table, else in otherwise </summary>
        public void switchMemories(bool inEditor, MasterDevice.MemoryType inTable, MasterDevice.MemoryType otherwise) =>
            Memory = inEditor ? inTable : otherwise;

        /// <summary> the grid the designer edits the control's properties in (none at run time) </summary>
        [Browsable(false), DefaultValue(null)]
        public PropertyGrid PropertyGrid { get; set; }

        /// <summary> programmatic value changes (parse, defaults) do not count as user changes while off </summary>
        protected bool upDownValueChangedHandlerOn = true;

        /// <summary> switches the value-changed handling of the up/down fields on or off </summary>
        protected void SetUpDownMyValueChangedHandler(bool on) => upDownValueChangedHandlerOn = on;

        /// <summary> the reply is this control's (its header) </summary>
        protected bool reverseParseNumber(string str, bool readFromDevice) => CheckRightHeader(str, readFromDevice);

        /// <summary> the table the control stands in lays its rows out again (the control's height may have changed) </summary>
        protected void ResetParentLayout() => Parent?.PerformLayout();
    }
}
