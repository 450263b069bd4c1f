/*
 * Hosts the main device page: a title, a 16-bit command selector, a firmware-version text box and
 * a four-block read-only display, laid out in one table. The page passes the version box's parsed
 * text on to its own listeners as ParsedVersionEvent. It also lets outside code enable the version
 * box's commands and switch the selector's advanced mode.
 */
namespace talribex.renteto.devlib.elms.Pages
{
    using System;
    using System.Windows.Forms;
    using talribex.renteto.controls;
    using System.Collections.Generic;
    using talribex.smsQR;
    using SolnoTro;

    public class Page_main : Page__model, IPage_commandSender
    {
        /// <summary>
        /// Declared here as part of the page's event surface for subscribers.
        /// </summary>
        public event EventHandler ParsedResetMessageEvent;
        public event EventHandler<IReceiverControl> RegisterReceiverEvent;
        public event EventHandler<List<CodeRequest>> SendCommandEvent;
        public event EventHandler<string> ParsedVersionEvent;
        
        public Page_main()
        {
            this.InitializeComponent();
        }

        #region EVENT and VOIDS

        #region Reset Message

        /// <summary>
        /// Wired to cro_firmVersion.DataParsed in InitializeComponent, so it runs whenever that
        /// ASCII, 16-byte box parses data.
        /// </summary>
        private void Cro_firmVersion_DataParsed(object sender, string parsedString)
        {
            // The page, not the text box, is passed as sender. If no one has subscribed, the
            // null-conditional call does nothing.
            this.ParsedVersionEvent?.Invoke(this, parsedString);
        }
        #endregion

        #region Firmware
        public void EnableFirmware()
        {
            this.cro_firmVersion.EnableCommands(true, false);
        }


        #endregion

        #region Superpippo
        public void SetSuperpippo(bool superpippo)
        {
            // Passes the flag straight to the command selector; no state is kept on the page.
            this.cbs_mainCommands.SetAdvancedMode(superpippo);
        }
        #endregion
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Page_main));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.titleLabel1 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            this.cbs_mainCommands = new talribex.renteto.controls.Control_bitmap_selector_16bit();
            this.cro_firmVersion = new talribex.renteto.controls.Control_textbox_readonly();
            this.control_multibyte_textbox_readonly1 = new talribex.renteto.controls.Control_multibyte_textbox_readonly_blocks();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.titleLabel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.cbs_mainCommands, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.cro_firmVersion, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.control_multibyte_textbox_readonly1, 0, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // titleLabel1
            // 
            resources.ApplyResources(this.titleLabel1, "titleLabel1");
            this.titleLabel1.Name = "titleLabel1";
            // 
            // cbs_mainCommands
            // 
            resources.ApplyResources(this.cbs_mainCommands, "cbs_mainCommands");
            this.tableLayoutPanel1.SetColumnSpan(this.cbs_mainCommands, 2);
            this.cbs_mainCommands.BorderColor = System.Drawing.Color.Empty;
            this.cbs_mainCommands.Command_fill = "F0";
            this.cbs_mainCommands.BitCount = 16;
            this.cbs_mainCommands.Columns = 2;
            this.cbs_mainCommands.HighlightColor = System.Drawing.Color.Empty;
            this.cbs_mainCommands.IsReadOnly = false;
            this.cbs_mainCommands.SynchMode = talribex.renteto.controls.SynchStatus.sync;
            this.cbs_mainCommands.Address = 0;
            this.cbs_mainCommands.Name = "cbs_mainCommands";
            this.cbs_mainCommands.Command_window = "W0";
            this.tableLayoutPanel1.SetRowSpan(this.cbs_mainCommands, 1);
            this.cbs_mainCommands.ShowReadButton = true;
            this.cbs_mainCommands.ShowWriteButton = true;
            this.cbs_mainCommands.ShowSelectAll = false;
            this.cbs_mainCommands.ShowClearAll = false;
            this.cbs_mainCommands.ShowBitNumbers = true;
            this.cbs_mainCommands.ShowDescriptions = true;
            this.cbs_mainCommands.ShowHexValue = false;
            this.cbs_mainCommands.ShowTooltips = true;
            this.cbs_mainCommands.AllowMultiSelect = false;
            this.cbs_mainCommands.ValueMask = 65535;
            this.cbs_mainCommands.TrackChanges = true;
            // 
            // cro_firmVersion
            // 
            resources.ApplyResources(this.cro_firmVersion, "cro_firmVersion");
            this.cro_firmVersion.BorderColor = System.Drawing.Color.Empty;
            this.cro_firmVersion.Command_fill = "F000";
            this.cro_firmVersion.DataMode = talribex.renteto.controls.Control_textbox_readonly.EnumDataMode.ASCII;
            this.cro_firmVersion.HighlightColor = System.Drawing.Color.Empty;
            this.cro_firmVersion.IsReadOnly = true;
            this.cro_firmVersion.HexFormat = false;
            this.cro_firmVersion.SynchMode = talribex.renteto.controls.SynchStatus.async;
            this.cro_firmVersion.Address = 0;
            this.cro_firmVersion.Name = "cro_firmVersion";
            this.cro_firmVersion.Command_window = "W000";
            this.cro_firmVersion.ByteCount = 16;
            this.cro_firmVersion.TrackChanges = false;
            this.cro_firmVersion.DataParsed += new System.EventHandler<string>(this.Cro_firmVersion_DataParsed);
            // 
            // control_multibyte_textbox_readonly1
            // 
            resources.ApplyResources(this.control_multibyte_textbox_readonly1, "control_multibyte_textbox_readonly1");
            this.tableLayoutPanel1.SetColumnSpan(this.control_multibyte_textbox_readonly1, 2);
            this.control_multibyte_textbox_readonly1.BorderColor = System.Drawing.Color.Empty;
            this.control_multibyte_textbox_readonly1.Command_fill = "F001";
            this.control_multibyte_textbox_readonly1.BlockCount = 4;
            this.control_multibyte_textbox_readonly1.HighlightColor = System.Drawing.Color.Empty;
            this.control_multibyte_textbox_readonly1.IsReadOnly = true;
            this.control_multibyte_textbox_readonly1.HexFormat = false;
            this.control_multibyte_textbox_readonly1.SynchMode = talribex.renteto.controls.SynchStatus.async;
            this.control_multibyte_textbox_readonly1.Address = 0;
            this.control_multibyte_textbox_readonly1.Name = "control_multibyte_textbox_readonly1";
            this.control_multibyte_textbox_readonly1.Command_window = "W001";
            this.control_multibyte_textbox_readonly1.SplitBlocks = true;
            this.control_multibyte_textbox_readonly1.TrackChanges = false;
            this.control_multibyte_textbox_readonly1.ShowAscii = false;
            // 
            // Page_main
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.MainPanel = this.tableLayoutPanel1;
            this.Name = "Page_main";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Stays null unless something assigns it, which is why Dispose checks it before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TableLayoutPanel tableLayoutPanel1;
        private talribex.renteto.controls.SimpleElements.TitleLabel titleLabel1;
        private Control_bitmap_selector_16bit cbs_mainCommands;
        /// <summary>
        /// Internal rather than private, so other code in the same assembly can reach the version
        /// box directly.
        /// </summary>
        internal Control_textbox_readonly cro_firmVersion;
        private Control_multibyte_textbox_readonly_blocks control_multibyte_textbox_readonly1;
    }
}
