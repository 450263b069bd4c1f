using System;
using System.Windows.Forms;
using talribex.renteto.msgupdate.Common;
using talribex.T_controls;
using talribex.T_tools.dev;

namespace talribex.renteto.msgupdate.HelpyGSM
{
    /// <summary>The start-up half of the Helpy GSM message uploader.</summary>
    public partial class HELPYGSM_MessageUploader
    {
        /// <summary>milliseconds without news from the device before the "no communication" box.</summary>
        private const int WATCHDOG_TIMEOUT = 10000;

        private readonly talribex.logger.T_logger log = talribex.logger.T_logger.Default;

        /// <summary>raised when the window has done its job and closed.</summary>
        public event EventHandler OnFileProcessed_eventHandler;

        /// <summary>true in the designer, or when no mode was chosen and the window closes at once.</summary>
        protected bool InStudyMode => DesignMode || !CanShow;

        /// <summary>shows the window; when it closes, tells who waits for it.</summary>
        public void MessageWriter_method()
        {
            if (CanShow) ShowDialog();
            OnFileProcessed_eventHandler?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>builds the window, asks the mode and prepares the panels, the watchdog and the converter.</summary>
        private bool InitializeAll()
        {
            SuspendLayout();
            InitializeComponent();
            using (var selector = new Common_ModeSelector())
            {
                selector.ShowDialog();
                _selectedMode = selector.SelectedMode;
            }
            log.write("mode selected: " + _selectedMode);
            if (_selectedMode == Common_ModeSelector.Enum_mode.NONE) return false;
            if (_selectedMode == Common_ModeSelector.Enum_mode.LANGUAGE_SET)
            {
                using (var setsSelector = new Common_LanguageSetsSelector(NameResource))
                {
                    setsSelector.ShowDialog();
                    if (!setsSelector.DataReady) { _selectedMode = Common_ModeSelector.Enum_mode.NONE; return false; } // closes, as NONE does
                    archive_fileName = setsSelector.Output_file;
                }
            }

            PanelReadyFlags = new bool[CUSTOM_LANG_CODE + 1];
            UsingLanguageFlags = new bool[CUSTOM_LANG_CODE + 1];
            panelsList = new TableLayoutPanel[CUSTOM_LANG_CODE + 1];
            for (int i = 0; i < LANGUAGES.Length; i++)
            {
                var item = new ToolStripMenuItem(LANGUAGES[i]) { CheckOnClick = true, Tag = i };
                item.CheckedChanged += (s, e) => { if (SD_root == null) MenuItem_CheckedChanged_SERIAL(s, e); else MenuItem_CheckedChanged_SD(s, e); };
                languagesToolStripMenuItem.DropDownItems.Add(item);
            }
            if (_selectedMode == Common_ModeSelector.Enum_mode.CUSTOM)
            {
                UsingLanguageFlags[CUSTOM_LANG_CODE] = true;
                InitReadonly();
                CreatePagesList(CUSTOM_LANG_CODE);
                actualPanel = panelsList[CUSTOM_LANG_CODE];
            }

            watchDog = new T_WatchDog(WATCHDOG_TIMEOUT);
            watchDog.WatchDogEvent += WatchDog_WatchDogEvent;
            return StartConverter();
        }

        /// <summary>shows a message box in the thread of the window.</summary>
        private void ShowMsgBox(string msg, string title, T_MsgBoxButtons buttons, T_MsgBoxIcon icon)
        {
            controlExtension.SafeExecution(() => T_messageBox.Show(msg, title, buttons, icon));
        }
    }

    internal static class MessageElementExtensions
    {
        /// <summary>the message row a control is, null when it is another control.</summary>
        internal static MessageGUIElement getMessageElement(this Control control) => control as MessageGUIElement;
    }
}
