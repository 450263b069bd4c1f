/*
 * Builds a settings page on Page__model that places device, SIM and ComNet fields in one table,
 * using heading labels, text boxes and two-box text controls with character limits. The
 * constructor first runs InitializeComponent and then replaces the three heading texts with fixed
 * English words. When DeviceBranding.ComnetName is set, it also swaps "ComNet" in the ComNet
 * titles for that name.
 */
namespace talribex.renteto.devlib.gsm3g4g {
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using talribex.renteto.controls;
    using talribex.renteto.controls.SimpleElements;
    using talribex.renteto.controls.gsm500;
    using talribex.renteto.controls.Forms;
	using talribex.renteto.controls.WindowsForms;
    using talribex.renteto.devlib;

	public class Panel_Comnet : talribex.renteto.devlib.Page__model {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// InitializeComponent has to run first because the label and control fields stay null
        /// until it creates them.
        /// </summary>
        public Panel_Comnet() {
            InitializeComponent();
            label7.Text = "SIM"; lbl_device.Text = "Device"; lbl_comnet.Text = "ComNet";   // the designer's are keys of a string table not in the repo
            if (!string.IsNullOrEmpty(DeviceBranding.ComnetName)) {
                control_comnetUrl.TitleLbl = control_comnetUrl.TitleLbl.Replace("ComNet", DeviceBranding.ComnetName);
                control_comnetPort.TitleLbl = control_comnetPort.TitleLbl.Replace("ComNet", DeviceBranding.ComnetName);
                control_gsm500DoubleText1.TitleLbl = control_gsm500DoubleText1.TitleLbl.Replace("ComNet", DeviceBranding.ComnetName);
                // This runs after the heading was set to "ComNet", so the whole heading becomes
                // the branded name.
                lbl_comnet.Text = lbl_comnet.Text.Replace("ComNet", DeviceBranding.ComnetName);
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region STANDARD
        /// <summary>
        /// Layout is suspended while the eleven child controls are placed in table columns 0–1 and
        /// rows 0–9, then resumed once at the end.
        /// </summary>
        private void InitializeComponent() {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_Comnet));
            this.label7 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            this.lbl_comnet = new talribex.renteto.controls.SimpleElements.TitleLabel();
            this.lbl_device = new talribex.renteto.controls.SimpleElements.TitleLabel();
            this.control_apnUrl = new talribex.renteto.controls.Control_textbox();
            this.control_apnUsername = new talribex.renteto.controls.Control_textbox();
            this.control_apnPsw = new talribex.renteto.controls.Control_textbox();
            this.control_comnetUrl = new talribex.renteto.controls.Control_textbox();
            this.control_comnetPort = new talribex.renteto.controls.Control_textbox();
            this.control_simNumber = new talribex.renteto.controls.gsm500.ControlGsm500DoublePhoneCommunicationText();
            this.control_gsm500DoubleText1 = new talribex.renteto.controls.gsm500.Control_gsm500DoubleText();
            this.control_deviceSecurityPassword = new talribex.renteto.controls.gsm500.Control_gsm500DoubleText();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.control_deviceSecurityPassword, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lbl_device, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.control_gsm500DoubleText1, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.control_comnetPort, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.control_comnetUrl, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.lbl_comnet, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.control_apnPsw, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.control_apnUsername, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.control_apnUrl, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.control_simNumber, 1, 9);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Top;
            resources.ApplyResources(this.label7, "label7");
            this.label7.Font = new System.Drawing.Font("Consolas", 9F);
            this.label7.Icon = ((WinFormLib.Parents.ISymbol)(resources.GetObject("label7.Icon")));
            this.label7.Image = ((System.Drawing.Image)(resources.GetObject("label7.Image")));
            this.label7.Name = "label7";
            this.label7.Symbol = ((WinFormLib.Parents.ISymbol)(resources.GetObject("label7.Symbol")));
            this.label7.Text = "title.simNumber";
            this.label7.TextContent = "title.simNumber";
            // 
            // lbl_comnet
            // 
            this.lbl_comnet.Dock = System.Windows.Forms.DockStyle.Top;
            resources.ApplyResources(this.lbl_comnet, "lbl_comnet");
            this.lbl_comnet.Font = new System.Drawing.Font("Consolas", 9F);
            this.lbl_comnet.Icon = ((WinFormLib.Parents.ISymbol)(resources.GetObject("lbl_comnet.Icon")));
            this.lbl_comnet.Image = ((System.Drawing.Image)(resources.GetObject("lbl_comnet.Image")));
            this.lbl_comnet.Name = "lbl_comnet";
            this.lbl_comnet.Symbol = ((WinFormLib.Parents.ISymbol)(resources.GetObject("lbl_comnet.Symbol")));
            this.lbl_comnet.Tag = "";
            this.lbl_comnet.Text = "title.comNet";
            this.lbl_comnet.TextContent = "title.comNet";
            // 
            // lbl_device
            // 
            this.lbl_device.Dock = System.Windows.Forms.DockStyle.Top;
            resources.ApplyResources(this.lbl_device, "lbl_device");
            this.lbl_device.Font = new System.Drawing.Font("Consolas", 9F);
            this.lbl_device.Icon = ((WinFormLib.Parents.ISymbol)(resources.GetObject("lbl_device.Icon")));
            this.lbl_device.Image = ((System.Drawing.Image)(resources.GetObject("lbl_device.Image")));
            this.lbl_device.Name = "lbl_device";
            this.lbl_device.Symbol = ((WinFormLib.Parents.ISymbol)(resources.GetObject("lbl_device.Symbol")));
            this.lbl_device.Text = "title.device";
            this.lbl_device.TextContent = "title.device";
            // 
            // control_apnUrl
            // 
            this.control_apnUrl.ControlLeft = 400;
            this.control_apnUrl.ControlMaxChars = 507;
            this.control_apnUrl.ControlMaxLenErrorContent = "text.rule.301";
            this.control_apnUrl.ControlWidth = 400;
            resources.ApplyResources(this.control_apnUrl, "control_apnUrl");
            this.control_apnUrl.Icon = ((WinFormLib.Parents.ISymbol)(resources.GetObject("control_apnUrl.Icon")));
            this.control_apnUrl.Image = ((System.Drawing.Image)(resources.GetObject("control_apnUrl.Image")));
            this.control_apnUrl.isValid = false;
            this.control_apnUrl.Module = talribex.renteto.controls.DrawModule.small;
            this.control_apnUrl.Name = "control_apnUrl";
            this.control_apnUrl.Symbol = ((WinFormLib.Parents.ISymbol)(resources.GetObject("control_apnUrl.Symbol")));
            this.control_apnUrl.synchStatus = talribex.renteto.controls.SynchStatus.ok;
            this.control_apnUrl.TitleLbl = "button.devicename";
            // 
            // control_apnUsername
            // 
            this.control_apnUsername.ControlLeft = 400;
            this.control_apnUsername.ControlMaxChars = 16;
            this.control_apnUsername.ControlMaxLenErrorContent = "text.rule.301";
            this.control_apnUsername.ControlWidth = 400;
            resources.ApplyResources(this.control_apnUsername, "control_apnUsername");
            this.control_apnUsername.Icon = ((WinFormLib.Parents.ISymbol)(resources.GetObject("control_apnUsername.Icon")));
            this.control_apnUsername.Image = ((System.Drawing.Image)(resources.GetObject("control_apnUsername.Image")));
            this.control_apnUsername.isValid = false;
            this.control_apnUsername.Module = talribex.renteto.controls.DrawModule.small;
            this.control_apnUsername.Name = "control_apnUsername";
            this.control_apnUsername.Symbol = ((WinFormLib.Parents.ISymbol)(resources.GetObject("control_apnUsername.Symbol")));
            this.control_apnUsername.synchStatus = talribex.renteto.controls.SynchStatus.ok;
            this.control_apnUsername.TitleLbl = "control.APNName";
            // 
            // control_apnPsw
            // 
            this.control_apnPsw.ControlLeft = 400;
            this.control_apnPsw.ControlMaxChars = 16;
            this.control_apnPsw.ControlMaxLenErrorContent = "text.rule.301";
            this.control_apnPsw.ControlWidth = 400;
            resources.ApplyResources(this.control_apnPsw, "control_apnPsw");
            this.control_apnPsw.Icon = ((WinFormLib.Parents.ISymbol)(resources.GetObject("control_apnPsw.Icon")));
            this.control_apnPsw.Image = ((System.Drawing.Image)(resources.GetObject("control_apnPsw.Image")));
            this.control_apnPsw.isValid = false;
            this.control_apnPsw.Module = talribex.renteto.controls.DrawModule.small;
            this.control_apnPsw.Name = "control_apnPsw";
            this.control_apnPsw.Symbol = ((WinFormLib.Parents.ISymbol)(resources.GetObject("control_apnPsw.Symbol")));
            this.control_apnPsw.synchStatus = talribex.renteto.controls.SynchStatus.ok;
            this.control_apnPsw.TitleLbl = "control.APNPsw";
            // 
            // control_comnetUrl
            // 
            this.control_comnetUrl.ControlLeft = 400;
            this.control_comnetUrl.ControlMaxChars = 507;
            this.control_comnetUrl.ControlMaxLenErrorContent = "text.rule.301";
            this.control_comnetUrl.ControlWidth = 400;
            resources.ApplyResources(this.control_comnetUrl, "control_comnetUrl");
            this.control_comnetUrl.Icon = ((WinFormLib.Parents.ISymbol)(resources.GetObject("control_comnetUrl.Icon")));
            this.control_comnetUrl.Image = ((System.Drawing.Image)(resources.GetObject("control_comnetUrl.Image")));
            this.control_comnetUrl.isValid = false;
            this.control_comnetUrl.Module = talribex.renteto.controls.DrawModule.medium;
            this.control_comnetUrl.Name = "control_comnetUrl";
            this.control_comnetUrl.Symbol = ((WinFormLib.Parents.ISymbol)(resources.GetObject("control_comnetUrl.Symbol")));
            this.control_comnetUrl.synchStatus = talribex.renteto.controls.SynchStatus.ok;
            this.control_comnetUrl.TitleLbl = "control.comNetUrl";
            // 
            // control_comnetPort
            // 
            this.control_comnetPort.ControlLeft = 400;
            this.control_comnetPort.ControlMaxChars = 16;
            this.control_comnetPort.ControlMaxLenErrorContent = "text.rule.301";
            this.control_comnetPort.ControlWidth = 400;
            resources.ApplyResources(this.control_comnetPort, "control_comnetPort");
            this.control_comnetPort.Icon = ((WinFormLib.Parents.ISymbol)(resources.GetObject("control_comnetPort.Icon")));
            this.control_comnetPort.Image = ((System.Drawing.Image)(resources.GetObject("control_comnetPort.Image")));
            this.control_comnetPort.isValid = false;
            this.control_comnetPort.Module = talribex.renteto.controls.DrawModule.small;
            this.control_comnetPort.Name = "control_comnetPort";
            this.control_comnetPort.Symbol = ((WinFormLib.Parents.ISymbol)(resources.GetObject("control_comnetPort.Symbol")));
            this.control_comnetPort.synchStatus = talribex.renteto.controls.SynchStatus.ok;
            this.control_comnetPort.TitleLbl = "control.comNetPort";
            // 
            // control_simNumber
            // 
            resources.ApplyResources(this.control_simNumber, "control_simNumber");
            this.control_simNumber.DashLenght = ((byte)(8));
            this.control_simNumber.Icon = ((WinFormLib.Parents.ISymbol)(resources.GetObject("control_simNumber.Icon")));
            this.control_simNumber.Image = ((System.Drawing.Image)(resources.GetObject("control_simNumber.Image")));
            this.control_simNumber.isValid = false;
            this.control_simNumber.JustNumbers = true;
            this.control_simNumber.Module = talribex.renteto.controls.DrawModule.small;
            this.control_simNumber.Name = "control_simNumber";
            this.control_simNumber.NumCharPerBox = ((byte)(30));
            this.control_simNumber.NumericOnly = false;
            this.control_simNumber.Symbol = ((WinFormLib.Parents.ISymbol)(resources.GetObject("control_simNumber.Symbol")));
            this.control_simNumber.Text1Left = 400;
            this.control_simNumber.Text1MaxChars = 255;
            this.control_simNumber.Text1MaxLenErrorContent = "text.rule.301";
            this.control_simNumber.Text1Width = 400;
            this.control_simNumber.Text2Left = 0;
            this.control_simNumber.Text2MaxChars = 255;
            this.control_simNumber.Text2MaxLenErrorContent = "text.rule.301";
            this.control_simNumber.Text2Width = 0;
            this.control_simNumber.TitleLbl = "control.private.number";
            this.control_simNumber.UpperCase = false;
            // 
            // control_gsm500DoubleText1
            // 
            this.control_gsm500DoubleText1.ControlLeft = 550;
            this.control_gsm500DoubleText1.ControlMaxChars = 507;
            this.control_gsm500DoubleText1.ControlMaxLenErrorContent = "text.rule.301";
            this.control_gsm500DoubleText1.ControlWidth = 250;
            resources.ApplyResources(this.control_gsm500DoubleText1, "control_gsm500DoubleText1");
            this.control_gsm500DoubleText1.Icon = ((WinFormLib.Parents.ISymbol)(resources.GetObject("control_gsm500DoubleText1.Icon")));
            this.control_gsm500DoubleText1.Image = ((System.Drawing.Image)(resources.GetObject("control_gsm500DoubleText1.Image")));
            this.control_gsm500DoubleText1.isValid = false;
            this.control_gsm500DoubleText1.Module = talribex.renteto.controls.DrawModule.medium;
            this.control_gsm500DoubleText1.Name = "control_gsm500DoubleText1";
            this.control_gsm500DoubleText1.NumCharPerBox = ((byte)(30));
            this.control_gsm500DoubleText1.Symbol = ((WinFormLib.Parents.ISymbol)(resources.GetObject("control_gsm500DoubleText1.Symbol")));
            this.control_gsm500DoubleText1.Text1Left = 400;
            this.control_gsm500DoubleText1.Text1MaxChars = 507;
            this.control_gsm500DoubleText1.Text1MaxLenErrorContent = "text.rule.301";
            this.control_gsm500DoubleText1.Text1Width = 400;
            this.control_gsm500DoubleText1.Text2Left = 0;
            this.control_gsm500DoubleText1.Text2MaxChars = 255;
            this.control_gsm500DoubleText1.Text2MaxLenErrorContent = "text.rule.301";
            this.control_gsm500DoubleText1.Text2Width = 0;
            this.control_gsm500DoubleText1.TitleLbl = "control.comNetUrl";
            this.control_gsm500DoubleText1.UpperCase = false;
            // 
            // control_deviceSecurityPassword
            // 
            this.control_deviceSecurityPassword.ControlLeft = 550;
            this.control_deviceSecurityPassword.ControlMaxChars = 16;
            this.control_deviceSecurityPassword.ControlMaxLenErrorContent = "text.rule.301";
            this.control_deviceSecurityPassword.ControlWidth = 250;
            resources.ApplyResources(this.control_deviceSecurityPassword, "control_deviceSecurityPassword");
            this.control_deviceSecurityPassword.Icon = ((WinFormLib.Parents.ISymbol)(resources.GetObject("control_deviceSecurityPassword.Icon")));
            this.control_deviceSecurityPassword.Image = ((System.Drawing.Image)(resources.GetObject("control_deviceSecurityPassword.Image")));
            this.control_deviceSecurityPassword.isValid = false;
            this.control_deviceSecurityPassword.Module = talribex.renteto.controls.DrawModule.small;
            this.control_deviceSecurityPassword.Name = "control_deviceSecurityPassword";
            this.control_deviceSecurityPassword.NumCharPerBox = ((byte)(30));
            this.control_deviceSecurityPassword.Symbol = ((WinFormLib.Parents.ISymbol)(resources.GetObject("control_deviceSecurityPassword.Symbol")));
            this.control_deviceSecurityPassword.Text1Left = 400;
            this.control_deviceSecurityPassword.Text1MaxChars = 16;
            this.control_deviceSecurityPassword.Text1MaxLenErrorContent = "text.rule.301";
            this.control_deviceSecurityPassword.Text1Width = 400;
            this.control_deviceSecurityPassword.Text2Left = 0;
            this.control_deviceSecurityPassword.Text2MaxChars = 16;
            this.control_deviceSecurityPassword.Text2MaxLenErrorContent = "text.rule.301";
            this.control_deviceSecurityPassword.Text2Width = 0;
            this.control_deviceSecurityPassword.TitleLbl = "control.deviceSecurityPasswordLevel";
            this.control_deviceSecurityPassword.UpperCase = true;
            // 
            // Panel_Comnet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "Panel_Comnet";
            resources.ApplyResources(this, "$this");
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private talribex.renteto.controls.SimpleElements.TitleLabel label7;
        private ControlGsm500DoublePhoneCommunicationText control_simNumber;
        private talribex.renteto.controls.Control_textbox control_apnUrl;
        private talribex.renteto.controls.Control_textbox control_apnUsername;
        private talribex.renteto.controls.Control_textbox control_apnPsw;
        private talribex.renteto.controls.SimpleElements.TitleLabel lbl_comnet;
        private talribex.renteto.controls.Control_textbox control_comnetUrl;
        private talribex.renteto.controls.Control_textbox control_comnetPort;
        /// <summary>
        /// Shares the "control.comNetUrl" title with control_comnetUrl, so the constructor rebrands
        /// both.
        /// </summary>
        private talribex.renteto.controls.gsm500.Control_gsm500DoubleText control_gsm500DoubleText1;
        private talribex.renteto.controls.SimpleElements.TitleLabel lbl_device;
        private Control_gsm500DoubleText control_deviceSecurityPassword;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
