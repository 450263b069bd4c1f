/*
 * Hosts a caption label and a rule-checked text box side by side in a two-column table, and ties
 * the entered text to a device command string. Outgoing, the command prefix (or its masked form),
 * the text and a suffix are joined into one string. Incoming, ReverseParse checks a received
 * string against that prefix and length before copying the part after the prefix into the box.
 * Every text change, including those made by parsing, clearing or defaults, calls ExecuteChanged
 * through the TextChanged handler.
 */
using talribex.renteto.controls;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using talribex.T_controls;

namespace talribex.renteto.controls
{

    public partial class Control_textbox : Control_base
    {
        #region IContainer

        private IContainer components;
        #endregion


        #region CTOR 

        public Control_textbox()
            : base()
        {
            // required for Windows Form Designer support
            InitializeComponent();
            // Runs after InitializeComponent, so the child controls already exist when defaults
            // are applied.
            Control_base.ApplyDefaultValues<Control_textbox>(this);
        }
        #endregion

        #region PUBLIC FUNCTIONS AND PROPERTIES

        public override Enum_DefaultType DataType
        {
            get { return Enum_DefaultType.textbox; }
        }

        [Category("Z Layout")]
        public int Text_title_width
        {
            // The cast drops any fractional column width, so a width of 120.6 reads back as 120.
            get { return (int)this.panel_inner.ColumnStyles[0].Width; }
            set { this.panel_inner.ColumnStyles[0].Width = value; }
        }

        [Category("Z Layout")]
        public int Text_control_width
        {
            get { return (int)this.panel_inner.ColumnStyles[1].Width; }
            set { this.panel_inner.ColumnStyles[1].Width = value; }
        }
        [DefaultValue("[Text]"), Category("Z Informazioni"), Localizable(true)]
        public String Text_title_text
        {
            get { return lbl_textbox.Text; }
            set { lbl_textbox.Text = value; }
        }

        [Category("Z Programmazione")]
        public int Text_MaxLen
        {
            get { return tb_component.MaxLength; }
            set { tb_component.MaxLength = value; }
        }

        public string Text_ValidRegexSet
        {
            get { return tb_component.ValidRegexSet; }
            set { tb_component.ValidRegexSet = value; }
        }

        public bool Text_AllowEmpty
        {
            get { return tb_component.AllowEmpty; }
            set { tb_component.AllowEmpty = value; }
        }

        #endregion



        #region Base class override methods

        private void tb_component_TextChanged(object sender, EventArgs e)
        {
            ExecuteChanged();
        }

        protected override Boolean CheckValidity()
        {
            // Optional is read again on every check, so a change to it takes effect at the next
            // validation.
            tb_component.AllowEmpty = (Optional == 1);
            return tb_component.CheckValidity();
        }

        protected override void Clear(Boolean locked, Boolean clearData = true)
        {
            if (clearData)
                tb_component.Text = String.Empty;
            // The box is read-only when locked matches Manual == 1. For example, locked true with
            // Manual 1 gives read-only, while locked true with Manual 0 gives editable.
            tb_component.ReadOnly = (locked == (Manual == 1));
        }


        #region Generate data for parsing

        public override void CalculateMaxAnswerLen()
        {
            // Sums the lengths of the answer's parts. For example, a 2-character command,
            // Text_SeqLen 8, a 1-character ID and a 1-character suffix give 12.
            MaxAnswerLen = Command.Length + Text_SeqLen + Text_ID.Length + Text_Suffix.Length;
        }



        public override String GetCompleteCommand(Boolean maskPassword)
        {
            // The value sits between the prefix and the suffix. Only the prefix changes when the
            // password is masked.
            return (maskPassword ? Text_Command_Masked : Command) + tb_component.Text + Text_Suffix;
        }

        public override string[] GetExplicitString()
        {
            // Only index 1 is filled, as "title;Text_Text;value", so indexes 0 and 2 stay null.
            string []ss =  new string[3];

            ss[1] = Text_title_text + ";" + Text_Text + ";" + tb_component.Text;
            return ss;
        }
        #endregion

        #region Reverting data to control

        public override ReverseParseResult ReverseParse(string str, Boolean readFromDevice)
        {
            try
            {
                // This result is what gets returned when every later check passes.
                ReverseParseResult rr = ReverseParseTestString(str);

                this.ReverseParseSplitStr(ref str);

                if (!ReverseParseCheckCommand(str, readFromDevice))
                    return ReverseParseResult.UNRECOGNIZED;

                // With a 3-character command and MaxLength 10, a 14-character string returns
                // TOO_LONG.
                if (str.Length > Command.Length + tb_component.MaxLength)
                    return ReverseParseResult.TOO_LONG;

                this.ReverseParseCheckSuffix(Text_Suffix.Length != 0, Text_ProviderCommandSuffix.Length != 0);

                // Everything after the command prefix becomes the box text, which also raises
                // TextChanged.
                tb_component.Text = str.Substring(Command.Length);
                return (rr);
            }

            catch (Exception)
            {
                // Any exception thrown by the helpers or by Substring is reported as an
                // unrecognized string rather than passed on.
                return ReverseParseResult.UNRECOGNIZED;

            }
        }
        #endregion

        #region Set default values (fixed)


        public override void SetDefaultValues(DefaultValueItem defVal)
        {
            this.ReverseParseCheckSuffix(Text_Suffix.Length != 0, Text_ProviderCommandSuffix.Length != 0);         
            tb_component.Text = defVal.GetValueFromDefaultString<string>();
        }

        #endregion
        #endregion

        #region Dispose and InitializeComponents


        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }



        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_textbox));
            this.lbl_textbox = new System.Windows.Forms.Label();
            this.tb_component = new TextBoxWithRules();
            this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).BeginInit();
            this.panel_inner.SuspendLayout();
            this.SuspendLayout();
            // 
            // base_pict_info
            // 
            resources.ApplyResources(this.base_pict_info, "base_pict_info");
            // 
            // base_pict_warning
            // 
            resources.ApplyResources(this.base_pict_warning, "base_pict_warning");
            // 
            // lbl_textbox
            // 
            resources.ApplyResources(this.lbl_textbox, "lbl_textbox");
            this.lbl_textbox.Name = "lbl_textbox";
            // 
            // tb_component
            // 
            this.tb_component.AllowEmpty = true;
            resources.ApplyResources(this.tb_component, "tb_component");
            this.tb_component.HideSelection = false;
            this.tb_component.Name = "tb_component";
            this.tb_component.ReadOnly = true;
            this.tb_component.ValidRegexSet = "";
            this.tb_component.TextChanged += new System.EventHandler(this.tb_component_TextChanged);
            // 
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.Controls.Add(this.lbl_textbox, 0, 0);
            this.panel_inner.Controls.Add(this.tb_component, 1, 0);
            this.panel_inner.Name = "panel_inner";
            // 
            // Control_textbox
            //
            this.Controls.Add(this.panel_inner);
            resources.ApplyResources(this, "$this");
            this.Name = "Control_textbox";
            this.Controls.SetChildIndex(this.panel_inner, 0);
            this.Controls.SetChildIndex(this.base_pict_info, 0);
            this.Controls.SetChildIndex(this.base_pict_warning, 0);
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).EndInit();
            this.panel_inner.ResumeLayout(false);
            this.panel_inner.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label lbl_textbox;
        protected TextBoxWithRules tb_component;

        internal System.Windows.Forms.TableLayoutPanel panel_inner;

        #endregion


    }
}
