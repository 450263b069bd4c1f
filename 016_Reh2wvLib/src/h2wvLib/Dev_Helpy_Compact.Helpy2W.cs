using System;
using System.Linq;
using talribex.renteto.controls.Helpy_GSM;

namespace talribex.renteto.devlib.helpy2w
{
    /// <summary>
    /// The Helpy Compact window (the selector's COMPACT button): its product name for its device tables, and its ELVONIX page
    /// made the command sender before the base wires the sender at load, when the host has set the simplified view
    /// (SetSimplifiedView comes after the constructor, whose SetSpecificDeviceControls found it not set yet), the commands tab
    /// then giving way (the base's receivers answer the first "version." receiver); the ELVONIX page's
    /// phone numbers take the xg phonebook's alarm types and modes (its designer gives them none, and an item without them
    /// has no answer length).
    /// </summary>
    public partial class Dev_Helpy_Compact
    {
        internal const string PRODUCT_NAME = "Helpy Compact";

        protected override void OnLoad(EventArgs e)
        {
            if (simplifiedView)
            {
                commandSender = page_ELVONIX_compact1;
                tabBlock.TabPages.Remove(tab_commands);   // its commands (their version receiver first) give way to the ELVONIX page's
            }
            var table = page_ELVONIX_compact1.tableLayoutPanel5;
            table.AutoScroll = true;   // its 40 rows fill the tab (the page docked in it, .resx)
            // its columns as its rows use them: the titles (column 0) as wide as their texts, the controls (column 1) the rest
            // (the designer's column styles are the other way round, the controls 20 px wide)
            table.ColumnStyles[0] = new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize);
            table.ColumnStyles[1] = new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F);
            var lists = UiItems(page_phonebook).First();
            foreach (var item in UiItems(page_ELVONIX_compact1))
            {
                item.Combo_AlarmModeStrings_list = lists.Combo_AlarmModeStrings_list;
                item.Combo_AlarmModeValues_list = lists.Combo_AlarmModeValues_list;
                item.Combo_AlarmTypeStrings_list = lists.Combo_AlarmTypeStrings_list;
                item.Combo_AlarmTypeValues_list = lists.Combo_AlarmTypeValues_list;
            }
            base.OnLoad(e);
        }

        private static System.Collections.Generic.IEnumerable<Control_phonebookitem> UiItems(System.Windows.Forms.Control page) =>
            page.Controls.Cast<System.Windows.Forms.Control>().SelectMany(c => c is Control_phonebookitem item ? new[] { item } : UiItems(c));
    }
}
