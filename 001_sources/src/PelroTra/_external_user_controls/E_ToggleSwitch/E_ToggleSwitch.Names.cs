using System.ComponentModel;

namespace talribex.T_controls.Externals.E_ToggleSwitch
{
    /// <summary>
    /// The binding settings 006's designers set on the switch; the switch keeps them, nothing binds through them.
    /// </summary>
    public partial class E_ToggleSwitch
    {
        [Browsable(false)] public string BindProperty { get; set; }
        [Browsable(false)] public object ClickRedirection { get; set; }
        [Browsable(false)] public string ContextName { get; set; }
        [Browsable(false)] public object DefaultValue { get; set; }
        [Browsable(false)] public string ErrorMessage { get; set; }
    }
}
