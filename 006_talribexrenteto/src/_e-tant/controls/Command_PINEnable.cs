/*
 * A user control that builds a command string from a three-item combo and a rule-checked text box,
 * and recognizes a matching command when one is parsed back. GetCompleteCommand emits text only
 * when the third combo item is chosen and the text passes its rules. ReverseParse compares an
 * incoming string with fixed_part, enables the activation button only on a match and raises
 * DataParsed. The Z Layout properties pass widths straight through to the child controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using talribex.T_controls;

namespace talribex.renteto.controls
{
    public partial class Command_PINEnable : Command_base, IReceiverControl
    {
        /// <summary>
        /// Raised by ReverseParse only after an exact match, carrying the parsed string.
        /// </summary>
        public event EventHandler<string> DataParsed;

        public bool AllowReverseParse { get; }

        #region Z Layout

        [CategoryAttribute("Z Layout")]
        public int Title_width
        {
            get { return this.lbl_title.Width; }
            set { this.lbl_title.Width = value; }
        }

        [CategoryAttribute("Z Layout")]
        public int Combo_control_width
        {
            get { return this.combo_component.Width; }
            set { this.combo_component.Width = value; }
        }

        [CategoryAttribute("Z Layout")]
        public int Text_control_width
        {
            get { return this.tb_component.Width; }
            set { this.tb_component.Width = value; }
        }

        #endregion

        public Command_PINEnable()
        {
            InitializeComponent();

            // Replaces the -1 set in InitializeComponent, so the control starts on the first item.
            combo_component.SelectedIndex = 0;
        }

        #region implementing required public methods
        public ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {
            try
            {
                var ret = ReverseParseResult.RP_OK;

                // A mismatch returns here, so neither the activation button nor DataParsed is
                // touched.
                if (str != fixed_part)
                {
                    return ReverseParseResult.RP_NOT_EXACT;
                }
                // Here str already equals fixed_part, so this only tests whether it also holds the
                // text box content; empty text always counts as contained.
                ret = str.Contains(tb_component.Text) ? ReverseParseResult.RP_OK : ReverseParseResult.RP_NOT_EXACT;

                // activation button should only be enabled when found the right command for this instance
                butt_activation.Enabled = (ret != ReverseParseResult.RP_NOT_EXACT);

                DataParsed?.Invoke(this, str);
                return ret;
            }
            catch (Exception)
            {
                // Any exception becomes RP_ERROR rather than reaching the caller.
                return ReverseParseResult.RP_ERROR;
            }
        }

        public override void Clear()
        {
            // Only the combo is reset; the text box keeps its content.
            this.combo_component.SelectedIndex = 0;
        }

        public override string GetCompleteCommand()
        {
            // Called before validation, so isValid below is checked with this rule setting.
            this.tb_component.EnableRule_Unrestricted(false);
            // Only index 2, the last of the three items, yields a command; indexes 0 and 1 fall
            // through to null.
            if (this.combo_component.SelectedIndex > 1)
            {
                if (tb_component.isValid())
                {
                    // Example: text "1234" with index 2 gives the save resource, then fixed_part,
                    // then "\n1234\n2\n".
                    return string.Format(@"{0}{1}{2}{3}{4}{5}{6}",
                    talribex.renteto.controls.Properties.Resources.save,
                    fixed_part,
                    "\n",
                    tb_component.Text,
                    "\n",
                    combo_component.SelectedIndex,
                    "\n"
                    );
                }
            }
            return null;
        }

        #endregion


        #region boring things


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Command_PINEnable));
            this.lbl_title = new System.Windows.Forms.Label();
            this.combo_component = new talribex.T_controls.T_Combo();
            this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
            this.tb_component = new talribex.T_controls.TextBoxWithRules();
            this.panel_inner.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_title
            // 
            resources.ApplyResources(this.lbl_title, "lbl_title");
            this.lbl_title.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_title.Name = "lbl_title";
            // 
            // combo_component
            // 
            this.combo_component.SelectedIndex = -1;
            resources.ApplyResources(this.combo_component, "combo_component");
            this.combo_component.FormattingEnabled = true;
            this.combo_component.Items.AddRange(new object[] {
            resources.GetString("combo_component.Items"),
            resources.GetString("combo_component.Items1"),
            resources.GetString("combo_component.Items2")});
            this.combo_component.Margin = new System.Windows.Forms.Padding(0);
            this.combo_component.Name = "combo_component";
            this.combo_component.SelectedIndexChanged += new System.EventHandler(this.Onchange);
            // 
            // panel_inner
            // 
            this.panel_inner.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.ColumnCount = 3;
            this.panel_inner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.panel_inner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.panel_inner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.panel_inner.Controls.Add(this.tb_component, 2, 0);
            this.panel_inner.Controls.Add(this.lbl_title, 0, 0);
            this.panel_inner.Controls.Add(this.combo_component, 1, 0);
            this.panel_inner.Margin = new System.Windows.Forms.Padding(0);
            this.panel_inner.Name = "panel_inner";
            this.panel_inner.RowCount = 1;
            this.panel_inner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            // 
            // tb_component
            // 
            resources.ApplyResources(this.tb_component, "tb_component");
            this.tb_component.Margin = new System.Windows.Forms.Padding(0);
            this.tb_component.Name = "tb_component";
            this.tb_component.Rule = "{2}";
            this.tb_component.RuleExpressions = new string[] {
        resources.GetString("tb_component.RuleExpressions")};
            this.tb_component.RuleImage = null;
            // 
            // Command_PINEnable
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel_inner);
            this.Name = "Command_PINEnable";
            this.panel_inner.ResumeLayout(false);
            this.panel_inner.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private IContainer components;
        private Label lbl_title;
        private T_Combo combo_component;
        private TableLayoutPanel panel_inner;
        protected TextBoxWithRules tb_component;
        #endregion
    }
}
