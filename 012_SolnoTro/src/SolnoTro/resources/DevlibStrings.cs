using System.Resources;
using talribex.renteto.communicators;

namespace talribex.renteto.devlib
{
    /// <summary>The device windows' texts, from DevlibStrings.resx (the originals' resources are not in the repo).</summary>
    internal static class DevlibText
    {
        static readonly ResourceManager manager = new ResourceManager("talribex.renteto.devlib.DevlibStrings", typeof(DevlibText).Assembly);
        internal static string Get(string key) => manager.GetString(key) ?? key;
    }

    /// <summary>Messages of the read/write jobs.</summary>
    internal static class Strings
    {
        internal static string General_NoParameter => DevlibText.Get(nameof(General_NoParameter));
        internal static string General_NoParameterCaption => DevlibText.Get(nameof(General_NoParameterCaption));
        internal static string General_ParametersCollected => DevlibText.Get(nameof(General_ParametersCollected));
        internal static string General_ParametersCollectedCaption => DevlibText.Get(nameof(General_ParametersCollectedCaption));
        internal static string General_ParameterError => DevlibText.Get(nameof(General_ParameterError));
    }

    /// <summary>Questions of the toolbar's jobs.</summary>
    internal static class languageClass
    {
        internal static string deviceSetup_msg_text2_title => DevlibText.Get(nameof(deviceSetup_msg_text2_title));
        internal static string deviceSetup_msg_text2_readall => DevlibText.Get(nameof(deviceSetup_msg_text2_readall));
        internal static string deviceSetup_msg_text2_readsel => DevlibText.Get(nameof(deviceSetup_msg_text2_readsel));
        internal static string deviceSetup_msg_text2_readSD => DevlibText.Get(nameof(deviceSetup_msg_text2_readSD));
        internal static string deviceSetup_msg_text2_writeSD => DevlibText.Get(nameof(deviceSetup_msg_text2_writeSD));
        internal static string deviceSetup_msg_text2_sendall => DevlibText.Get(nameof(deviceSetup_msg_text2_sendall));
        internal static string deviceSetup_msg_text2_smartsend => DevlibText.Get(nameof(deviceSetup_msg_text2_smartsend));
        internal static string deviceSetup_msg_text2_generateThenSend => DevlibText.Get(nameof(deviceSetup_msg_text2_generateThenSend));
        internal static string deviceSetup_msg_text2_generateThenSendSelected => DevlibText.Get(nameof(deviceSetup_msg_text2_generateThenSendSelected));
        internal static string deviceSetup_msg_text2_generateThenAskSelected => DevlibText.Get(nameof(deviceSetup_msg_text2_generateThenAskSelected));
        internal static string qr_noConfig_text => DevlibText.Get(nameof(qr_noConfig_text));
        internal static string qr_noConfig_title => DevlibText.Get(nameof(qr_noConfig_title));
    }

    /// <summary>The status line's messages.</summary>
    internal static class Messages
    {
        internal static string AnswerReceived => DevlibText.Get(nameof(AnswerReceived));
        internal static string AutoUpdateInitialised => DevlibText.Get(nameof(AutoUpdateInitialised));
        internal static string AutoUpdateRunning => DevlibText.Get(nameof(AutoUpdateRunning));
        internal static string AutoUpdateOff => DevlibText.Get(nameof(AutoUpdateOff));
        internal static string AutoUpdateOffText => DevlibText.Get(nameof(AutoUpdateOffText));
        internal static string AutoUpdateOffCaption => DevlibText.Get(nameof(AutoUpdateOffCaption));
    }

    /// <summary>Feedback of the parameter model.</summary>
    internal static class DeviceErrorStrings
    {
        internal static string uploaded => DevlibText.Get(nameof(uploaded));
    }

    /// <summary>Labels asked by name (.GetLabel()).</summary>
    internal sealed class LanguageNames
    {
        readonly string key;
        LanguageNames(string key) { this.key = key; }
        internal string GetLabel() => DevlibText.Get(key);
        internal static readonly LanguageNames DN_CompareWithTransmittedPassword = new LanguageNames(nameof(DN_CompareWithTransmittedPassword));
        internal static readonly LanguageNames DN_PasswordRequired = new LanguageNames(nameof(DN_PasswordRequired));
    }

    /// <summary>The window's settings: the arguments it hands the channels and its switches (1 = on).</summary>
    internal static class DeviceGUIBaseStrings
    {
        internal const Enum_QRCODEMode QRCODEMODE = Enum_QRCODEMode.QRCODE;
        internal const int SMS_SENDMODALITY = 0;
        internal const Comm_sdCard.AccessDirection SDCARD_ACCESSDIRECTION = Comm_sdCard.AccessDirection.TO_CARD;
        internal const Comm_sdCard.AccessDirection SDCARD_READDIRECTION = Comm_sdCard.AccessDirection.FROM_CARD;
        internal const int HIDE_PDFBUTTON = 0, HIDE_CHANGE_PASSWORD = 0, DELETEALSOHIDDEN = 0, MASKPASSWORD = 0, VERBOSE_SENDPROGRAMMATION = 0, DEFVALUE_SIMPLIFIEDVIEW = 0;
    }

    /// <summary>What the serial "send" buttons hand SendProgrammation.</summary>
    internal static class MemoryManager
    {
        internal const object SERIAL_WHATPARAM = null;
    }
}
