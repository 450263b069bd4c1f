using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using talribex.T_controls;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The members Control_moreCombos's command and parse read: Command + the text of combo 1 + manualSep + combo 2
    /// (+ the 3rd and 4th) + manualSepTRAIL; the reply the same, each field read up to its separator.
    /// </summary>
    public partial class Control_moreCombos
    {
        private enum Enum_Context { Locked, Current }

        /// <summary> the items show the texts only (the values are not put in front) </summary>
        private bool FColReverseParser => _dontShowCodeOnListToUser;

        private int AnswerLen { get => MaxAnswerLen; set => MaxAnswerLen = value; }

        private string GetBare_Text() => Command;

        private string GetMaskedCompleteCommand() => string.IsNullOrEmpty(_password) ? Command : Command.Replace(_password, new string('*', _password.Length));

        private static StringBuilder SerializeOutStrComponent(string head) => new StringBuilder(head);

        /// <summary> the items of a combo: its texts, each with its value in front unless dontShowCode </summary>
        private void Common_setItems(T_Combo combo, string[] texts, string[] values, bool dontShowCode)
        {
            int selected = combo.SelectedIndex;
            combo.Items.Clear();
            for (int i = 0; texts != null && i < texts.Length; i++)
                combo.Items.Add(dontShowCode || values == null || i >= values.Length ? texts[i] : values[i] + " - " + texts[i]);
            if (selected < combo.Items.Count) combo.SelectedIndex = selected;
        }

        /// <summary> takes the terminator off the end of the reply </summary>
        private void LoadIndexBasedMask(ref string str) => TrimEndstring(ref str);

        /// <summary> the combos are unlocked (enabled) and shown (visible) </summary>
        private void ShowControls(bool enabled, bool visible)
        {
            panel_inner.Enabled = enabled;
            panel_inner.Visible = visible;
        }

        /// <summary> a combo shown or hidden: the table lays out its rows again </summary>
        private void SetData_inArea(bool a, bool b) => panel_inner.PerformLayout();

        /// <summary> the control takes the height of the rows it shows </summary>
        private void SetData_inControls(bool a, bool b)
        {
            panel_inner.Height = panel_inner.GetPreferredSize(new Size(panel_inner.Width, 0)).Height;
            Height = panel_inner.Top + panel_inner.Height;
        }

        /// <summary> the context of the last show / hide of a group (Locked: a group was hidden) </summary>
        private Enum_Context _context = Enum_Context.Current;

        private void ChangeContext(Enum_Context context) => _context = context;

        /// <summary> the selected item of each of the four combos (-1: none) </summary>
        [System.ComponentModel.Browsable(false)]
        public int[] SelectedIndexes
        {
            get => new[] { combo_component_1.SelectedIndex, combo_component_2.SelectedIndex, combo_component_3.SelectedIndex, combo_component_4.SelectedIndex };
            set
            {
                var combos = new[] { combo_component_1, combo_component_2, combo_component_3, combo_component_4 };
                for (int i = 0; i < combos.Length && i < value.Length; i++) combos[i].selectedIndex64 = value[i];
            }
        }

        /// <summary> selects the combos' items from a ',' list of indexes (the Helpy 2W hands-free clone) </summary>
        public void SetSelectedIndexes(string indexes, int action, bool raiseEvents) =>
            SelectedIndexes = Array.ConvertAll(indexes.Split(','), int.Parse);

        /// <summary> the speaker unit's function: the item of the first combo </summary>
        public int GetCurrentFunction() => combo_component_1.SelectedIndex;

        /// <summary> the columns and rows of the designer's table: title and combo, one row each </summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == panel_inner && panel_inner.ColumnStyles.Count == 0)
            {
                panel_inner.ColumnCount = 2;
                panel_inner.RowCount = 4;
                panel_inner.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200));
                panel_inner.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200));
                for (int i = 0; i < 4; i++) panel_inner.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            }
        }
    }

    /// <summary> the string and control helpers Control_moreCombos calls </summary>
    internal static class Control_moreCombos_Extensions
    {
        public static void SerializeBasedOnBareText(this StringBuilder sb, string text) => sb.Append(text);

        public static string FColSerialize(this StringBuilder sb) => sb.ToString();

        public static void SetVisible(this Control c, bool visible) => c.Visible = visible;
    }
}
