using System;
using System.ComponentModel;
using System.Linq;
using talribex.smsQR;

namespace talribex.renteto.controls
{
    /// <summary>the kind of a control's command the ELVONIX page's designer gives (write only, read and write)</summary>
    public enum Enum_commandType { write, both }

    /// <summary>where a command's parts go: the obfuscator's inlined string offsets (Re_h2wvLib's string table)</summary>
    public enum Enum_commandAim { }

    /// <summary>the value forms of the ELVONIX page's combos and switches</summary>
    public enum Validator { FormStd_Enum, StdForm_switch }

    /// <summary>
    /// The designer properties the ELVONIX compact page (016 Page_ELVONIX_compact) sets on its controls, kept as the designer
    /// gives them; the controls' reads and writes stay their own (Command, Command_fill).
    /// </summary>
    public partial class Control_base
    {
        [DefaultValue(null)] public string commandText { get; set; }
        [DefaultValue(Enum_commandType.write)] public Enum_commandType modality { get; set; }
        [DefaultValue(null)] public string Format { get; set; }
        [DefaultValue(null)] public string FormatString { get; set; }
        [DefaultValue(null)] public string[] FormatStrings { get; set; }
        [DefaultValue(Validator.FormStd_Enum)] public Validator formStd { get; set; }
        [DefaultValue(null)] public string Hint { get; set; }
        [DefaultValue(0D)] public double MaxValue { get; set; }
        [DefaultValue(0D)] public double MultiValue { get; set; }
        [DefaultValue(0D)] public double MultiValue2 { get; set; }
        [DefaultValue(0D)] public double WatchDogTimeout { get; set; }
        [DefaultValue(typeof(decimal), "1")] public decimal IncrementValue { get; set; } = 1;
        [DefaultValue(false)] public bool ReadOnly { get; set; }
        [DefaultValue(false)] public bool IsHotReadingEnabled { get; set; }
        [DefaultValue(false)] public bool RunReadOnUpdate { get; set; }
        [DefaultValue(null)] public object structure { get; set; }
        [DefaultValue(SynchStatus.NOT_READ)] public SynchStatus ExtendedMode { get; set; }
        [DefaultValue(null)] public string[] SubCommandFormat { get; set; }
        [DefaultValue(null)] public Enum_commandAim[] SubCommandLocations { get; set; }
        [DefaultValue(null)] public Enum_commandAim[] SubCommandLocationS { get; set; }
        [DefaultValue(null)] public string[] commandNames { get; set; }
        [DefaultValue(null)] public object Dial { get; set; }
        [DefaultValue(null)] public object Field3 { get; set; }
        [DefaultValue(null)] public object Index { get; set; }
        [DefaultValue(null)] public object MyDefaultFormattedValue { get; set; }
        [DefaultValue(null)] public object Reset { get; set; }
        [DefaultValue(null)] public object Rpt { get; set; }
        [DefaultValue(null)] public string Priority { get; set; }
        [DefaultValue(null)] public string Query { get; set; }
    }

    /// <summary>The names the ELVONIX compact page sets and calls on its command (the version receiver).</summary>
    public partial class Command_base
    {
        [DefaultValue(null)] public string commandText { get; set; }
        [DefaultValue(Enum_commandType.write)] public Enum_commandType modality { get; set; }
        [DefaultValue(0)] public int Interpreter { get; set; }
        [DefaultValue(false)] public bool StringAsByte { get; set; }
        [DefaultValue(false)] public bool UCFirst { get; set; }
        [DefaultValue(false)] public bool UCLetters { get; set; }

        /// <summary>the request's place in the obfuscator's string table: a command without its own request (askCmd) sends
        /// and answers to the string its first part names</summary>
        [DefaultValue(null)]
        public Enum_commandAim[] LocationPars
        {
            get => _locationPars;
            set
            {
                _locationPars = value;
                if (string.IsNullOrEmpty(askCmd) && value?.Length > 0) askCmd = Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient((int)value[0]);
            }
        }
        private Enum_commandAim[] _locationPars;

        /// <summary>the request sent on a click (askCmd)</summary>
        [DefaultValue("")] public string Command { get => askCmd; set => askCmd = value; }

        /// <summary>the command's title (commandTitle)</summary>
        [DefaultValue("")] public string Title { get => commandTitle; set => commandTitle = value; }

        /// <summary>the command's id: its name</summary>
        [Browsable(false)] public string GuID => Name;

        /// <summary>the button was clicked (CommandRequestedEvent)</summary>
        public event EventHandler CommandRequested
        {
            add => CommandRequestedEvent += value;
            remove => CommandRequestedEvent -= value;
        }

        /// <summary>the request of the command id'd guid (this one)</summary>
        public CodeRequest MakeCodeRequest(string guid) => new CodeRequest(askCmd, (int)askCode);
    }
}

namespace talribex.renteto.controls
{
    /// <summary>The ELVONIX compact page gives its combos' items as one string.</summary>
    public partial class Control_comboWithSwitch
    {
        /// <summary>the items as "value:text;value:text" (Combo_value, Combo_strings_list)</summary>
        [DefaultValue(null)]
        public string FormString
        {
            get => Combo_value == null ? null : string.Join(";", Combo_value.Zip(Combo_strings_list.Split('|'), (v, t) => v + ":" + t));
            set
            {
                var items = value?.Split(';').Select(item => item.Split(':')).ToArray();
                if (items == null) return;
                Combo_value = items.Select(item => item[0]).ToArray();
                Combo_strings_list = string.Join("|", items.Select(item => item[item.Length - 1]));
            }
        }
    }
}

namespace talribex.renteto.controls.SimpleElements
{
    /// <summary>The designer properties the ELVONIX compact page sets on its titles.</summary>
    public sealed partial class TitleLabel
    {
        [DefaultValue(null)] public string Command { get; set; }
        [DefaultValue(null)] public object RegardToConnection { get; set; }
    }
}
