using System;
using System.ComponentModel;
using System.Windows.Forms;

using talribex.renteto.common;
using talribex.renteto.controls.base_micro;
using talribex.renteto.controls.SimpleElements;

namespace talribex.renteto.controls.gsm500 {
    /// <summary>
    ///     ControlGsm500DoublePhoneCommunicationText<para></para>
    ///     iSMS=555 
    /// </summary>
    public partial class ControlGsm500DoublePhoneCommunicationText {

        #region Methods

        private void InitializeComponent() {
            //------------------ create 
            ComponentResourceManager resources = new ComponentResourceManager( typeof( ControlGsm500DoublePhoneCommunicationText ) );
            lbl_textbox1 = new Label();
            tb_component1 = new PhoneTextBox();
            panel_inner = new TableLayoutPanel();
            ( (ISupportInitialize)this.base_pict_info ).BeginInit();
            ( (ISupportInitialize)this.base_pict_warning ).BeginInit();
            panel_inner.SuspendLayout();
            SuspendLayout();
            // 
            // base_pict_info
            // 
            resources.ApplyResources( this.base_pict_info , "base_pict_info" );
            // 
            // base_pict_warning
            // 
            resources.ApplyResources( this.base_pict_warning , "base_pict_warning" );
            // 
            // lbl_textbox1
            // 
            resources.ApplyResources( lbl_textbox1 , "lbl_textbox1" );
            lbl_textbox1.Name = "lbl_textbox1";
            // 
            // tb_component1
            // 
            tb_component1.AllowEmpty = true;
            tb_component1.AllowInternationalPrefix = true;
            tb_component1.CheckFormat = false;
            resources.ApplyResources( tb_component1 , "tb_component1" );
            tb_component1.Text_MaxLen = 20;
            tb_component1.Name = "tb_component1";
            tb_component1.TextChanged += new EventHandler( this.tb_component_TextChanged );
            // 
            // panel_inner
            // 
            resources.ApplyResources( panel_inner , "panel_inner" );
            panel_inner.Controls.Add( lbl_textbox1 , 0 , 0 );
            panel_inner.Controls.Add( tb_component1 , 1 , 0 );
            panel_inner.Name = "panel_inner";
            // 
            // ControlGsm500DoublePhoneCommunicationText
            // 
            this.Controls.Add( this.panel_inner );
            this.Label_title = this.lbl_textbox1;
            this.Name = "ControlGsm500DoublePhoneCommunicationText";
            resources.ApplyResources( this , "$this" );
            this.Controls.SetChildIndex( this.panel_inner , 0 );
            this.Controls.SetChildIndex( this.base_pict_info , 0 );
            this.Controls.SetChildIndex( this.base_pict_warning , 0 );
            ( (ISupportInitialize)this.base_pict_info ).EndInit();
            ( (ISupportInitialize)this.base_pict_warning ).EndInit();
            panel_inner.ResumeLayout( false );
            ResumeLayout( false );
            PerformLayout();
        }
        #endregion

        #region Private Fields

        private IContainer components;
        private Label lbl_textbox1;
        protected PhoneTextBox tb_component1;
        private TableLayoutPanel panel_inner;
        #endregion
    }
}
