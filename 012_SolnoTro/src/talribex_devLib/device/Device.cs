/*
 * Builds the device form's toolbars, menus, title panels and status strip, and wires their click
 * handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using talribex.T_controls;
namespace talribex.renteto.devlib {


    public partial class DeviceGUIBase : Form {
        /// <summary>
        /// Layout stays suspended until every control is configured, so the form does not relayout
        /// after each change.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceGUIBase));
            this.menu_local_icons = new System.Windows.Forms.ToolStrip();
            this.butt_QR_AskAll = new System.Windows.Forms.ToolStripButton();
            this.butt_QR_AskSelected = new System.Windows.Forms.ToolStripButton();
            this.butt_QR_Send = new System.Windows.Forms.ToolStripButton();
            this.butt_SMS_sendAll = new System.Windows.Forms.ToolStripButton();
            this.butt_SMS_askSelected = new System.Windows.Forms.ToolStripButton();
            this.butt_SMS_askAll = new System.Windows.Forms.ToolStripButton();
            this.butt_serial_smart = new System.Windows.Forms.ToolStripButton();
            this.butt_serial_sendAll = new System.Windows.Forms.ToolStripButton();
            this.butt_serial_readSelected = new System.Windows.Forms.ToolStripButton();
            this.butt_serial_readAll = new System.Windows.Forms.ToolStripButton();
            this.butt_sd_read = new System.Windows.Forms.ToolStripButton();
            this.butt_sd_write = new System.Windows.Forms.ToolStripButton();
            this.butt_tcp_close = new System.Windows.Forms.ToolStripButton();
            this.butt_tcp_smart = new System.Windows.Forms.ToolStripButton();
            this.butt_tcp_sendAll = new System.Windows.Forms.ToolStripButton();
            this.butt_tcp_readSelected = new System.Windows.Forms.ToolStripButton();
            this.butt_tcp_readAll = new System.Windows.Forms.ToolStripButton();
            this.butt_PDF_create = new System.Windows.Forms.ToolStripButton();
            this.menu_local_text = new System.Windows.Forms.MenuStrip();
            this.modifyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deselectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.selectReadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deselectReadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.selectNotReadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deselectNotReadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.selectAllComponentsOfActualTabToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deselectAllComponentsOfActualTabToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cleanAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cleanSelectedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setToDefaultAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setToDefaultSelectedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.phoneNumberValidatorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dontUseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.italyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.austriaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.germanyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.franceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.spainToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.switzerlandToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.otherToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateMessagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateFirmwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.logToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.debugToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createDefaultValuesFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateDefaultWithSelectedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.bottomStrip = new System.Windows.Forms.StatusStrip();
            this.lbl_transmitState = new talribex.renteto.controls.EnhancedToolStripStatusLabel();
            this.label_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_phoneNumber = new System.Windows.Forms.Label();
            this.lbl_productName = new System.Windows.Forms.Label();
            this.panelTitle = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.butt_changePassword = new talribex.T_controls.T_Button();
            this.tb_password = new talribex.T_controls.TextBoxWithRules();
            this.panel_upper = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton10 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton12 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton13 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton14 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton15 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton16 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton17 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton18 = new System.Windows.Forms.ToolStripButton();
            this.pict_logo = new System.Windows.Forms.PictureBox();
            this.menu_local_icons.SuspendLayout();
            this.menu_local_text.SuspendLayout();
            this.bottomStrip.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelTitle.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel_upper.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pict_logo)).BeginInit();
            this.SuspendLayout();
            // 
            // menu_local_icons
            // 
            resources.ApplyResources(this.menu_local_icons, "menu_local_icons");
            this.menu_local_icons.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.menu_local_icons.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.menu_local_icons.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.butt_QR_AskAll,
            this.butt_QR_AskSelected,
            this.butt_QR_Send,
            this.butt_SMS_sendAll,
            this.butt_SMS_askSelected,
            this.butt_SMS_askAll,
            this.butt_serial_smart,
            this.butt_serial_sendAll,
            this.butt_serial_readSelected,
            this.butt_serial_readAll,
            this.butt_sd_read,
            this.butt_sd_write,
            this.butt_tcp_close,
            this.butt_tcp_smart,
            this.butt_tcp_sendAll,
            this.butt_tcp_readSelected,
            this.butt_tcp_readAll,
            this.butt_PDF_create});
            this.menu_local_icons.Name = "menu_local_icons";
            this.menu_local_icons.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // butt_QR_AskAll
            // 
            this.butt_QR_AskAll.AutoToolTip = true;
            resources.ApplyResources(this.butt_QR_AskAll, "butt_QR_AskAll");
            this.butt_QR_AskAll.Name = "butt_QR_AskAll";
            this.butt_QR_AskAll.Click += new System.EventHandler(this.Butt_qrAsk_Click);
            // 
            // butt_QR_AskSelected
            // 
            this.butt_QR_AskSelected.AutoToolTip = true;
            resources.ApplyResources(this.butt_QR_AskSelected, "butt_QR_AskSelected");
            this.butt_QR_AskSelected.Name = "butt_QR_AskSelected";
            this.butt_QR_AskSelected.Click += new System.EventHandler(this.butt_QR_AskSelected_Click);
            // 
            // butt_QR_Send
            // 
            this.butt_QR_Send.AutoToolTip = true;
            resources.ApplyResources(this.butt_QR_Send, "butt_QR_Send");
            this.butt_QR_Send.Name = "butt_QR_Send";
            this.butt_QR_Send.Click += new System.EventHandler(this.Butt_qr_Click);
            // 
            // butt_SMS_sendAll
            // 
            this.butt_SMS_sendAll.AutoToolTip = true;
            resources.ApplyResources(this.butt_SMS_sendAll, "butt_SMS_sendAll");
            this.butt_SMS_sendAll.Name = "butt_SMS_sendAll";
            this.butt_SMS_sendAll.Click += new System.EventHandler(this.Butt_sendSMS_Click);
            // 
            // butt_SMS_askSelected
            // 
            this.butt_SMS_askSelected.AutoToolTip = true;
            resources.ApplyResources(this.butt_SMS_askSelected, "butt_SMS_askSelected");
            this.butt_SMS_askSelected.Name = "butt_SMS_askSelected";
            this.butt_SMS_askSelected.Click += new System.EventHandler(this.Butt_askSelectedConfigSMS_Click);
            // 
            // butt_SMS_askAll
            // 
            this.butt_SMS_askAll.AutoToolTip = true;
            resources.ApplyResources(this.butt_SMS_askAll, "butt_SMS_askAll");
            this.butt_SMS_askAll.Name = "butt_SMS_askAll";
            this.butt_SMS_askAll.Click += new System.EventHandler(this.Butt_askConfigSMS_Click);
            // 
            // butt_serial_smart
            // 
            this.butt_serial_smart.AutoToolTip = true;
            resources.ApplyResources(this.butt_serial_smart, "butt_serial_smart");
            this.butt_serial_smart.Name = "butt_serial_smart";
            this.butt_serial_smart.Click += new System.EventHandler(this.Butt_SmartSendSerial_Click);
            // 
            // butt_serial_sendAll
            // 
            this.butt_serial_sendAll.AutoToolTip = true;
            resources.ApplyResources(this.butt_serial_sendAll, "butt_serial_sendAll");
            this.butt_serial_sendAll.Name = "butt_serial_sendAll";
            this.butt_serial_sendAll.Click += new System.EventHandler(this.Butt_sendAllSerial_Click);
            // 
            // butt_serial_readSelected
            // 
            this.butt_serial_readSelected.AutoToolTip = true;
            resources.ApplyResources(this.butt_serial_readSelected, "butt_serial_readSelected");
            this.butt_serial_readSelected.Name = "butt_serial_readSelected";
            this.butt_serial_readSelected.Click += new System.EventHandler(this.Butt_readSerialSelected_Click);
            // 
            // butt_serial_readAll
            // 
            this.butt_serial_readAll.AutoToolTip = true;
            resources.ApplyResources(this.butt_serial_readAll, "butt_serial_readAll");
            this.butt_serial_readAll.Name = "butt_serial_readAll";
            this.butt_serial_readAll.Click += new System.EventHandler(this.Butt_readSerial_Click);
            // 
            // butt_sd_read
            // 
            this.butt_sd_read.AutoToolTip = true;
            resources.ApplyResources(this.butt_sd_read, "butt_sd_read");
            this.butt_sd_read.Name = "butt_sd_read";
            this.butt_sd_read.Click += new System.EventHandler(this.Butt_sdRead_Click);
            // 
            // butt_sd_write
            // 
            this.butt_sd_write.AutoToolTip = true;
            resources.ApplyResources(this.butt_sd_write, "butt_sd_write");
            this.butt_sd_write.Name = "butt_sd_write";
            this.butt_sd_write.Click += new System.EventHandler(this.Butt_sdWrite_Click);
            // 
            // butt_tcp_close
            // 
            this.butt_tcp_close.AutoToolTip = true;
            resources.ApplyResources(this.butt_tcp_close, "butt_tcp_close");
            this.butt_tcp_close.Name = "butt_tcp_close";
            this.butt_tcp_close.Click += new System.EventHandler(this.Butt_tcp_close_Click);
            // 
            // butt_tcp_smart
            // 
            this.butt_tcp_smart.AutoToolTip = true;
            resources.ApplyResources(this.butt_tcp_smart, "butt_tcp_smart");
            this.butt_tcp_smart.Name = "butt_tcp_smart";
            this.butt_tcp_smart.Click += new System.EventHandler(this.Butt_tcpSmartSend_Click);
            // 
            // butt_tcp_sendAll
            // 
            this.butt_tcp_sendAll.AutoToolTip = true;
            resources.ApplyResources(this.butt_tcp_sendAll, "butt_tcp_sendAll");
            this.butt_tcp_sendAll.Name = "butt_tcp_sendAll";
            this.butt_tcp_sendAll.Click += new System.EventHandler(this.Butt_tcpSendConfig_Click);
            // 
            // butt_tcp_readSelected
            // 
            this.butt_tcp_readSelected.AutoToolTip = true;
            resources.ApplyResources(this.butt_tcp_readSelected, "butt_tcp_readSelected");
            this.butt_tcp_readSelected.Name = "butt_tcp_readSelected";
            this.butt_tcp_readSelected.Click += new System.EventHandler(this.Butt_tcpReadSelected_Click);
            // 
            // butt_tcp_readAll
            // 
            this.butt_tcp_readAll.AutoToolTip = true;
            resources.ApplyResources(this.butt_tcp_readAll, "butt_tcp_readAll");
            this.butt_tcp_readAll.Name = "butt_tcp_readAll";
            this.butt_tcp_readAll.Click += new System.EventHandler(this.Butt_tcp_readAll_Click);
            // 
            // butt_PDF_create
            // 
            this.butt_PDF_create.AutoToolTip = true;
            resources.ApplyResources(this.butt_PDF_create, "butt_PDF_create");
            this.butt_PDF_create.Name = "butt_PDF_create";
            this.butt_PDF_create.Click += new System.EventHandler(this.Butt_pdf_Click);
            // 
            // menu_local_text
            // 
            this.menu_local_text.AutoSize = false;
            this.menu_local_text.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.modifyToolStripMenuItem,
            this.toolToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.debugToolStripMenuItem});
            resources.ApplyResources(this.menu_local_text, "menu_local_text");
            this.menu_local_text.Name = "menu_local_text";
            // 
            // modifyToolStripMenuItem
            // 
            this.modifyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectAllToolStripMenuItem,
            this.deselectAllToolStripMenuItem,
            this.toolStripSeparator1,
            this.selectReadToolStripMenuItem,
            this.deselectReadToolStripMenuItem,
            this.toolStripSeparator2,
            this.selectNotReadToolStripMenuItem,
            this.deselectNotReadToolStripMenuItem,
            this.toolStripSeparator6,
            this.selectAllComponentsOfActualTabToolStripMenuItem,
            this.deselectAllComponentsOfActualTabToolStripMenuItem});
            this.modifyToolStripMenuItem.Name = "modifyToolStripMenuItem";
            resources.ApplyResources(this.modifyToolStripMenuItem, "modifyToolStripMenuItem");
            // 
            // selectAllToolStripMenuItem
            // 
            this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
            resources.ApplyResources(this.selectAllToolStripMenuItem, "selectAllToolStripMenuItem");
            this.selectAllToolStripMenuItem.Click += new System.EventHandler(this.selectAllToolStripMenuItem_Click);
            // 
            // deselectAllToolStripMenuItem
            // 
            this.deselectAllToolStripMenuItem.Name = "deselectAllToolStripMenuItem";
            resources.ApplyResources(this.deselectAllToolStripMenuItem, "deselectAllToolStripMenuItem");
            this.deselectAllToolStripMenuItem.Click += new System.EventHandler(this.deselectAllToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // selectReadToolStripMenuItem
            // 
            this.selectReadToolStripMenuItem.Name = "selectReadToolStripMenuItem";
            resources.ApplyResources(this.selectReadToolStripMenuItem, "selectReadToolStripMenuItem");
            this.selectReadToolStripMenuItem.Click += new System.EventHandler(this.selectReadToolStripMenuItem_Click);
            // 
            // deselectReadToolStripMenuItem
            // 
            this.deselectReadToolStripMenuItem.Name = "deselectReadToolStripMenuItem";
            resources.ApplyResources(this.deselectReadToolStripMenuItem, "deselectReadToolStripMenuItem");
            this.deselectReadToolStripMenuItem.Click += new System.EventHandler(this.deselectReadToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // selectNotReadToolStripMenuItem
            // 
            this.selectNotReadToolStripMenuItem.Name = "selectNotReadToolStripMenuItem";
            resources.ApplyResources(this.selectNotReadToolStripMenuItem, "selectNotReadToolStripMenuItem");
            this.selectNotReadToolStripMenuItem.Click += new System.EventHandler(this.selectNotReadToolStripMenuItem_Click);
            // 
            // deselectNotReadToolStripMenuItem
            // 
            this.deselectNotReadToolStripMenuItem.Name = "deselectNotReadToolStripMenuItem";
            resources.ApplyResources(this.deselectNotReadToolStripMenuItem, "deselectNotReadToolStripMenuItem");
            this.deselectNotReadToolStripMenuItem.Click += new System.EventHandler(this.deselectNotReadToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // selectAllComponentsOfActualTabToolStripMenuItem
            // 
            this.selectAllComponentsOfActualTabToolStripMenuItem.Name = "selectAllComponentsOfActualTabToolStripMenuItem";
            resources.ApplyResources(this.selectAllComponentsOfActualTabToolStripMenuItem, "selectAllComponentsOfActualTabToolStripMenuItem");
            this.selectAllComponentsOfActualTabToolStripMenuItem.Click += new System.EventHandler(this.selectAllComponentsOfActualTabToolStripMenuItem_Click);
            // 
            // deselectAllComponentsOfActualTabToolStripMenuItem
            // 
            this.deselectAllComponentsOfActualTabToolStripMenuItem.Name = "deselectAllComponentsOfActualTabToolStripMenuItem";
            resources.ApplyResources(this.deselectAllComponentsOfActualTabToolStripMenuItem, "deselectAllComponentsOfActualTabToolStripMenuItem");
            this.deselectAllComponentsOfActualTabToolStripMenuItem.Click += new System.EventHandler(this.deselectAllComponentsOfActualTabToolStripMenuItem_Click);
            // 
            // toolToolStripMenuItem
            // 
            this.toolToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cleanAllToolStripMenuItem,
            this.cleanSelectedToolStripMenuItem,
            this.setToDefaultAllToolStripMenuItem,
            this.setToDefaultSelectedToolStripMenuItem,
            this.toolStripSeparator3,
            this.phoneNumberValidatorToolStripMenuItem});
            this.toolToolStripMenuItem.Name = "toolToolStripMenuItem";
            resources.ApplyResources(this.toolToolStripMenuItem, "toolToolStripMenuItem");
            // 
            // cleanAllToolStripMenuItem
            // 
            this.cleanAllToolStripMenuItem.Name = "cleanAllToolStripMenuItem";
            resources.ApplyResources(this.cleanAllToolStripMenuItem, "cleanAllToolStripMenuItem");
            this.cleanAllToolStripMenuItem.Click += new System.EventHandler(this.cleanAllToolStripMenuItem_Click);
            // 
            // cleanSelectedToolStripMenuItem
            // 
            this.cleanSelectedToolStripMenuItem.Name = "cleanSelectedToolStripMenuItem";
            resources.ApplyResources(this.cleanSelectedToolStripMenuItem, "cleanSelectedToolStripMenuItem");
            this.cleanSelectedToolStripMenuItem.Click += new System.EventHandler(this.cleanSelectedToolStripMenuItem_Click);
            // 
            // setToDefaultAllToolStripMenuItem
            // 
            this.setToDefaultAllToolStripMenuItem.Name = "setToDefaultAllToolStripMenuItem";
            resources.ApplyResources(this.setToDefaultAllToolStripMenuItem, "setToDefaultAllToolStripMenuItem");
            this.setToDefaultAllToolStripMenuItem.Click += new System.EventHandler(this.setToDefaultAllToolStripMenuItem_Click);
            // 
            // setToDefaultSelectedToolStripMenuItem
            // 
            this.setToDefaultSelectedToolStripMenuItem.Name = "setToDefaultSelectedToolStripMenuItem";
            resources.ApplyResources(this.setToDefaultSelectedToolStripMenuItem, "setToDefaultSelectedToolStripMenuItem");
            this.setToDefaultSelectedToolStripMenuItem.Click += new System.EventHandler(this.setToDefaultSelectedToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // phoneNumberValidatorToolStripMenuItem
            // 
            this.phoneNumberValidatorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dontUseToolStripMenuItem,
            this.toolStripSeparator4,
            this.italyToolStripMenuItem,
            this.austriaToolStripMenuItem,
            this.germanyToolStripMenuItem,
            this.franceToolStripMenuItem,
            this.spainToolStripMenuItem,
            this.switzerlandToolStripMenuItem,
            this.toolStripSeparator5,
            this.otherToolStripMenuItem});
            this.phoneNumberValidatorToolStripMenuItem.Name = "phoneNumberValidatorToolStripMenuItem";
            resources.ApplyResources(this.phoneNumberValidatorToolStripMenuItem, "phoneNumberValidatorToolStripMenuItem");
            // 
            // dontUseToolStripMenuItem
            // 
            this.dontUseToolStripMenuItem.Checked = true;
            this.dontUseToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.dontUseToolStripMenuItem.Name = "dontUseToolStripMenuItem";
            resources.ApplyResources(this.dontUseToolStripMenuItem, "dontUseToolStripMenuItem");
            this.dontUseToolStripMenuItem.Click += new System.EventHandler(this.dontUseToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // italyToolStripMenuItem
            // 
            this.italyToolStripMenuItem.Name = "italyToolStripMenuItem";
            resources.ApplyResources(this.italyToolStripMenuItem, "italyToolStripMenuItem");
            this.italyToolStripMenuItem.Click += new System.EventHandler(this.italyToolStripMenuItem_Click);
            // 
            // austriaToolStripMenuItem
            // 
            this.austriaToolStripMenuItem.Name = "austriaToolStripMenuItem";
            resources.ApplyResources(this.austriaToolStripMenuItem, "austriaToolStripMenuItem");
            this.austriaToolStripMenuItem.Click += new System.EventHandler(this.austriaToolStripMenuItem_Click);
            // 
            // germanyToolStripMenuItem
            // 
            this.germanyToolStripMenuItem.Name = "germanyToolStripMenuItem";
            resources.ApplyResources(this.germanyToolStripMenuItem, "germanyToolStripMenuItem");
            this.germanyToolStripMenuItem.Click += new System.EventHandler(this.germanyToolStripMenuItem_Click);
            // 
            // franceToolStripMenuItem
            // 
            this.franceToolStripMenuItem.Name = "franceToolStripMenuItem";
            resources.ApplyResources(this.franceToolStripMenuItem, "franceToolStripMenuItem");
            this.franceToolStripMenuItem.Click += new System.EventHandler(this.franceToolStripMenuItem_Click);
            // 
            // spainToolStripMenuItem
            // 
            this.spainToolStripMenuItem.Name = "spainToolStripMenuItem";
            resources.ApplyResources(this.spainToolStripMenuItem, "spainToolStripMenuItem");
            this.spainToolStripMenuItem.Click += new System.EventHandler(this.spainToolStripMenuItem_Click);
            // 
            // switzerlandToolStripMenuItem
            // 
            this.switzerlandToolStripMenuItem.Name = "switzerlandToolStripMenuItem";
            resources.ApplyResources(this.switzerlandToolStripMenuItem, "switzerlandToolStripMenuItem");
            this.switzerlandToolStripMenuItem.Click += new System.EventHandler(this.switzerlandToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // otherToolStripMenuItem
            // 
            this.otherToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.otherToolStripMenuItem.Name = "otherToolStripMenuItem";
            resources.ApplyResources(this.otherToolStripMenuItem, "otherToolStripMenuItem");
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.updateMessagesToolStripMenuItem,
            this.updateFirmwareToolStripMenuItem,
            this.logToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            resources.ApplyResources(this.toolsToolStripMenuItem, "toolsToolStripMenuItem");
            // 
            // updateMessagesToolStripMenuItem
            // 
            this.updateMessagesToolStripMenuItem.Name = "updateMessagesToolStripMenuItem";
            resources.ApplyResources(this.updateMessagesToolStripMenuItem, "updateMessagesToolStripMenuItem");
            // 
            // updateFirmwareToolStripMenuItem
            // 
            this.updateFirmwareToolStripMenuItem.Name = "updateFirmwareToolStripMenuItem";
            resources.ApplyResources(this.updateFirmwareToolStripMenuItem, "updateFirmwareToolStripMenuItem");
            // 
            // logToolStripMenuItem
            // 
            this.logToolStripMenuItem.Name = "logToolStripMenuItem";
            resources.ApplyResources(this.logToolStripMenuItem, "logToolStripMenuItem");
            // 
            // debugToolStripMenuItem
            // 
            this.debugToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.createDefaultValuesFileToolStripMenuItem,
            this.updateDefaultWithSelectedToolStripMenuItem});
            this.debugToolStripMenuItem.Name = "debugToolStripMenuItem";
            resources.ApplyResources(this.debugToolStripMenuItem, "debugToolStripMenuItem");
            // 
            // createDefaultValuesFileToolStripMenuItem
            // 
            this.createDefaultValuesFileToolStripMenuItem.Name = "createDefaultValuesFileToolStripMenuItem";
            resources.ApplyResources(this.createDefaultValuesFileToolStripMenuItem, "createDefaultValuesFileToolStripMenuItem");
            this.createDefaultValuesFileToolStripMenuItem.Click += new System.EventHandler(this.createDefaultValuesFileToolStripMenuItem_Click);
            // 
            // updateDefaultWithSelectedToolStripMenuItem
            // 
            this.updateDefaultWithSelectedToolStripMenuItem.Name = "updateDefaultWithSelectedToolStripMenuItem";
            resources.ApplyResources(this.updateDefaultWithSelectedToolStripMenuItem, "updateDefaultWithSelectedToolStripMenuItem");
            this.updateDefaultWithSelectedToolStripMenuItem.Click += new System.EventHandler(this.updateDefaultWithSelectedToolStripMenuItem_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Name = "label1";
            // 
            // bottomStrip
            // 
            this.bottomStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lbl_transmitState,
            this.label_status});
            resources.ApplyResources(this.bottomStrip, "bottomStrip");
            this.bottomStrip.Name = "bottomStrip";
            // 
            // lbl_transmitState
            // 
            this.lbl_transmitState.AccessibleName = "";
            this.lbl_transmitState.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.lbl_transmitState.ForeColor = System.Drawing.Color.White;
            this.lbl_transmitState.Name = "lbl_transmitState";
            resources.ApplyResources(this.lbl_transmitState, "lbl_transmitState");
            this.lbl_transmitState.Spring = true;
            // 
            // label_status
            // 
            resources.ApplyResources(this.label_status, "label_status");
            this.label_status.ForeColor = System.Drawing.Color.White;
            this.label_status.Name = "label_status";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.lbl_phoneNumber);
            this.panel1.Controls.Add(this.lbl_productName);
            this.panel1.Name = "panel1";
            // 
            // lbl_phoneNumber
            // 
            this.lbl_phoneNumber.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lbl_phoneNumber, "lbl_phoneNumber");
            this.lbl_phoneNumber.Name = "lbl_phoneNumber";
            // 
            // lbl_productName
            // 
            resources.ApplyResources(this.lbl_productName, "lbl_productName");
            this.lbl_productName.BackColor = System.Drawing.Color.White;
            this.lbl_productName.Name = "lbl_productName";
            this.lbl_productName.DoubleClick += new System.EventHandler(this.lbl_productName_DoubleClick);
            // 
            // panelTitle
            // 
            this.panelTitle.BackColor = System.Drawing.Color.White;
            this.panelTitle.Controls.Add(this.panel1);
            this.panelTitle.Controls.Add(this.panel2);
            resources.ApplyResources(this.panelTitle, "panelTitle");
            this.panelTitle.Name = "panelTitle";
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.butt_changePassword);
            this.panel2.Controls.Add(this.tb_password);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Name = "panel2";
            // 
            // butt_changePassword
            // 
            resources.ApplyResources(this.butt_changePassword, "butt_changePassword");
            this.butt_changePassword.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.butt_changePassword.BorderVisible = true;
            this.butt_changePassword.BorderWidth = 1;
            this.butt_changePassword.ButtonText = "";
            this.butt_changePassword.CornerRadius = 10;
            this.butt_changePassword.Name = "butt_changePassword";
            this.butt_changePassword.RoundCorners = talribex.T_controls.Corners.All;
            this.butt_changePassword.Click += new System.EventHandler(this.butt_changePassword_Click);
            // 
            // tb_password
            // 
            this.tb_password.AcceptsReturn = true;
            resources.ApplyResources(this.tb_password, "tb_password");
            this.tb_password.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.tb_password.CausesValidation = false;
            this.tb_password.ForeColor = System.Drawing.Color.Black;
            this.tb_password.Name = "tb_password";
            this.tb_password.ShortcutsEnabled = false;
            this.tb_password.Tag = "";
            this.tb_password.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Tb_password_KeyUp);
            // 
            // panel_upper
            // 
            this.panel_upper.Controls.Add(this.toolStrip1);
            this.panel_upper.Controls.Add(this.menu_local_icons);
            this.panel_upper.Controls.Add(this.menu_local_text);
            this.panel_upper.Controls.Add(this.pict_logo);
            resources.ApplyResources(this.panel_upper, "panel_upper");
            this.panel_upper.Name = "panel_upper";
            // 
            // toolStrip1
            // 
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripButton5,
            this.toolStripButton6,
            this.toolStripButton7,
            this.toolStripButton8,
            this.toolStripButton9,
            this.toolStripButton10,
            this.toolStripButton11,
            this.toolStripButton12,
            this.toolStripButton13,
            this.toolStripButton14,
            this.toolStripButton15,
            this.toolStripButton16,
            this.toolStripButton17,
            this.toolStripButton18});
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.AutoToolTip = false;
            resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
            this.toolStripButton1.Name = "toolStripButton1";
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.AutoToolTip = false;
            resources.ApplyResources(this.toolStripButton2, "toolStripButton2");
            this.toolStripButton2.Name = "toolStripButton2";
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.AutoToolTip = false;
            resources.ApplyResources(this.toolStripButton3, "toolStripButton3");
            this.toolStripButton3.Name = "toolStripButton3";
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.AutoToolTip = false;
            resources.ApplyResources(this.toolStripButton4, "toolStripButton4");
            this.toolStripButton4.Name = "toolStripButton4";
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.AutoToolTip = false;
            resources.ApplyResources(this.toolStripButton5, "toolStripButton5");
            this.toolStripButton5.Name = "toolStripButton5";
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.AutoToolTip = false;
            resources.ApplyResources(this.toolStripButton6, "toolStripButton6");
            this.toolStripButton6.Name = "toolStripButton6";
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.AutoToolTip = false;
            resources.ApplyResources(this.toolStripButton7, "toolStripButton7");
            this.toolStripButton7.Name = "toolStripButton7";
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.AutoToolTip = false;
            resources.ApplyResources(this.toolStripButton8, "toolStripButton8");
            this.toolStripButton8.Name = "toolStripButton8";
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.AutoToolTip = false;
            resources.ApplyResources(this.toolStripButton9, "toolStripButton9");
            this.toolStripButton9.Name = "toolStripButton9";
            // 
            // toolStripButton10
            // 
            this.toolStripButton10.AutoToolTip = false;
            resources.ApplyResources(this.toolStripButton10, "toolStripButton10");
            this.toolStripButton10.Name = "toolStripButton10";
            // 
            // toolStripButton11
            // 
            this.toolStripButton11.AutoToolTip = false;
            resources.ApplyResources(this.toolStripButton11, "toolStripButton11");
            this.toolStripButton11.Name = "toolStripButton11";
            // 
            // toolStripButton12
            // 
            this.toolStripButton12.AutoToolTip = false;
            resources.ApplyResources(this.toolStripButton12, "toolStripButton12");
            this.toolStripButton12.Name = "toolStripButton12";
            // 
            // toolStripButton13
            // 
            this.toolStripButton13.AutoToolTip = false;
            resources.ApplyResources(this.toolStripButton13, "toolStripButton13");
            this.toolStripButton13.Name = "toolStripButton13";
            // 
            // toolStripButton14
            // 
            this.toolStripButton14.AutoToolTip = false;
            resources.ApplyResources(this.toolStripButton14, "toolStripButton14");
            this.toolStripButton14.Name = "toolStripButton14";
            // 
            // toolStripButton15
            // 
            this.toolStripButton15.AutoToolTip = false;
            resources.ApplyResources(this.toolStripButton15, "toolStripButton15");
            this.toolStripButton15.Name = "toolStripButton15";
            // 
            // toolStripButton16
            // 
            this.toolStripButton16.AutoToolTip = false;
            resources.ApplyResources(this.toolStripButton16, "toolStripButton16");
            this.toolStripButton16.Name = "toolStripButton16";
            // 
            // toolStripButton17
            // 
            this.toolStripButton17.AutoToolTip = false;
            resources.ApplyResources(this.toolStripButton17, "toolStripButton17");
            this.toolStripButton17.Name = "toolStripButton17";
            // 
            // toolStripButton18
            // 
            this.toolStripButton18.AutoToolTip = false;
            resources.ApplyResources(this.toolStripButton18, "toolStripButton18");
            this.toolStripButton18.Name = "toolStripButton18";
            // 
            // pict_logo
            // 
            this.pict_logo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.pict_logo, "pict_logo");
            this.pict_logo.Name = "pict_logo";
            this.pict_logo.TabStop = false;
            // 
            // DeviceGUIBase
            // 
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelTitle);
            this.Controls.Add(this.panel_upper);
            this.Controls.Add(this.bottomStrip);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.Black;
            this.MainMenuStrip = this.menu_local_text;
            this.Name = "DeviceGUIBase";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DeviceGUIBase_FormClosing);
            this.Load += new System.EventHandler(this.DeviceGUIBase_Load);
            this.Shown += new System.EventHandler(this.DeviceGUIBase_Shown);
            this.menu_local_icons.ResumeLayout(false);
            this.menu_local_icons.PerformLayout();
            this.menu_local_text.ResumeLayout(false);
            this.menu_local_text.PerformLayout();
            this.bottomStrip.ResumeLayout(false);
            this.bottomStrip.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelTitle.ResumeLayout(false);
            this.panelTitle.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel_upper.ResumeLayout(false);
            this.panel_upper.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pict_logo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
