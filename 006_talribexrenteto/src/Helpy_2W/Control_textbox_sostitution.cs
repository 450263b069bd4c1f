/*
 * A text box control that swaps one substring for another on the way to the device and swaps it
 * back when a read string is parsed. GetCompleteCommand builds the outgoing command from a dataset
 * prefix, the substituted text and the end dataset. ReverseParse strips the command framing,
 * restores the original text and fills the text box. Both methods share realReadString: the value
 * stored by the last parse decides whether an unedited field is sent back as the ignore dataset.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using talribex.renteto.controls.Tabs;

namespace talribex.renteto.controls.Helpy_2W
{
    public partial class Control_textbox_sostitution : Control_textbox
    {

        public Control_textbox_sostitution() : base()
        {

        }

        private string _toChange = "" ;
        private string _toUse = "" ;

        public override Enum_DefaultType DataType
        {
            get { return Enum_DefaultType._string; }
        }

        /// <summary>
        /// This is the ignore dataset with its leading characters removed, as many as the content
        /// dataset has; for example, ignore "ABC123" and content "ABC" give "123".
        /// </summary>
        private string ignoringString => this.GetDataSet_Ignore().Substring(this.GetDataSet_Content().Length);

        /// <summary>
        /// If this is empty, no substitution happens when the command is sent.
        /// </summary>
        [Category("Z Programmazione")]
        public string TextToBeChanged
        {
            get { return this._toChange; }
            set { this._toChange = value; }
        }

        /// <summary>
        /// If this is empty, nothing is restored when a device string is parsed.
        /// </summary>
        [Category("Z Programmazione")]
        public string TextToUseToChange
        {
            get { return this._toUse; }
            set { this._toUse = value; }
        }

        public override string GetCompleteCommand(bool maskPassword)
        {
            // If the last read value matched the ignore value and the text box still shows it
            // unchanged, the ignore dataset is returned as it is instead of a rebuilt command.
            if (this.realReadString.IsEqual(this.ignoringString))
            {
                if (this.tb_component.Text == this.realReadString.Substring(this.ignoringString.Length))
                    return this.GetDataSet_Ignore();
            }
            return string.Concat(
                maskPassword ? this.GetDataSet_Transmit() : this.GetDataSet_Content(),
                this.ReplaceText(this.tb_component.Text),
                this.GetDataSet_End());
        }

        public override string[] GetExplicitString()
        {
            string[] list = new string[1];
            list[0] = string.Concat(new string[]
            {
                this.GetLabel(),
                "",
                this.GetDescription(),
                "",
                this.tb_component.Text
            });
            return list;
        }

        public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {
            try
            {
                ReverseParseResult result =
                    this.ReverseParse_begin(str);

                // GetDataSet receives str by reference, so the checks below run on whatever it
                // leaves in str.
                this.GetDataSet(ref str);

                if (!this.StartsWithCommand(str, readFromDevice))
                    return ReverseParseResult.notFound;

                // For example, a content length of 3 and a MaxLength of 10 make any string longer
                // than 13 characters return _return.
                if (str.Length > (this.GetDataSet_Content().Length + this.tb_component.MaxLength))
                {
                    return ReverseParseResult._return;
                }

                this.HideWarning(
                    (result == ReverseParseResult.found),
                    (result == ReverseParseResult._return));

                // This is stored so that a later GetCompleteCommand can tell whether the field
                // still holds the ignore value.
                this.realReadString =
                    this.RestoreText(
                        this.GetDataSet_Content(str));

                // A read that matches the ignore value counts as found, whatever
                // ReverseParse_begin returned.
                if (this.ignoringString.IsEqual(this.realReadString))
                {
                    this.tb_component.Set_Value(this.GetDataSet_Content(this.realReadString));
                    result = ReverseParseResult.found;
                }
                else
                {
                    this.tb_component.Set_Value(this.realReadString);
                }
                return result;
            }
            catch (Exception)
            {
                // Any exception raised while parsing is reported as notFound.
                return ReverseParseResult.notFound;
            }
        }

        public override void SetDefaultValues(DefaultValueItem defVal)
        {
            HideWarning(false, false);
            this.tb_component.Set_Value(this.GetDataSet_Content(defVal.GetValueFromDefaultString<string>()));
        }

        //*******************************************************************************

        private string ReplaceText(string text)
        {
            // string.Replace throws on an empty search string, so an empty TextToBeChanged returns
            // the text unchanged; for example, with " " replaced by "_", "a b" becomes "a_b".
            if (string.IsNullOrEmpty(text) || string.IsNullOrEmpty(this.TextToBeChanged))
                return text;
            return text.Replace(
                this.TextToBeChanged,
                this.TextToUseToChange);
        }

        private string RestoreText(string text)
        {
            // This undoes ReplaceText, with the same guard applied to TextToUseToChange.
            if (string.IsNullOrEmpty(text) || string.IsNullOrEmpty(this.TextToUseToChange))
                return text;
            return text.Replace(
                this.TextToUseToChange,
                this.TextToBeChanged);
        }

        //*******************************************************************************



        #region Component Designer generated code

        //*******************************************************************************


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


        private System.ComponentModel.IContainer components = null;
        #region codice
        private string tbCleanString = string.Empty;
        /// <summary>
        /// This holds the text from the last ReverseParse after RestoreText has been applied.
        /// </summary>
        private string realReadString = string.Empty;
        /// <summary>
        /// Layout is suspended while the resource values are applied and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(Control_textbox_sostitution));
            base_pict_info.SuspendLayout();
            base_pict_warning.SuspendLayout();
            SuspendLayout();
            // 
            // base_pict_warning
            // 
            resources.ApplyResources(base_pict_warning, "base_pict_warning");
            // 
            // tb_component
            // 
            resources.ApplyResources(tb_component, "tb_component");
            // 
            // base_pict_info
            // 
            base_pict_info.Image = talribex.renteto.controls.Properties.Resources.info_6216;
            resources.ApplyResources(base_pict_info, "base_pict_info");
            base_pict_info.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // Control_textbox_sostitution
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            resources.ApplyResources(this, "$this");
            Name = "Control_textbox_sostitution";
            base_pict_info.ResumeLayout(false);
            base_pict_warning.ResumeLayout(false);
            base_pict_warning.PerformLayout();
            ResumeLayout(false);
        }
        #endregion
    }
}
#endregion
