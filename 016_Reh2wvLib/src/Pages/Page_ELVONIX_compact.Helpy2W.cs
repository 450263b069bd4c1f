using talribex.renteto.controls;

namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary>The reply parser the ELVONIX compact page's version handler names: the control's own ReverseParse.</summary>
    internal static class code2REQ
    {
        /// <summary>the reply read into the control (upper-cased when the preference asks for it)</summary>
        internal static ReverseParseResult ReverseParse(IReceiverControl control, string reply, bool uppercase) =>
            control.ReverseParse(uppercase ? reply.ToUpperInvariant() : reply, true);
    }

    /// <summary>The host's preferences the ELVONIX compact page reads (Program.prefService); the configurator keeps none.</summary>
    internal static class Program
    {
        internal static readonly Preferences prefService = new Preferences();

        internal sealed class Preferences
        {
            /// <summary>the value of a preference; none is set: empty</summary>
            internal string GetValorFromString(string name) => string.Empty;
        }
    }
}

namespace talribex.renteto.controls.Helpy_GSM
{
    /// <summary>The ELVONIX compact page's designer clears its phonebook items' address (null): an address that may be unset.</summary>
    public partial class Control_phonebookitem
    {
        [System.ComponentModel.DefaultValue(null)]
        public new int? Address { get => base.Address; set => base.Address = value ?? 0; }
    }
}
