 namespace talribex.renteto.devlib.helpy2w.Pages
{
    using talribex.renteto.controls;
    using talribex.smsQR;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    partial class Page_commands
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public event EventHandler<List<CodeRequest>> SendCommandEvent;

        public event EventHandler ParsedResetMessageEvent;
        public event EventHandler<IReceiverControl> RegisterReceiverEvent;

        public event EventHandler<string> ParsedVersionEvent;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page_commands));
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.command_version = new talribex.renteto.controls.Command_textReceiver();
            this.command_resetMsg1 = new talribex.renteto.controls.Command_singleButton();
            this.command_resetMsg2 = new talribex.renteto.controls.Command_singleButton();
            this.command_askConfiguration = new talribex.renteto.controls.Command_textReceiver();
            this.command_readPower = new talribex.renteto.controls.Command_textReceiver();
            this.command_readBackupBatt = new talribex.renteto.controls.Command_textReceiver();
            this.command_askSpeakerFw = new talribex.renteto.controls.Command_textReceiver();
            this.command_readCSQ = new talribex.renteto.controls.Command_textReceiver();
            this.command_closeAllHF = new talribex.renteto.controls.Command_singleButton();
            this.flowpanel_play = new System.Windows.Forms.FlowLayoutPanel();
            this.command_forceEvent = new talribex.renteto.controls.Command_comboSelection();
            this.command_PINEnable1 = new talribex.renteto.controls.Command_PINEnable();
            this.command_ComnetRegister = new talribex.renteto.controls.Command_singleButton();
            this.command_relay1Activation = new talribex.renteto.controls.Command_singleButton();
            this.command_ComnetUnregister = new talribex.renteto.controls.Command_singleButton();
            this.command_relay2Activation = new talribex.renteto.controls.Command_singleButton();
            this.command_loadFromSD = new talribex.renteto.controls.Command_singleButton();
            this.command_saveToSD = new talribex.renteto.controls.Command_singleButton();
            this.command_singleButton1 = new talribex.renteto.controls.Command_singleButton();
            this.command_rebrand = new talribex.renteto.controls.Command_singleButton();
            this.command_relay2Deactivation = new talribex.renteto.controls.Command_singleButton();
            this.command_relay1Deactivation = new talribex.renteto.controls.Command_singleButton();
            talribex.renteto.controls.SimpleElements.TitleLabel titleLabel1 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            talribex.renteto.controls.SimpleElements.TitleLabel titleLabel2 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            talribex.renteto.controls.SimpleElements.TitleLabel titleLabel3 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            this.tableLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // titleLabel1
            // 
            titleLabel1.AutoSize = true;
            titleLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            titleLabel1.Location = new System.Drawing.Point(3, 25);
            titleLabel1.Name = "titleLabel1";
            titleLabel1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 2);
            titleLabel1.Size = new System.Drawing.Size(156, 25);
            titleLabel1.TabIndex = 2;
            titleLabel1.Text = "Reset";
            titleLabel1.UseCompatibleTextRendering = true;
            // 
            // titleLabel2
            // 
            titleLabel2.AutoSize = true;
            titleLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            titleLabel2.Location = new System.Drawing.Point(3, 50);
            titleLabel2.Name = "titleLabel2";
            titleLabel2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 2);
            titleLabel2.Size = new System.Drawing.Size(156, 25);
            titleLabel2.TabIndex = 7;
            titleLabel2.Text = "configuration";
            titleLabel2.UseCompatibleTextRendering = true;
            // 
            // titleLabel3
            // 
            titleLabel3.AutoSize = true;
            titleLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            titleLabel3.Location = new System.Drawing.Point(3, 0);
            titleLabel3.Name = "titleLabel3";
            titleLabel3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 2);
            titleLabel3.Size = new System.Drawing.Size(156, 25);
            titleLabel3.TabIndex = 1;
            titleLabel3.Text = "Version";
            titleLabel3.UseCompatibleTextRendering = true;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.AutoSize = true;
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.99999F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.00001F));
            this.tableLayoutPanel4.Controls.Add(this.command_version, 1, 6);
            this.tableLayoutPanel4.Controls.Add(titleLabel3, 0, 0);
            this.tableLayoutPanel4.Controls.Add(titleLabel1, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.command_resetMsg1, 1, 2);
            this.tableLayoutPanel4.Controls.Add(this.command_resetMsg2, 1, 4);
            this.tableLayoutPanel4.Controls.Add(titleLabel2, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.command_askConfiguration, 1, 7);
            this.tableLayoutPanel4.Controls.Add(this.command_readPower, 1, 8);
            this.tableLayoutPanel4.Controls.Add(this.command_readBackupBatt, 1, 9);
            this.tableLayoutPanel4.Controls.Add(this.command_askSpeakerFw, 1, 10);
            this.tableLayoutPanel4.Controls.Add(this.command_readCSQ, 1, 11);
            this.tableLayoutPanel4.Controls.Add(this.command_closeAllHF, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.flowpanel_play, 1, 14);
            this.tableLayoutPanel4.Controls.Add(this.command_forceEvent, 1, 12);
            this.tableLayoutPanel4.Controls.Add(this.command_PINEnable1, 1, 13);
            this.tableLayoutPanel4.Controls.Add(this.command_ComnetRegister, 1, 18);
            this.tableLayoutPanel4.Controls.Add(this.command_relay1Activation, 1, 17);
            this.tableLayoutPanel4.Controls.Add(this.command_ComnetUnregister, 1, 19);
            this.tableLayoutPanel4.Controls.Add(this.command_relay2Activation, 1, 16);
            this.tableLayoutPanel4.Controls.Add(this.command_loadFromSD, 1, 21);
            this.tableLayoutPanel4.Controls.Add(this.command_saveToSD, 1, 22);
            this.tableLayoutPanel4.Controls.Add(this.command_singleButton1, 1, 23);
            this.tableLayoutPanel4.Controls.Add(this.command_rebrand, 1, 24);
            this.tableLayoutPanel4.Controls.Add(this.command_relay2Deactivation, 1, 15);
            this.tableLayoutPanel4.Controls.Add(this.command_relay1Deactivation, 1, 20);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 25;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(474, 624);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // command_version
            // 
            this.command_version.AutoScroll = true;
            this.command_version.askCode = talribex.renteto.general.Enum_RequestCode.ask_version_;
            this.command_version.askCmd = "version.";
            this.command_version.BackColor = System.Drawing.Color.GhostWhite;
            this.command_version.commandTitle = "Version:";
            this.command_version.Dock = System.Windows.Forms.DockStyle.Fill;
            this.command_version.enableAutorepeat = false;
            this.command_version.FocussedColor = System.Drawing.Color.PaleGoldenrod;
            this.command_version.InternalSpacer = 1;
            this.command_version.Location = new System.Drawing.Point(166, 151);
            this.command_version.Margin = new System.Windows.Forms.Padding(7);
            this.command_version.Name = "command_version";
            this.tableLayoutPanel4.SetRowSpan(this.command_version, 2);
            this.command_version.Size = new System.Drawing.Size(301, 50);
            this.command_version.TabIndex = 28;
            this.command_version.DataParsed += new System.EventHandler<string>(this.command_version_DataParsed);
            this.command_version.CommandRequestedEvent += new System.EventHandler(this.CommandRequestedEventHandler);
            // 
            // command_resetMsg1
            // 
            this.command_resetMsg1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.command_resetMsg1.askCode = talribex.renteto.general.Enum_RequestCode.ask_reset1;
            this.command_resetMsg1.askCmd = "reset 1,abc";
            this.command_resetMsg1.CanReplaceParams = true;
            this.command_resetMsg1.commandTitle = "";
            this.command_resetMsg1.embedCaption = "ask reset";
            this.command_resetMsg1.enableAutorepeat = false;
            this.command_resetMsg1.InternalSpacer = 1;
            this.command_resetMsg1.IsHorizontal = true;
            this.command_resetMsg1.Location = new System.Drawing.Point(166, 28);
            this.command_resetMsg1.Margin = new System.Windows.Forms.Padding(7);
            this.command_resetMsg1.Name = "command_resetMsg1";
            this.tableLayoutPanel4.SetRowSpan(this.command_resetMsg1, 2);
            this.command_resetMsg1.showAsButton = false;
            this.command_resetMsg1.showCheckBox = false;
            this.command_resetMsg1.showEmbedButton = true;
            this.command_resetMsg1.showEmbedReplacements = true;
            this.command_resetMsg1.showEmbedTxtBox = true;
            this.command_resetMsg1.Size = new System.Drawing.Size(301, 42);
            this.command_resetMsg1.TabIndex = 21;
            this.command_resetMsg1.DataParsed += new System.EventHandler<string>(this.command_resetMsg_DataParsed);
            this.command_resetMsg1.CommandRequestedEvent += new System.EventHandler(this.CommandRequestedEventHandler);
            // 
            // command_resetMsg2
            // 
            this.command_resetMsg2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.command_resetMsg2.askCode = talribex.renteto.general.Enum_RequestCode.ask_reset2;
            this.command_resetMsg2.askCmd = "reset 2,abc";
            this.command_resetMsg2.CanReplaceParams = true;
            this.command_resetMsg2.commandTitle = "";
            this.command_resetMsg2.embedCaption = "ask reset";
            this.command_resetMsg2.enableAutorepeat = false;
            this.command_resetMsg2.InternalSpacer = 1;
            this.command_resetMsg2.IsHorizontal = true;
            this.command_resetMsg2.Location = new System.Drawing.Point(166, 99);
            this.command_resetMsg2.Margin = new System.Windows.Forms.Padding(7);
            this.command_resetMsg2.Name = "command_resetMsg2";
            this.tableLayoutPanel4.SetRowSpan(this.command_resetMsg2, 2);
            this.command_resetMsg2.showAsButton = false;
            this.command_resetMsg2.showCheckBox = false;
            this.command_resetMsg2.showEmbedButton = true;
            this.command_resetMsg2.showEmbedReplacements = true;
            this.command_resetMsg2.showEmbedTxtBox = true;
            this.command_resetMsg2.Size = new System.Drawing.Size(301, 42);
            this.command_resetMsg2.TabIndex = 23;
            this.command_resetMsg2.DataParsed += new System.EventHandler<string>(this.command_resetMsg_DataParsed);
            this.command_resetMsg2.CommandRequestedEvent += new System.EventHandler(this.CommandRequestedEventHandler);
            // 
            // command_askConfiguration
            // 
            this.command_askConfiguration.AutoScroll = true;
            this.command_askConfiguration.askCode = talribex.renteto.general.Enum_RequestCode.ask_configuration;
            this.command_askConfiguration.askCmd = "configuration.";
            this.command_askConfiguration.BackColor = System.Drawing.Color.GhostWhite;
            this.command_askConfiguration.commandTitle = "Ask Configuration:";
            this.command_askConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.command_askConfiguration.enableAutorepeat = false;
            this.command_askConfiguration.FocussedColor = System.Drawing.Color.PaleGoldenrod;
            this.command_askConfiguration.InternalSpacer = 1;
            this.command_askConfiguration.Location = new System.Drawing.Point(166, 201);
            this.command_askConfiguration.Margin = new System.Windows.Forms.Padding(7);
            this.command_askConfiguration.Name = "command_askConfiguration";
            this.command_askConfiguration.Size = new System.Drawing.Size(301, 33);
            this.command_askConfiguration.TabIndex = 27;
            this.command_askConfiguration.CommandRequestedEvent += new System.EventHandler(this.CommandRequestedEventHandler);
            // 
            // command_readPower
            // 
            this.command_readPower.AutoScroll = true;
            this.command_readPower.askCode = talribex.renteto.general.Enum_RequestCode.read_power;
            this.command_readPower.askCmd = "power.";
            this.command_readPower.BackColor = System.Drawing.Color.GhostWhite;
            this.command_readPower.commandTitle = "show power:";
            this.command_readPower.Dock = System.Windows.Forms.DockStyle.Fill;
            this.command_readPower.enableAutorepeat = false;
            this.command_readPower.FocussedColor = System.Drawing.Color.PaleGoldenrod;
            this.command_readPower.InternalSpacer = 1;
            this.command_readPower.Location = new System.Drawing.Point(166, 243);
            this.command_readPower.Margin = new System.Windows.Forms.Padding(7);
            this.command_readPower.Name = "command_readPower";
            this.command_readPower.Size = new System.Drawing.Size(301, 33);
            this.command_readPower.TabIndex = 22;
            this.command_readPower.CommandRequestedEvent += new System.EventHandler(this.CommandRequestedEventHandler);
            // 
            // command_readBackupBatt
            // 
            this.command_readBackupBatt.AutoScroll = true;
            this.command_readBackupBatt.askCode = talribex.renteto.general.Enum_RequestCode.read_batteryState;
            this.command_readBackupBatt.askCmd = "backup battery state.";
            this.command_readBackupBatt.BackColor = System.Drawing.Color.GhostWhite;
            this.command_readBackupBatt.commandTitle = "show backup battery charge:";
            this.command_readBackupBatt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.command_readBackupBatt.enableAutorepeat = false;
            this.command_readBackupBatt.FocussedColor = System.Drawing.Color.PaleGoldenrod;
            this.command_readBackupBatt.InternalSpacer = 1;
            this.command_readBackupBatt.Location = new System.Drawing.Point(166, 285);
            this.command_readBackupBatt.Margin = new System.Windows.Forms.Padding(7);
            this.command_readBackupBatt.Name = "command_readBackupBatt";
            this.command_readBackupBatt.Size = new System.Drawing.Size(301, 33);
            this.command_readBackupBatt.TabIndex = 20;
            this.command_readBackupBatt.CommandRequestedEvent += new System.EventHandler(this.CommandRequestedEventHandler);
            // 
            // command_askSpeakerFw
            // 
            this.command_askSpeakerFw.AutoScroll = true;
            this.command_askSpeakerFw.askCode = talribex.renteto.general.Enum_RequestCode.ask_speakerFw;
            this.command_askSpeakerFw.askCmd = "talkmod.";
            this.command_askSpeakerFw.BackColor = System.Drawing.Color.GhostWhite;
            this.command_askSpeakerFw.commandTitle = "Ask speaker FW version:";
            this.command_askSpeakerFw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.command_askSpeakerFw.enableAutorepeat = false;
            this.command_askSpeakerFw.FocussedColor = System.Drawing.Color.PaleGoldenrod;
            this.command_askSpeakerFw.InternalSpacer = 1;
            this.command_askSpeakerFw.Location = new System.Drawing.Point(166, 327);
            this.command_askSpeakerFw.Margin = new System.Windows.Forms.Padding(7);
            this.command_askSpeakerFw.Name = "command_askSpeakerFw";
            this.command_askSpeakerFw.Size = new System.Drawing.Size(301, 33);
            this.command_askSpeakerFw.TabIndex = 18;
            this.command_askSpeakerFw.CommandRequestedEvent += new System.EventHandler(this.CommandRequestedEventHandler);
            // 
            // command_readCSQ
            // 
            this.command_readCSQ.AutoScroll = true;
            this.command_readCSQ.askCode = talribex.renteto.general.Enum_RequestCode.ask_CSQ;
            this.command_readCSQ.askCmd = "CSQ.";
            this.command_readCSQ.BackColor = System.Drawing.Color.GhostWhite;
            this.command_readCSQ.commandTitle = "show CSQ:";
            this.command_readCSQ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.command_readCSQ.enableAutorepeat = false;
            this.command_readCSQ.FocussedColor = System.Drawing.Color.PaleGoldenrod;
            this.command_readCSQ.InternalSpacer = 1;
            this.command_readCSQ.Location = new System.Drawing.Point(166, 369);
            this.command_readCSQ.Margin = new System.Windows.Forms.Padding(7);
            this.command_readCSQ.Name = "command_readCSQ";
            this.command_readCSQ.Size = new System.Drawing.Size(301, 22);
            this.command_readCSQ.TabIndex = 25;
            this.command_readCSQ.CommandRequestedEvent += new System.EventHandler(this.CommandRequestedEventHandler);
            // 
            // command_closeAllHF
            // 
            this.command_closeAllHF.albIcon = ((System.Drawing.Image)(resources.GetObject("command_closeAllHF.albIcon")));
            this.command_closeAllHF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.command_closeAllHF.askCode = talribex.renteto.general.Enum_RequestCode.ask_closeAllHF;
            this.command_closeAllHF.askCmd = "closehf.";
            this.command_closeAllHF.CanReplaceParams = true;
            this.command_closeAllHF.commandTitle = "";
            this.command_closeAllHF.embedCaption = "ask reset";
            this.command_closeAllHF.enableAutorepeat = false;
            this.command_closeAllHF.InternalSpacer = 1;
            this.command_closeAllHF.IsHorizontal = false;
            this.command_closeAllHF.Location = new System.Drawing.Point(166, 86);
            this.command_closeAllHF.Margin = new System.Windows.Forms.Padding(7);
            this.command_closeAllHF.Name = "command_closeAllHF";
            this.tableLayoutPanel4.SetRowSpan(this.command_closeAllHF, 2);
            this.command_closeAllHF.showAsButton = false;
            this.command_closeAllHF.showCheckBox = false;
            this.command_closeAllHF.showEmbedButton = true;
            this.command_closeAllHF.showEmbedReplacements = true;
            this.command_closeAllHF.showEmbedTxtBox = true;
            this.command_closeAllHF.Size = new System.Drawing.Size(301, 13);
            this.command_closeAllHF.TabIndex = 21;
            this.command_closeAllHF.CommandRequestedEvent += new System.EventHandler(this.CommandRequestedEventHandler);
            // 
            // flowpanel_play
            // 
            this.flowpanel_play.AutoScroll = true;
            this.flowpanel_play.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowpanel_play.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowpanel_play.Location = new System.Drawing.Point(166, 471);
            this.flowpanel_play.Margin = new System.Windows.Forms.Padding(7);
            this.flowpanel_play.Name = "flowpanel_play";
            this.tableLayoutPanel4.SetRowSpan(this.flowpanel_play, 7);
            this.flowpanel_play.Size = new System.Drawing.Size(301, 146);
            this.flowpanel_play.TabIndex = 2;
            this.flowpanel_play.WrapContents = false;
            // 
            // command_forceEvent
            // 
            this.command_forceEvent.AutoScroll = true;
            this.command_forceEvent.BackColor = System.Drawing.Color.GhostWhite;
            this.command_forceEvent.commandTitle = "Speak select";
            this.command_forceEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.command_forceEvent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.command_forceEvent.FormattingEnabled = true;
            this.command_forceEvent.FocussedColor = System.Drawing.Color.PaleGoldenrod;
            this.command_forceEvent.InternalSpacer = 1;
            this.command_forceEvent.Location = new System.Drawing.Point(166, 411);
            this.command_forceEvent.Margin = new System.Windows.Forms.Padding(7);
            this.command_forceEvent.Name = "command_forceEvent";
            this.command_forceEvent.Size = new System.Drawing.Size(301, 33);
            this.command_forceEvent.TabIndex = 30;
            this.command_forceEvent.CommandRequestedEvent += new System.EventHandler(this.CommandRequestedEventHandler);
            // 
            // command_PINEnable1
            // 
            this.command_PINEnable1.albIcon = ((System.Drawing.Image)(resources.GetObject("command_PINEnable1.albIcon")));
            this.command_PINEnable1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.command_PINEnable1.askCode = talribex.renteto.general.Enum_RequestCode.ask_pinCode;
            this.command_PINEnable1.askCmd = "remote access pin.";
            this.command_PINEnable1.CanReplaceParams = false;
            this.command_PINEnable1.commandTitle = "";
            this.command_PINEnable1.embedCaption = "ask PIN set";
            this.command_PINEnable1.enableAutorepeat = false;
            this.command_PINEnable1.InternalSpacer = 1;
            this.command_PINEnable1.IsHorizontal = false;
            this.command_PINEnable1.Location = new System.Drawing.Point(166, 450);
            this.command_PINEnable1.Margin = new System.Windows.Forms.Padding(7);
            this.command_PINEnable1.Name = "command_PINEnable1";
            this.command_PINEnable1.showAsButton = false;
            this.command_PINEnable1.showCheckBox = false;
            this.command_PINEnable1.showEmbedButton = true;
            this.command_PINEnable1.showEmbedReplacements = false;
            this.command_PINEnable1.showEmbedTxtBox = true;
            this.command_PINEnable1.Size = new System.Drawing.Size(301, 14);
            this.command_PINEnable1.TabIndex = 29;
            this.command_PINEnable1.CommandRequestedEvent += new System.EventHandler(this.CommandRequestedEventHandler);
            // 
            // command_ComnetRegister
            // 
            this.command_ComnetRegister.albIcon = ((System.Drawing.Image)(resources.GetObject("command_ComnetRegister.albIcon")));
            this.command_ComnetRegister.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.command_ComnetRegister.askCode = talribex.renteto.general.Enum_RequestCode.__custom;
            this.command_ComnetRegister.askCmd = "__customAction1";
            this.command_ComnetRegister.commandTitle = "";
            this.command_ComnetRegister.embedCaption = "";
            this.command_ComnetRegister.enableAutorepeat = false;
            this.command_ComnetRegister.InternalSpacer = 1;
            this.command_ComnetRegister.IsHorizontal = false;
            this.command_ComnetRegister.Location = new System.Drawing.Point(166, 645);
            this.command_ComnetRegister.Margin = new System.Windows.Forms.Padding(7);
            this.command_ComnetRegister.Name = "command_ComnetRegister";
            this.command_ComnetRegister.showAsButton = false;
            this.command_ComnetRegister.showCheckBox = false;
            this.command_ComnetRegister.showEmbedButton = true;
            this.command_ComnetRegister.showEmbedReplacements = false;
            this.command_ComnetRegister.showEmbedTxtBox = true;
            this.command_ComnetRegister.Size = new System.Drawing.Size(301, 14);
            this.command_ComnetRegister.TabIndex = 31;
            this.command_ComnetRegister.CommandRequestedEvent += new System.EventHandler(this.CommandRequestedEventHandler);
            // 
            // command_relay1Activation
            // 
            this.command_relay1Activation.albIcon = ((System.Drawing.Image)(resources.GetObject("command_relay1Activation.albIcon")));
            this.command_relay1Activation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.command_relay1Activation.askCode = talribex.renteto.general.Enum_RequestCode.__custom2;
            this.command_relay1Activation.askCmd = "__customAction5";
            this.command_relay1Activation.commandTitle = "";
            this.command_relay1Activation.embedCaption = "";
            this.command_relay1Activation.enableAutorepeat = false;
            this.command_relay1Activation.InternalSpacer = 1;
            this.command_relay1Activation.IsHorizontal = false;
            this.command_relay1Activation.Location = new System.Drawing.Point(166, 604);
            this.command_relay1Activation.Margin = new System.Windows.Forms.Padding(7);
            this.command_relay1Activation.Name = "command_relay1Activation";
            this.command_relay1Activation.showAsButton = false;
            this.command_relay1Activation.showCheckBox = false;
            this.command_relay1Activation.showEmbedButton = true;
            this.command_relay1Activation.showEmbedReplacements = false;
            this.command_relay1Activation.showEmbedTxtBox = true;
            this.command_relay1Activation.Size = new System.Drawing.Size(301, 14);
            this.command_relay1Activation.TabIndex = 32;
            this.command_relay1Activation.CommandRequestedEvent += new System.EventHandler(this.CommandRequestedEventHandler);
            // 
            // command_ComnetUnregister
            // 
            this.command_ComnetUnregister.albIcon = ((System.Drawing.Image)(resources.GetObject("command_ComnetUnregister.albIcon")));
            this.command_ComnetUnregister.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.command_ComnetUnregister.askCode = talribex.renteto.general.Enum_RequestCode.__custom3;
            this.command_ComnetUnregister.askCmd = "__customAction2";
            this.command_ComnetUnregister.commandTitle = "";
            this.command_ComnetUnregister.embedCaption = "";
            this.command_ComnetUnregister.enableAutorepeat = false;
            this.command_ComnetUnregister.InternalSpacer = 1;
            this.command_ComnetUnregister.IsHorizontal = false;
            this.command_ComnetUnregister.Location = new System.Drawing.Point(166, 666);
            this.command_ComnetUnregister.Margin = new System.Windows.Forms.Padding(7);
            this.command_ComnetUnregister.Name = "command_ComnetUnregister";
            this.command_ComnetUnregister.showAsButton = false;
            this.command_ComnetUnregister.showCheckBox = false;
            this.command_ComnetUnregister.showEmbedButton = true;
            this.command_ComnetUnregister.showEmbedReplacements = false;
            this.command_ComnetUnregister.showEmbedTxtBox = true;
            this.command_ComnetUnregister.Size = new System.Drawing.Size(301, 14);
            this.command_ComnetUnregister.TabIndex = 33;
            this.command_ComnetUnregister.CommandRequestedEvent += new System.EventHandler(this.CommandRequestedEventHandler);
            // 
            // command_relay2Activation
            // 
            this.command_relay2Activation.albIcon = ((System.Drawing.Image)(resources.GetObject("command_relay2Activation.albIcon")));
            this.command_relay2Activation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.command_relay2Activation.askCode = talribex.renteto.general.Enum_RequestCode.__custom4;
            this.command_relay2Activation.askCmd = "__customAction3";
            this.command_relay2Activation.commandTitle = "";
            this.command_relay2Activation.embedCaption = "";
            this.command_relay2Activation.enableAutorepeat = false;
            this.command_relay2Activation.InternalSpacer = 1;
            this.command_relay2Activation.IsHorizontal = false;
            this.command_relay2Activation.Location = new System.Drawing.Point(166, 583);
            this.command_relay2Activation.Margin = new System.Windows.Forms.Padding(7);
            this.command_relay2Activation.Name = "command_relay2Activation";
            this.command_relay2Activation.showAsButton = false;
            this.command_relay2Activation.showCheckBox = false;
            this.command_relay2Activation.showEmbedButton = true;
            this.command_relay2Activation.showEmbedReplacements = false;
            this.command_relay2Activation.showEmbedTxtBox = true;
            this.command_relay2Activation.Size = new System.Drawing.Size(301, 14);
            this.command_relay2Activation.TabIndex = 34;
            this.command_relay2Activation.CommandRequestedEvent += new System.EventHandler(this.CommandRequestedEventHandler);
            // 
            // command_loadFromSD
            // 
            this.command_loadFromSD.albIcon = ((System.Drawing.Image)(resources.GetObject("command_loadFromSD.albIcon")));
            this.command_loadFromSD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.command_loadFromSD.askCode = talribex.renteto.general.Enum_RequestCode.__custom5;
            this.command_loadFromSD.askCmd = "__customAction6";
            this.command_loadFromSD.commandTitle = "";
            this.command_loadFromSD.embedCaption = "";
            this.command_loadFromSD.enableAutorepeat = false;
            this.command_loadFromSD.InternalSpacer = 1;
            this.command_loadFromSD.IsHorizontal = false;
            this.command_loadFromSD.Location = new System.Drawing.Point(166, 708);
            this.command_loadFromSD.Margin = new System.Windows.Forms.Padding(7);
            this.command_loadFromSD.Name = "command_loadFromSD";
            this.command_loadFromSD.showAsButton = false;
            this.command_loadFromSD.showCheckBox = false;
            this.command_loadFromSD.showEmbedButton = true;
            this.command_loadFromSD.showEmbedReplacements = false;
            this.command_loadFromSD.showEmbedTxtBox = true;
            this.command_loadFromSD.Size = new System.Drawing.Size(301, 14);
            this.command_loadFromSD.TabIndex = 35;
            this.command_loadFromSD.CommandRequestedEvent += new System.EventHandler(this.CommandRequestedEventHandler);
            // 
            // command_saveToSD
            // 
            this.command_saveToSD.albIcon = ((System.Drawing.Image)(resources.GetObject("command_saveToSD.albIcon")));
            this.command_saveToSD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.command_saveToSD.askCode = talribex.renteto.general.Enum_RequestCode.__custom6;
            this.command_saveToSD.askCmd = "__customAction7";
            this.command_saveToSD.commandTitle = "";
            this.command_saveToSD.embedCaption = "";
            this.command_saveToSD.enableAutorepeat = false;
            this.command_saveToSD.InternalSpacer = 1;
            this.command_saveToSD.IsHorizontal = false;
            this.command_saveToSD.Location = new System.Drawing.Point(166, 729);
            this.command_saveToSD.Margin = new System.Windows.Forms.Padding(7);
            this.command_saveToSD.Name = "command_saveToSD";
            this.command_saveToSD.showAsButton = false;
            this.command_saveToSD.showCheckBox = false;
            this.command_saveToSD.showEmbedButton = true;
            this.command_saveToSD.showEmbedReplacements = false;
            this.command_saveToSD.showEmbedTxtBox = true;
            this.command_saveToSD.Size = new System.Drawing.Size(301, 14);
            this.command_saveToSD.TabIndex = 36;
            this.command_saveToSD.CommandRequestedEvent += new System.EventHandler(this.CommandRequestedEventHandler);
            // 
            // command_singleButton1
            // 
            this.command_singleButton1.albIcon = ((System.Drawing.Image)(resources.GetObject("command_singleButton1.albIcon")));
            this.command_singleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.command_singleButton1.askCode = talribex.renteto.general.Enum_RequestCode.save_config;
            this.command_singleButton1.askCmd = "save,0,";
            this.command_singleButton1.commandTitle = "";
            this.command_singleButton1.embedCaption = "";
            this.command_singleButton1.enableAutorepeat = false;
            this.command_singleButton1.InternalSpacer = 1;
            this.command_singleButton1.IsHorizontal = false;
            this.command_singleButton1.Location = new System.Drawing.Point(166, 750);
            this.command_singleButton1.Margin = new System.Windows.Forms.Padding(7);
            this.command_singleButton1.Name = "command_singleButton1";
            this.command_singleButton1.showAsButton = false;
            this.command_singleButton1.showCheckBox = false;
            this.command_singleButton1.showEmbedButton = true;
            this.command_singleButton1.showEmbedReplacements = true;
            this.command_singleButton1.showEmbedTxtBox = true;
            this.command_singleButton1.Size = new System.Drawing.Size(301, 162);
            this.command_singleButton1.TabIndex = 37;
            this.command_singleButton1.CommandRequestedEvent += new System.EventHandler(this.CommandRequestedEventHandler);
            // 
            // command_rebrand
            // 
            this.command_rebrand.albIcon = ((System.Drawing.Image)(resources.GetObject("command_rebrand.albIcon")));
            this.command_rebrand.AutoSize = true;
            this.command_rebrand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.command_rebrand.askCode = talribex.renteto.general.Enum_RequestCode.__custom7;
            this.command_rebrand.askCmd = "set brand.";
            this.command_rebrand.CanReplaceParams = false;
            this.command_rebrand.commandTitle = "";
            this.command_rebrand.embedCaption = "rebrand";
            this.command_rebrand.embedContent = "get brand.";
            this.command_rebrand.enableAutorepeat = false;
            this.command_rebrand.InternalSpacer = 1;
            this.command_rebrand.IsHorizontal = true;
            this.command_rebrand.Location = new System.Drawing.Point(166, 915);
            this.command_rebrand.Margin = new System.Windows.Forms.Padding(7);
            this.command_rebrand.Name = "command_rebrand";
            this.command_rebrand.showAsButton = false;
            this.command_rebrand.showCheckBox = false;
            this.command_rebrand.showEmbedButton = true;
            this.command_rebrand.showEmbedReplacements = true;
            this.command_rebrand.showEmbedTxtBox = true;
            this.command_rebrand.Size = new System.Drawing.Size(301, 43);
            this.command_rebrand.TabIndex = 38;
            this.command_rebrand.CommandRequestedEvent += new System.EventHandler(this.CommandRequestedEventHandler);
            // 
            // command_relay2Deactivation
            // 
            this.command_relay2Deactivation.albIcon = ((System.Drawing.Image)(resources.GetObject("command_relay2Deactivation.albIcon")));
            this.command_relay2Deactivation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.command_relay2Deactivation.askCode = talribex.renteto.general.Enum_RequestCode.__custom8;
            this.command_relay2Deactivation.askCmd = "__customAction4";
            this.command_relay2Deactivation.commandTitle = "";
            this.command_relay2Deactivation.embedCaption = "";
            this.command_relay2Deactivation.enableAutorepeat = false;
            this.command_relay2Deactivation.InternalSpacer = 1;
            this.command_relay2Deactivation.IsHorizontal = false;
            this.command_relay2Deactivation.Location = new System.Drawing.Point(166, 624);
            this.command_relay2Deactivation.Margin = new System.Windows.Forms.Padding(7);
            this.command_relay2Deactivation.Name = "command_relay2Deactivation";
            this.command_relay2Deactivation.showAsButton = false;
            this.command_relay2Deactivation.showCheckBox = false;
            this.command_relay2Deactivation.showEmbedButton = true;
            this.command_relay2Deactivation.showEmbedReplacements = false;
            this.command_relay2Deactivation.showEmbedTxtBox = true;
            this.command_relay2Deactivation.Size = new System.Drawing.Size(301, 14);
            this.command_relay2Deactivation.TabIndex = 39;
            this.command_relay2Deactivation.CommandRequestedEvent += new System.EventHandler(this.CommandRequestedEventHandler);
            // 
            // command_relay1Deactivation
            // 
            this.command_relay1Deactivation.albIcon = ((System.Drawing.Image)(resources.GetObject("command_relay1Deactivation.albIcon")));
            this.command_relay1Deactivation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.command_relay1Deactivation.askCode = talribex.renteto.general.Enum_RequestCode.__custom9;
            this.command_relay1Deactivation.askCmd = "__customAction6";
            this.command_relay1Deactivation.commandTitle = "";
            this.command_relay1Deactivation.embedCaption = "";
            this.command_relay1Deactivation.enableAutorepeat = false;
            this.command_relay1Deactivation.InternalSpacer = 1;
            this.command_relay1Deactivation.IsHorizontal = false;
            this.command_relay1Deactivation.Location = new System.Drawing.Point(166, 687);
            this.command_relay1Deactivation.Margin = new System.Windows.Forms.Padding(7);
            this.command_relay1Deactivation.Name = "command_relay1Deactivation";
            this.command_relay1Deactivation.showAsButton = false;
            this.command_relay1Deactivation.showCheckBox = false;
            this.command_relay1Deactivation.showEmbedButton = true;
            this.command_relay1Deactivation.showEmbedReplacements = false;
            this.command_relay1Deactivation.showEmbedTxtBox = true;
            this.command_relay1Deactivation.Size = new System.Drawing.Size(301, 14);
            this.command_relay1Deactivation.TabIndex = 40;
            this.command_relay1Deactivation.CommandRequestedEvent += new System.EventHandler(this.CommandRequestedEventHandler);
            // 
            // Page_commands
            // 
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel4);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Page_commands";
            this.Size = new System.Drawing.Size(474, 624);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TableLayoutPanel tableLayoutPanel4;
        internal Command_textReceiver command_version;
        private FlowLayoutPanel flowpanel_play;
        private Command_singleButton command_resetMsg1;
        private Command_singleButton command_resetMsg2;
        Command_singleButton command_closeAllHF;
        Command_textReceiver command_askConfiguration;
        private const int MAX_MESSAGES = 99;
        private Command_singleButton command_saveToSD;
        private Command_singleButton command_loadFromSD;
        Command_singleButton command_relay1Activation;
        Command_singleButton command_relay2Activation;
        Command_textReceiver command_readPower;
        Command_textReceiver command_readBackupBatt;

        Command_textReceiver command_askSpeakerFw;
        Command_textReceiver command_readCSQ;
        private Command_singleButton command_ComnetRegister;
        private Command_singleButton command_ComnetUnregister;
        private Command_comboSelection command_forceEvent;
        private Command_PINEnable command_PINEnable1;
        private Command_singleButton command_singleButton1;
        private Command_singleButton command_rebrand;
        private Command_singleButton command_relay2Deactivation;
        private Command_singleButton command_relay1Deactivation;
    }
}
