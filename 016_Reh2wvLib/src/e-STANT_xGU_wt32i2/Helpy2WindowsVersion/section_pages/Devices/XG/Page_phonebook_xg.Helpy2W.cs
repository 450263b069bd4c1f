using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using talribex.renteto.controls;
using talribex.renteto.controls.Helpy_GSM;

namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary>
    /// The xg phonebook page's items' commands, titles and lists (its .resx, as Page_phonebook_2w's), laid out one item a
    /// row (the item is one row wide); the phonebook options the Compact window's designer sets (TAB_*, kept as set).
    /// </summary>
    public partial class Page_phonebook_xg
    {
        private void ApplyItemResources()
        {
            var resources = new ComponentResourceManager(typeof(Page_phonebook_xg));
            resources.ApplyResources(tableLayoutPanel5, "tableLayoutPanel5");
            resources.ApplyResources(label2, "label2");
            tableLayoutPanel5.RowStyles.Clear();
            var items = tableLayoutPanel5.Controls.OfType<Control_phonebookitem>().ToList();
            for (int i = 0; i < items.Count; i++)
            {
                resources.ApplyResources(items[i], items[i].Name);
                tableLayoutPanel5.SetCellPosition(items[i], new TableLayoutPanelCellPosition(0, i + 1));
            }
        }

        [DefaultValue(false)] public bool TAB_backup_code { get; set; }
        [DefaultValue(false)] public bool TAB_drop_calls_momentarily { get; set; }
        [DefaultValue(false)] public bool TAB_extended_phonebook { get; set; }
        [DefaultValue(false)] public bool TAB_fast_phonebook { get; set; }
        [DefaultValue(false)] public bool TAB_handle_login_code { get; set; }
        [DefaultValue(false)] public bool TAB_handle_logout_code { get; set; }
        [DefaultValue(false)] public bool TAB_option_blindl_dialling { get; set; }
        [DefaultValue(false)] public bool TAB_option_configure_tel_number { get; set; }
        [DefaultValue(false)] public bool TAB_option_display_all_records { get; set; }
        [DefaultValue(false)] public bool TAB_option_disp_name_by_tel { get; set; }
        [DefaultValue(false)] public bool TAB_option_name_dial_only_by_screen { get; set; }
        [DefaultValue(false)] public bool TAB_option_name_view { get; set; }
        [DefaultValue(false)] public bool TAB_option_phonebook_division { get; set; }
        [DefaultValue(false)] public bool TAB_option_phonebook_view { get; set; }
        [DefaultValue(false)] public bool TAB_option_periods { get; set; }
        [DefaultValue(false)] public bool TAB_option_program_disable_enable { get; set; }
        [DefaultValue(false)] public bool TAB_option_skip_blinking { get; set; }
        [DefaultValue(false)] public bool TAB_option_skip_on_call { get; set; }
        [DefaultValue(false)] public bool TAB_option_user_name_assignment { get; set; }
        [DefaultValue(false)] public bool TAB_pickup_group { get; set; }
        [DefaultValue(false)] public bool TAB_silence_period { get; set; }
    }

    /// <summary>Shows a page's controls whose names start with a given name (the xg phonebook's rows of some models).</summary>
    public static class Helper_ControlVisibility
    {
        public static void Control_VisibilityAndAspect(Control page, string name)
        {
            foreach (var c in Named(page, name)) c.Visible = true;
        }

        public static void Control_VisibilityAndEnabled(Control page, string name)
        {
            foreach (var c in Named(page, name)) c.Visible = c.Enabled = true;
        }

        internal static IEnumerable<Control> Named(Control parent, string name) =>
            parent.Controls.Cast<Control>().SelectMany(c => (c.Name.StartsWith(name) ? new[] { c } : new Control[0]).Concat(Named(c, name)));
    }

    /// <summary>Limits the values of a page's text fields whose names start with a given name to a regular expression.</summary>
    public static class Helper_RegExpression
    {
        public static void RegExpLimit(Control page, string name, string regex)
        {
            foreach (var box in Helper_ControlVisibility.Named(page, name).OfType<Control_textbox>()) box.Text_ValidRegexSet = regex;
        }
    }
}
