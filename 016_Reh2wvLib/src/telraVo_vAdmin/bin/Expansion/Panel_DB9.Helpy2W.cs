using System;

// Namespaces the usings of Panel_DB9 (helpy2w.cs) and Panel_Comnet name that hold nothing they use: declared empty.
namespace talribex.renteto.controls.comControl { }
namespace talribex.renteto.controls.exceedPanels { }
namespace talribex.renteto.devlib.helpy { }
namespace talribex.renteto.UserControls { }
namespace talribex.renteto.analysis { }
namespace talribex.T_controls.EventArguments { }
namespace talribex.renteto.controls.Design { }
namespace talribex.renteto.request.protocol.etich2l { }

namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary>
    /// The settings the DB9 panel's port types give the serial / CAN control, each a named bool (toBool): CAN = the
    /// settings start as CAN and Termination = terminated; a CAN port (Line_H, Line_I) is not terminated, its termination
    /// left to the user; an RS485 port (RTS_DTR) is serial and terminated, its termination fixed (inverted).
    /// </summary>
    public enum Enum_SerialCanCollection : byte { CAN = 1, Termination = 1, Line_H = 1, Line_I = 0, RTS_DTR = 0, inverted = 0 }

    /// <summary>The texts of the DB9 panel's protocols.</summary>
    public enum Enum_Texts { Value_RS232, Value_RS422, Value_RS485 }

    /// <summary>The values of the DB9 panel's enums: a setting's bool, a protocol's text.</summary>
    public static class Panel_DB9Values
    {
        public static bool toBool(this Enum_SerialCanCollection setting) => setting != 0;

        public static string txt(this Enum_Texts text) => text.ToString().Substring("Value_".Length);
    }

    /// <summary>The errors the DB9 panel raises.</summary>
    public static class Exceptions
    {
        /// <summary>the argument's value is not one the method handles</summary>
        public static Exception NotAllowedValue(string name, object value) => new ArgumentOutOfRangeException(name, value, "value not allowed");
    }

    /// <summary>The DB9 panel's setup from the window: its serial / CAN settings as the selected port type wants.</summary>
    public partial class Panel_DB9
    {
        public void SetLabelsAndVariables() => control_portType_ComboIndexChangedEvent(control_portType, control_portType.ComboBox_ThisIndex);
    }
}
