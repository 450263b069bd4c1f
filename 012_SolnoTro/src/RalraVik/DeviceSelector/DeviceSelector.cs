/*
 * Shows a dialog of device buttons from which the user picks one device, which is then held in
 * SelectedMode. The constructor builds the designer controls. SetTags then replaces each button's
 * Tag with an InterfaceType bitmask. Next, LoadFeatures walks the Enum_Devices range and keeps in
 * ButtonList only the buttons whose device is a key of USED_DEVICE_NAMES, giving each a logo and a
 * double-click handler. Clicking a kept button recolours it and stores its device, and
 * double-clicking also confirms. Changing either combo box builds a bitmask that FilterButtons
 * compares with every tag to hide buttons that don't match, and the OK override returns Fail while
 * SelectedMode is still generic.
 */
using talribex.renteto.controls;
using talribex.renteto.controls.InputForm;
using talribex.renteto.general;
using talribex.T_controls;
using T_MsgBox = talribex.T_controls.T_messageBox;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace talribex.renteto.devlib
{
    /// <summary>
    /// Members used here but not declared here, such as but_OK, but_cancel and OK(), come from
    /// InputFormBase, whose DoStuffInCaseOfOK and DoStuffInCaseOfCancel hooks are overridden below.
    /// </summary>
    public class DeviceSelector : talribex.renteto.controls.InputForm.InputFormBase
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Technology filter: in comboBox1_SelectedIndexChanged its index 0 to 4 picks FIXEDLINE,
        /// GSM, UMTS, LTE or LTE.
        /// </summary>
        private T_Combo combo_type;
        /// <summary>
        /// Channel filter: its index 0 to 4 picks VOICE, DATA, AUTODIALER, VOICE|DATA, or all
        /// three.
        /// </summary>
        private T_Combo combo_tech;
        /// <summary>
        /// FilterButtons makes this visible only when the current filter leaves no button in
        /// ButtonList visible.
        /// </summary>
        private System.Windows.Forms.Label lbl_notFound;
        private DoubleClickButton butt_helpyair;
        private DoubleClickButton butt_helpyGsm400;
        private DoubleClickButton butt_gsm500;
        private DoubleClickButton butt_gsm500net;
        private DoubleClickButton butt_3Gnext;
        private DoubleClickButton butt_gsm500_GC;
        private DoubleClickButton butt_gsm500_R2R;
        private DoubleClickButton butt_gsm500net_R2R;
        private DoubleClickButton butt_gsm500net_NoBat;
        private DoubleClickButton butt_helpy2wv;
        private DoubleClickButton butt_helpy2wtl;
        private DoubleClickButton butt_helpy2wlcp;
        private DoubleClickButton butt_gsm600net;
        private DoubleClickButton butt_4Gevox;
        private DoubleClickButton butt_4Gnext;
        private DoubleClickButton butt_helpy2wq;
        private DoubleClickButton butt_gsm600GC;
        private DoubleClickButton butt_helpy2wcontroller;
        private DoubleClickButton butt_gsm600GC_sodReq;
        private DoubleClickButton butt_3Gevox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private DoubleClickButton butt_helpy2w2g;
        private DoubleClickButton butt_helpycompact;
        private DoubleClickButton butt_helpy2w4g;
        private DoubleClickButton butt_4gRouter_sodReq;
        private DoubleClickButton butt_helpycompact_q;
        private DoubleClickButton butt_elms;
        private DoubleClickButton butt_gsm500_GD;
        private DoubleClickButton butt_4Gvolte;

        #region ADDITIONAL METHODS
        //----------------------------------------
        /// <summary>
        /// funzione addizionale di disposal
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The contained components are released only on an explicit Dispose, when disposing is
            // true; base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        //----------------------------------------
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceSelector));
            this.label3 = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.butt_gsm500 = new DoubleClickButton();
            this.butt_gsm500_GC = new DoubleClickButton();
            this.butt_gsm500_GD = new DoubleClickButton();
            this.butt_gsm500_R2R = new DoubleClickButton();
            this.butt_gsm500net = new DoubleClickButton();
            this.butt_gsm500net_R2R = new DoubleClickButton();
            this.butt_gsm500net_NoBat = new DoubleClickButton();
            this.butt_gsm600GC = new DoubleClickButton();
            this.butt_gsm600GC_sodReq = new DoubleClickButton();
            this.butt_gsm600net = new DoubleClickButton();
            this.butt_3Gnext = new DoubleClickButton();
            this.butt_3Gevox = new DoubleClickButton();
            this.butt_4Gnext = new DoubleClickButton();
            this.butt_4Gvolte = new DoubleClickButton();
            this.butt_4Gevox = new DoubleClickButton();
            this.butt_helpyair = new DoubleClickButton();
            this.butt_helpyGsm400 = new DoubleClickButton();
            this.butt_helpy2wv = new DoubleClickButton();
            this.butt_helpy2wq = new DoubleClickButton();
            this.butt_helpy2wtl = new DoubleClickButton();
            this.butt_helpy2wlcp = new DoubleClickButton();
            this.butt_helpy2wcontroller = new DoubleClickButton();
            this.butt_helpy2w2g = new DoubleClickButton();
            this.butt_helpy2w4g = new DoubleClickButton();
            this.butt_4gRouter_sodReq = new DoubleClickButton();
            this.butt_helpycompact = new DoubleClickButton();
            this.butt_helpycompact_q = new DoubleClickButton();
            this.butt_elms = new DoubleClickButton();
            this.lbl_notFound = new Label();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.combo_type = new T_Combo();
            this.combo_tech = new T_Combo();
            this.flowLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // but_cancel
            // 
            resources.ApplyResources(this.but_cancel, "but_cancel");
            // 
            // but_OK
            // 
            resources.ApplyResources(this.but_OK, "but_OK");
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.tableLayoutPanel1.SetColumnSpan(this.flowLayoutPanel1, 2);
            this.flowLayoutPanel1.Controls.Add(this.butt_gsm500);
            this.flowLayoutPanel1.Controls.Add(this.butt_gsm500_GC);
            this.flowLayoutPanel1.Controls.Add(this.butt_gsm500_GD);
            this.flowLayoutPanel1.Controls.Add(this.butt_gsm500_R2R);
            this.flowLayoutPanel1.Controls.Add(this.butt_gsm500net);
            this.flowLayoutPanel1.Controls.Add(this.butt_gsm500net_R2R);
            this.flowLayoutPanel1.Controls.Add(this.butt_gsm500net_NoBat);
            this.flowLayoutPanel1.Controls.Add(this.butt_gsm600GC);
            this.flowLayoutPanel1.Controls.Add(this.butt_gsm600GC_sodReq);
            this.flowLayoutPanel1.Controls.Add(this.butt_gsm600net);
            this.flowLayoutPanel1.Controls.Add(this.butt_3Gnext);
            this.flowLayoutPanel1.Controls.Add(this.butt_3Gevox);
            this.flowLayoutPanel1.Controls.Add(this.butt_4Gnext);
            this.flowLayoutPanel1.Controls.Add(this.butt_4Gvolte);
            this.flowLayoutPanel1.Controls.Add(this.butt_4Gevox);
            this.flowLayoutPanel1.Controls.Add(this.butt_helpyair);
            this.flowLayoutPanel1.Controls.Add(this.butt_helpyGsm400);
            this.flowLayoutPanel1.Controls.Add(this.butt_helpy2wv);
            this.flowLayoutPanel1.Controls.Add(this.butt_helpy2wq);
            this.flowLayoutPanel1.Controls.Add(this.butt_helpy2wtl);
            this.flowLayoutPanel1.Controls.Add(this.butt_helpy2wlcp);
            this.flowLayoutPanel1.Controls.Add(this.butt_helpy2wcontroller);
            this.flowLayoutPanel1.Controls.Add(this.butt_helpy2w2g);
            this.flowLayoutPanel1.Controls.Add(this.butt_helpy2w4g);
            this.flowLayoutPanel1.Controls.Add(this.butt_4gRouter_sodReq);
            this.flowLayoutPanel1.Controls.Add(this.butt_helpycompact);
            this.flowLayoutPanel1.Controls.Add(this.butt_helpycompact_q);
            this.flowLayoutPanel1.Controls.Add(this.butt_elms);
            this.flowLayoutPanel1.Controls.Add(this.lbl_notFound);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            //
            // butt_gsm500
            // 
            resources.ApplyResources(this.butt_gsm500, "butt_gsm500");
            this.butt_gsm500.Name = "butt_gsm500";
            this.butt_gsm500.Tag = Enum_Devices.Gsm500Fcontrollo;
            this.butt_gsm500.UseVisualStyleBackColor = true;
            this.butt_gsm500.Click += new System.EventHandler(this.Butt_gsm500_Click);
            // 
            // butt_gsm500_GC
            // 
            resources.ApplyResources(this.butt_gsm500_GC, "butt_gsm500_GC");
            this.butt_gsm500_GC.Name = "butt_gsm500_GC";
            this.butt_gsm500_GC.Tag = Enum_Devices.Gsm500FcontrolloGC;
            this.butt_gsm500_GC.UseVisualStyleBackColor = true;
            this.butt_gsm500_GC.Click += new System.EventHandler(this.Butt_gsm500_GC_Click);
            // 
            // butt_gsm500_GD
            // 
            resources.ApplyResources(this.butt_gsm500_GD, "butt_gsm500_GD");
            this.butt_gsm500_GD.Name = "butt_gsm500_GD";
            this.butt_gsm500_GD.Tag = "gsm500_GD";
            this.butt_gsm500_GD.UseVisualStyleBackColor = true;
            this.butt_gsm500_GD.Click += new System.EventHandler(this.Butt_gsm500_GD_Click);
            // 
            // butt_gsm500_R2R
            // 
            resources.ApplyResources(this.butt_gsm500_R2R, "butt_gsm500_R2R");
            this.butt_gsm500_R2R.Name = "butt_gsm500_R2R";
            this.butt_gsm500_R2R.Tag = Enum_Devices.Gsm500_R2R;
            this.butt_gsm500_R2R.UseVisualStyleBackColor = true;
            this.butt_gsm500_R2R.Click += new System.EventHandler(this.Butt_gsm500_R2R_Click);
            // 
            // butt_gsm500net
            // 
            resources.ApplyResources(this.butt_gsm500net, "butt_gsm500net");
            this.butt_gsm500net.Name = "butt_gsm500net";
            this.butt_gsm500net.Tag = Enum_Devices.net500Fcontrollo;
            this.butt_gsm500net.UseVisualStyleBackColor = true;
            this.butt_gsm500net.Click += new System.EventHandler(this.Butt_gsm500net_Click);
            // 
            // butt_gsm500net_R2R
            // 
            resources.ApplyResources(this.butt_gsm500net_R2R, "butt_gsm500net_R2R");
            this.butt_gsm500net_R2R.Name = "butt_gsm500net_R2R";
            this.butt_gsm500net_R2R.Tag = Enum_Devices.Gsm500_R2R_net;
            this.butt_gsm500net_R2R.UseVisualStyleBackColor = true;
            this.butt_gsm500net_R2R.Click += new System.EventHandler(this.Butt_gsm500net_R2R_Click);
            // 
            // butt_gsm500net_NoBat
            // 
            resources.ApplyResources(this.butt_gsm500net_NoBat, "butt_gsm500net_NoBat");
            this.butt_gsm500net_NoBat.Name = "butt_gsm500net_NoBat";
            this.butt_gsm500net_NoBat.Tag = Enum_Devices.net500NoBat;
            this.butt_gsm500net_NoBat.UseVisualStyleBackColor = true;
            this.butt_gsm500net_NoBat.Click += new System.EventHandler(this.Butt_gsm500net_NoBat_Click);
            // 
            // butt_gsm600GC
            // 
            resources.ApplyResources(this.butt_gsm600GC, "butt_gsm600GC");
            this.butt_gsm600GC.Name = "butt_gsm600GC";
            this.butt_gsm600GC.Tag = Enum_Devices.GsmFgate;
            this.butt_gsm600GC.UseVisualStyleBackColor = true;
            this.butt_gsm600GC.Click += new System.EventHandler(this.butt_gsm600GC_Click);
            // 
            // butt_gsm600GC_sodReq
            // 
            resources.ApplyResources(this.butt_gsm600GC_sodReq, "butt_gsm600GC_sodReq");
            this.butt_gsm600GC_sodReq.Name = "butt_gsm600GC_sodReq";
            this.butt_gsm600GC_sodReq.Tag = Enum_Devices.GsmFgate_sodReq;
            this.butt_gsm600GC_sodReq.UseVisualStyleBackColor = true;
            this.butt_gsm600GC_sodReq.Click += new System.EventHandler(this.butt_gsm600GC_sodReq_Click);
            // 
            // butt_gsm600net
            // 
            resources.ApplyResources(this.butt_gsm600net, "butt_gsm600net");
            this.butt_gsm600net.Name = "butt_gsm600net";
            this.butt_gsm600net.Tag = Enum_Devices.GsmFgate_net;
            this.butt_gsm600net.UseVisualStyleBackColor = true;
            this.butt_gsm600net.Click += new System.EventHandler(this.butt_gsm600net_Click);
            // 
            // butt_3Gnext
            // 
            resources.ApplyResources(this.butt_3Gnext, "butt_3Gnext");
            this.butt_3Gnext.Name = "butt_3Gnext";
            this.butt_3Gnext.Tag = Enum_Devices.T3Gnext;
            this.butt_3Gnext.UseVisualStyleBackColor = true;
            this.butt_3Gnext.Click += new System.EventHandler(this.Butt_3gNext_Click);
            // 
            // butt_3Gevox
            // 
            resources.ApplyResources(this.butt_3Gevox, "butt_3Gevox");
            this.butt_3Gevox.Name = "butt_3Gevox";
            this.butt_3Gevox.Tag = Enum_Devices.T3Gevox;
            this.butt_3Gevox.UseVisualStyleBackColor = true;
            this.butt_3Gevox.Click += new System.EventHandler(this.butt_3Gevox_Click);
            // 
            // butt_4Gnext
            // 
            resources.ApplyResources(this.butt_4Gnext, "butt_4Gnext");
            this.butt_4Gnext.Name = "butt_4Gnext";
            this.butt_4Gnext.Tag = Enum_Devices.T4Gnext;
            this.butt_4Gnext.UseVisualStyleBackColor = true;
            this.butt_4Gnext.Click += new System.EventHandler(this.butt_4Gnext_Click);
            // 
            // butt_4Gvolte
            // 
            resources.ApplyResources(this.butt_4Gvolte, "butt_4Gvolte");
            this.butt_4Gvolte.Name = "butt_4Gvolte";
            this.butt_4Gvolte.Tag = "4G_volte";
            this.butt_4Gvolte.UseVisualStyleBackColor = true;
            this.butt_4Gvolte.Click += new System.EventHandler(this.butt_4Gvolte_Click);
            // 
            // butt_4Gevox
            // 
            resources.ApplyResources(this.butt_4Gevox, "butt_4Gevox");
            this.butt_4Gevox.Name = "butt_4Gevox";
            this.butt_4Gevox.Tag = Enum_Devices.T4Gevox;
            this.butt_4Gevox.UseVisualStyleBackColor = true;
            this.butt_4Gevox.Click += new System.EventHandler(this.butt_4Gevox_Click);
            // 
            // butt_helpyair
            // 
            resources.ApplyResources(this.butt_helpyair, "butt_helpyair");
            this.butt_helpyair.Name = "butt_helpyair";
            this.butt_helpyair.Tag = Enum_Devices.YAIRachad;
            this.butt_helpyair.UseVisualStyleBackColor = true;
            this.butt_helpyair.Click += new System.EventHandler(this.Butt_helpyair_Click);
            // 
            // butt_helpyGsm400
            // 
            resources.ApplyResources(this.butt_helpyGsm400, "butt_helpyGsm400");
            this.butt_helpyGsm400.Name = "butt_helpyGsm400";
            this.butt_helpyGsm400.Tag = Enum_Devices.YAIRX9;
            this.butt_helpyGsm400.UseVisualStyleBackColor = true;
            this.butt_helpyGsm400.Click += new System.EventHandler(this.Butt_helpyGsm400_Click);
            // 
            // butt_helpy2wv
            // 
            resources.ApplyResources(this.butt_helpy2wv, "butt_helpy2wv");
            this.butt_helpy2wv.Name = "butt_helpy2wv";
            this.butt_helpy2wv.Tag = Enum_Devices.YAIR2WVachad;
            this.butt_helpy2wv.UseVisualStyleBackColor = true;
            this.butt_helpy2wv.Click += new System.EventHandler(this.Butt_helpy2wv_Click);
            // 
            // butt_helpy2wq
            // 
            resources.ApplyResources(this.butt_helpy2wq, "butt_helpy2wq");
            this.butt_helpy2wq.Name = "butt_helpy2wq";
            this.butt_helpy2wq.Tag = Enum_Devices.YAIR2WQachad;
            this.butt_helpy2wq.UseVisualStyleBackColor = true;
            this.butt_helpy2wq.Click += new System.EventHandler(this.butt_helpy2wq_Click);
            // 
            // butt_helpy2wtl
            // 
            resources.ApplyResources(this.butt_helpy2wtl, "butt_helpy2wtl");
            this.butt_helpy2wtl.Name = "butt_helpy2wtl";
            this.butt_helpy2wtl.Tag = Enum_Devices.YAIR2WTLachad;
            this.butt_helpy2wtl.UseVisualStyleBackColor = true;
            this.butt_helpy2wtl.Click += new System.EventHandler(this.Butt_helpy2wtl_Click);
            // 
            // butt_helpy2wlcp
            // 
            resources.ApplyResources(this.butt_helpy2wlcp, "butt_helpy2wlcp");
            this.butt_helpy2wlcp.Name = "butt_helpy2wlcp";
            this.butt_helpy2wlcp.Tag = Enum_Devices.YAIR2WLCPachad;
            this.butt_helpy2wlcp.UseVisualStyleBackColor = true;
            this.butt_helpy2wlcp.Click += new System.EventHandler(this.Butt_helpy2wlcp_Click);
            // 
            // butt_helpy2wcontroller
            // 
            resources.ApplyResources(this.butt_helpy2wcontroller, "butt_helpy2wcontroller");
            this.butt_helpy2wcontroller.Name = "butt_helpy2wcontroller";
            this.butt_helpy2wcontroller.Tag = Enum_Devices.YAIR2WController;
            this.butt_helpy2wcontroller.UseVisualStyleBackColor = true;
            this.butt_helpy2wcontroller.Click += new System.EventHandler(this.butt_helpy2wcontroller_Click);
            // 
            // butt_helpy2w2g
            // 
            resources.ApplyResources(this.butt_helpy2w2g, "butt_helpy2w2g");
            this.butt_helpy2w2g.Name = "butt_helpy2w2g";
            this.butt_helpy2w2g.Tag = Enum_Devices.YAIR2WG2;
            this.butt_helpy2w2g.UseVisualStyleBackColor = true;
            this.butt_helpy2w2g.Click += new System.EventHandler(this.butt_helpy2w2g_Click);
            // 
            // butt_helpy2w4g
            // 
            resources.ApplyResources(this.butt_helpy2w4g, "butt_helpy2w4g");
            this.butt_helpy2w4g.Name = "butt_helpy2w4g";
            this.butt_helpy2w4g.Tag = Enum_Devices.YAIR2WG4;
            this.butt_helpy2w4g.UseVisualStyleBackColor = true;
            this.butt_helpy2w4g.Click += new System.EventHandler(this.butt_helpy2w4g_Click);
            // 
            // butt_4gRouter_sodReq
            // 
            resources.ApplyResources(this.butt_4gRouter_sodReq, "butt_4gRouter_sodReq");
            this.butt_4gRouter_sodReq.Name = "butt_4gRouter_sodReq";
            this.butt_4gRouter_sodReq.Tag = Enum_Devices.YRelayRouterSodReq;
            this.butt_4gRouter_sodReq.UseVisualStyleBackColor = true;
            this.butt_4gRouter_sodReq.Click += new System.EventHandler(this.butt_4gRouter_sodReq_Click);
            // 
            // butt_helpycompact
            // 
            resources.ApplyResources(this.butt_helpycompact, "butt_helpycompact");
            this.butt_helpycompact.Name = "butt_helpycompact";
            this.butt_helpycompact.Tag = Enum_Devices.YAIR_compact;
            this.butt_helpycompact.UseVisualStyleBackColor = true;
            this.butt_helpycompact.Click += new System.EventHandler(this.butt_helpycompact_Click_1);
            // 
            // butt_helpycompact_q
            // 
            resources.ApplyResources(this.butt_helpycompact_q, "butt_helpycompact_q");
            this.butt_helpycompact_q.Name = "butt_helpycompact_q";
            this.butt_helpycompact_q.Tag = Enum_Devices.yairCompact_q;
            this.butt_helpycompact_q.UseVisualStyleBackColor = true;
            this.butt_helpycompact_q.Click += new System.EventHandler(this.butt_helpycompact_q_Click);
            // 
            // butt_elms
            // 
            resources.ApplyResources(this.butt_elms, "butt_elms");
            this.butt_elms.Name = "butt_elms";
            this.butt_elms.Tag = "elms";
            this.butt_elms.UseVisualStyleBackColor = true;
            this.butt_elms.Click += new System.EventHandler(this.butt_elms_Click);
            // 
            // lbl_notFound
            // 
            resources.ApplyResources(this.lbl_notFound, "lbl_notFound");
            this.lbl_notFound.Name = "lbl_notFound";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.combo_type, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label2, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.combo_tech, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.label3, 1, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // combo_type
            // 
            resources.ApplyResources(this.combo_type, "combo_type");
            this.combo_type.DropDownStyle = ComboBoxStyle.DropDownList;
            this.combo_type.FormattingEnabled = true;
            this.combo_type.Items.AddRange(new object[] {
            resources.GetString("combo_type.Items"),
            resources.GetString("combo_type.Items1"),
            resources.GetString("combo_type.Items2"),
            resources.GetString("combo_type.Items3"),
            resources.GetString("combo_type.Items4")});
            this.combo_type.Name = "combo_type";
            // 
            // combo_tech
            // 
            resources.ApplyResources(this.combo_tech, "combo_tech");
            this.combo_tech.DropDownStyle = ComboBoxStyle.DropDownList;
            this.combo_tech.FormattingEnabled = true;
            this.combo_tech.Items.AddRange(new object[] {
            resources.GetString("combo_tech.Items"),
            resources.GetString("combo_tech.Items1"),
            resources.GetString("combo_tech.Items2"),
            resources.GetString("combo_tech.Items3"),
            resources.GetString("combo_tech.Items4")});
            this.combo_tech.Name = "combo_tech";
            // 
            // DeviceSelector
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "DeviceSelector";
            this.Load += new System.EventHandler(this.DeviceSelector_Load);
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        //------------------------------------------
        // private data
        //------------------------------------------
        public static readonly Enum_Devices[] USED_DEVICES_CODES = new Enum_Devices[]
        {
            Enum_Devices.YAIRachad,
            Enum_Devices.YAIRX9,   // the Helpy GSM (GSM400) button, its window in the build (017)
            Enum_Devices.YAIR2WVachad,
            Enum_Devices.YAIR2WTLachad,
            Enum_Devices.YAIR2WLCPachad,
            Enum_Devices.YAIR2WQachad,
            Enum_Devices.YAIR2WController,
            Enum_Devices.YAIR2WG2,
            Enum_Devices.YAIR2WG4,
            Enum_Devices.YAIR_compact,
            Enum_Devices.yairCompact_q,
            Enum_Devices.Gsm500Fcontrollo,
            Enum_Devices.Gsm500FcontrolloGD,
            Enum_Devices.Gsm500_R2R,
            Enum_Devices.net500Fcontrollo,
            Enum_Devices.Gsm500_R2R_net,
            Enum_Devices.net500NoBat,
            Enum_Devices.T3Gnext,
            Enum_Devices.T3Gevox,
            Enum_Devices.GsmFgate,
            Enum_Devices.GsmFgate_net,
            Enum_Devices.GsmFgate_sodReq,
            Enum_Devices.T4Gnext,
            Enum_Devices.T4G_router_sodReq,
            Enum_Devices.YRelayRouterSodReq,
            Enum_Devices.T4Gevox,
            Enum_Devices.Gsm500Elms,
            Enum_Devices.T4GvolteBox
        };

        /// <summary>
        /// Key membership decides which devices appear: LoadFeatures keeps a button only if its
        /// enum value is a key here and removes the others. The collection initializer calls Add,
        /// so a repeated key would throw when the class is first initialised.
        /// </summary>
        public static readonly Dictionary<Enum_Devices, string> USED_DEVICE_NAMES = new Dictionary<Enum_Devices, string>
        {
            {Enum_Devices.YAIRachad,       "YAIR2W v.1 / v.2"},
            {Enum_Devices.YAIR2WVachad,    "YAIR2W v.3"},
            {Enum_Devices.YAIR2WTLachad,   "YAIR2W v.4"},
            {Enum_Devices.YAIR2WLCPachad,  "YAIR2W v.5-6"},
            {Enum_Devices.YAIR2WQachad,    "YAIR2W DSL &\nADSL switch"},
            {Enum_Devices.YAIR2WController,"YAIR2W controller"},
            {Enum_Devices.YAIR_compact ,   "Yair/2W + COMPACT"},
            {Enum_Devices.yairCompact_q,   "Yair/2W + COMPACT Family"},
            {Enum_Devices.Gsm500Fcontrollo,"EA-GSM-500 COMPACT"},
            {Enum_Devices.Gsm500FcontrolloGD,"EA-GSM-500\nEXTENDED DUAL BAND"},
            {Enum_Devices.Gsm500_R2R,       "EA-GSM-500 R2R"},
            {Enum_Devices.net500Fcontrollo,"EA-GSM-500 NET COMPACT"},
            {Enum_Devices.Gsm500_R2R_net,"EA-GSM-500 NET R2R"},
            {Enum_Devices.net500NoBat,     "EA-GSM-500_no_batt"},
            {Enum_Devices.T3Gnext,         "3G NEXT"},
            {Enum_Devices.T3Gevox,         "3G EVOX"},
            {Enum_Devices.T4Gnext,         "4G NEXT"},
            {Enum_Devices.T4GvolteBox,      "4G VOLTE BOX"},
            {Enum_Devices.T4Gevox,         "4G EVOX"},
            {Enum_Devices.YRelayRouterSodReq, "4G ROUTER"},
            {Enum_Devices.T4G_router_sodReq, "4G ROUTER new FW"},
            {Enum_Devices.Gsm500Elms,      "EA-GSM-500 ELMS"},
            // the codes above without a name (the three tables must be as long as USED_DEVICES_CODES)
            {Enum_Devices.YAIR2WG2,        "YAIR2W 2G"},
            {Enum_Devices.YAIR2WG4,        "YAIR2W 4G"},
            {Enum_Devices.GsmFgate,        "GSM-600 GC"},
            {Enum_Devices.GsmFgate_net,    "GSM-600 NET"},
            {Enum_Devices.GsmFgate_sodReq, "GSM-600 GC new FW"},
            {Enum_Devices.YAIRX9,          "HELPY GSM"},
        };

        /// <summary>
        /// LoadFeatures reads this with the indexer for every device kept by USED_DEVICE_NAMES, so
        /// each such key must also be here or KeyNotFoundException is thrown. A null entry leaves
        /// that button without an image, and several devices share one picture.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<Enum_Devices, Image> DEVICES_LOGOS = new Dictionary<Enum_Devices, Image>
        {
            {Enum_Devices.YAIRX9, null },   // no Helpy GSM picture in the repo
            {Enum_Devices.YAIRachad,  renteto.devlib.Properties.Resources.logo_ellissoidale_yair1_2 },
            {Enum_Devices.YAIR2WVachad,  renteto.devlib.Properties.Resources.logo3},
            {Enum_Devices.YAIR2WTLachad,  renteto.devlib.Properties.Resources.logo_ellissoidale_yair2wtl},
            {Enum_Devices.YAIR2WLCPachad, renteto.devlib.Properties.Resources.logoYair2WLCP},
            {Enum_Devices.YAIR2WQachad,  renteto.devlib.Properties.Resources.helpy2wq},
            {Enum_Devices.Gsm500Fcontrollo,  renteto.devlib.Properties.Resources.logo_ellissoidale_gsm500controllo_v1},
            {Enum_Devices.Gsm500FcontrolloGD,  renteto.devlib.Properties.Resources.logo_ellissoidale_gsm500controllo_v1},
            {Enum_Devices.Gsm500_R2R,  renteto.devlib.Properties.Resources.r2r},
            {Enum_Devices.net500Fcontrollo,  renteto.devlib.Properties.Resources.logo_ellissoidale_net500controllo_v1},
            {Enum_Devices.Gsm500_R2R_net,  renteto.devlib.Properties.Resources.r2r},
            {Enum_Devices.net500NoBat, Properties.Resources.net500nobat_min},
            {Enum_Devices.T3Gnext,  renteto.devlib.Properties.Resources.logo_ellissoidale_3gnext },
            {Enum_Devices.T3Gevox,  renteto.devlib.Properties.Resources.logo_ellissoidale_evox},
            {Enum_Devices.T4G_router_sodReq, renteto.devlib.Properties.Resources.LOGO_ROUTER_4G},
            {Enum_Devices.YRelayRouterSodReq, renteto.devlib.Properties.Resources.LOGO_ROUTER_4G},
            {Enum_Devices.T4Gnext, renteto.devlib.Properties.Resources.logo_ellissoidale_4gnext},
            {Enum_Devices.T4GvolteBox, renteto.devlib.Properties.Resources.logo_ellissoidale_4gvolte_box_min},
            {Enum_Devices.T4Gevox, renteto.devlib.Properties.Resources.logo_ellissoidale_4gevox},
            {Enum_Devices.YAIR_compact, renteto.devlib.Properties.Resources.LOGO_YAIR_COMPACT},
            {Enum_Devices.Gsm500Elms, Properties.Resources.Logo_ELMS2},
            {Enum_Devices.yairCompact_q, renteto.devlib.Properties.Resources.LOGO_YAIR_COMPACT_Q},
            {Enum_Devices.YAIR2WController,null},
            {Enum_Devices.YAIR2WG2, Properties.Resources.Helpy_2w2g},
            {Enum_Devices.YAIR2WG4, Properties.Resources.Helpy_2w4g},
            {Enum_Devices.GsmFgate, Properties.Resources.LOGO_GSM600},
            {Enum_Devices.GsmFgate_net, Properties.Resources.LOGO_GSM600},
            {Enum_Devices.GsmFgate_sodReq, Properties.Resources.LOGO_GSM600},
        };
        /// <summary>
        /// Holds only the buttons LoadFeatures kept. Selection colouring, filtering, the
        /// filter-visibility test and the one-device shortcut in the Load handler all iterate this
        /// list rather than the panel.
        /// </summary>
        private readonly List<DoubleClickButton> ButtonList = new List<DoubleClickButton>();

        // costruttore
        public DeviceSelector()
        {
            Logger.Log("Device selector opened");
            //
            // Necessary for windows forms designer support
            InitializeComponent();
            // Batches layout while tags, images and visibility change; ResumeLayout below applies
            // it once.
            this.SuspendLayout();
            // Both indices are set before the SelectedIndexChanged handlers are attached below. No
            // filtering runs here, so every kept button starts visible.
            combo_tech.SelectedIndex = 0;
            combo_type.SelectedIndex = 0;
            // Must run before LoadFeatures and DecideIfFilterShouldBeShown. The designer left
            // device values, and for some buttons strings, in Tag, and the later casts to
            // InterfaceType would throw InvalidCastException on a string.
            SetTags();

            //
            //load dictionary
            LoadFeatures();

            // Both combos share one handler, which rebuilds the whole mask from both selections
            // every time.
            combo_tech.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            combo_type.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // Starts unselected, so confirming without clicking a device makes DoStuffInCaseOfOK
            // return Fail.
            SelectedMode = Enum_Devices.generic;
            // Runs after LoadFeatures because it reads the tags of the buttons in ButtonList; with
            // an empty list the union is 0 and the filter controls are hidden.
            DecideIfFilterShouldBeShown();
            // After layout resumes, the three device tables are compared by count only.
            // USED_DEVICES_CODES has 28 entries and both dictionaries hold 28 keys, so no message
            // appears, but equal counts do not prove the keys are the same.
            this.ResumeLayout();

            //check if lut has same lenght
            if (USED_DEVICES_CODES.Length != USED_DEVICE_NAMES.Count
                || USED_DEVICES_CODES.Length != DEVICES_LOGOS.Count)
                T_MsgBox.Show("Internal Error",
                    "Error in device selection graphics.",
                    T_MsgBoxButtons.OK, T_MsgBoxIcon.Error);


        }

        /// <summary>
        /// The setter is private, so only this class writes it: SetSelected on a click, and the
        /// constructor and the cancel path, which reset it to generic.
        /// </summary>
        public Enum_Devices SelectedMode { get; private set; }

        #region EVENT FUNCTIONS
        //------------------------------------------
        // event functions
        //------------------------------------------

        private void butt_3Gevox_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.T3Gevox);

        /// <summary>
        /// Each click handler passes its button and a fixed Enum_Devices value to SetSelected. The
        /// device comes from this value, not from the button's Tag, which after SetTags holds only
        /// the filter bitmask.
        /// </summary>
        private void Butt_3gNext_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.T3Gnext);

        private void butt_4Gevox_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.T4Gevox);

        private void butt_4Gnext_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.T4Gnext);

        private void butt_4gRouter_sodReq_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.T4G_router_sodReq);

        private void butt_4Gvolte_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.T4GvolteBox);

        /// <summary>
        /// LoadFeatures attaches this to each kept button; it confirms through the base OK() with
        /// whatever SelectedMode holds at that moment.
        /// </summary>
        private void Butt_DoubleClick(object sender, EventArgs e)
        {
            var cont = (sender as DoubleClickButton)?.Parent;
            OK();
        }

        private void butt_elms_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.Gsm500Elms);

        private void Butt_gsm500_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.Gsm500Fcontrollo);

        private void Butt_gsm500_GC_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.Gsm500FcontrolloGD);

        private void Butt_gsm500_GD_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.Gsm500FcontrolloGD);

        private void Butt_gsm500_R2R_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.Gsm500_R2R);

        private void Butt_gsm500net_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.net500Fcontrollo);

        private void Butt_gsm500net_NoBat_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.net500NoBat);

        private void Butt_gsm500net_R2R_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.Gsm500_R2R_net);

        private void butt_gsm600GC_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.GsmFgate);

        private void butt_gsm600GC_sodReq_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.GsmFgate_sodReq);

        private void butt_gsm600net_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.GsmFgate_net);

        private void butt_helpy2w2g_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.YAIR2WG2);

        private void butt_helpy2w4g_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.YAIR2WG4);

        private void butt_helpy2wcontroller_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.YAIR2WController);

        private void Butt_helpy2wlcp_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.YAIR2WLCPachad);

        private void butt_helpy2wq_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.YAIR2WQachad);

        private void Butt_helpy2wtl_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.YAIR2WTLachad);

        private void Butt_helpy2wv_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.YAIR2WVachad);

        private void Butt_helpyair_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.YAIRachad);

        private void butt_helpycompact_Click_1(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.YAIR_compact);

        private void butt_helpycompact_q_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.yairCompact_q);

        private void Butt_helpyGsm400_Click(object sender, EventArgs e) => SetSelected(sender, Enum_Devices.YAIRX9); 

        /// <summary>
        /// Combo box is triggered
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Starts empty, then gets one technology bit and one or more channel bits;
            // FilterButtons requires a button's tag to share at least one bit from each group.
            InterfaceType sel = 0;
            // A SelectedIndex of -1, or any value outside 0 to 4, sets no technology bit, and
            // FilterButtons then hides every button.
            switch (combo_type.SelectedIndex)
            {
                case 0:
                    sel |= InterfaceType.FIXEDLINE;
                    break;
                case 1:
                    sel |= InterfaceType.GSM;
                    break;
                case 2:
                    sel |= InterfaceType.UMTS;
                    break;
                case 3:
                    sel |= InterfaceType.LTE;
                    break;
                // Index 4 gives LTE just as index 3 does, so both entries filter the same way.
                case 4:
                    sel |= InterfaceType.LTE;
                    break;
            }
            switch (combo_tech.SelectedIndex)
            {
                case 0:
                    sel |= InterfaceType.VOICE;
                    break;
                case 1:
                    sel |= InterfaceType.DATA;
                    break;
                case 2:
                    sel |= InterfaceType.AUTODIALER;
                    break;
                // Index 3 accepts buttons tagged VOICE or DATA, because FilterButtons needs only
                // one shared channel bit.
                case 3:
                    sel |= InterfaceType.VOICE | InterfaceType.DATA;
                    break;
                case 4:
                    sel |= InterfaceType.VOICE | InterfaceType.DATA | InterfaceType.AUTODIALER;
                    break;
            }
            // Example: type 1 with tech 3 gives GSM|VOICE|DATA = 35. A button tagged
            // FIXEDLINE|VOICE (17) gives 17 & 35 = 1, which matches a channel but has no
            // technology bit, so it is hidden.
            FilterButtons(sel);
        }

        /// <summary>
        /// THE FORMLOADER FUCTION
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeviceSelector_Load(object sender, EventArgs e)
        {
            //only one device available: select it and confirm
            if (ButtonList.Count == 1)
            {
                // With exactly one kept button, the dialog selects it and presses OK itself.
                // PerformClick goes through the normal Click handler and so through SetSelected
                // before but_OK is pressed.
                ButtonList[0].PerformClick();
                but_OK.PerformClick();
            }
        }

        /// <summary>
        /// WHAT HAPPENS ON DIALOG CANCEL
        /// </summary>
        /// <returns></returns>
        public override ExtendedDialogResult DoStuffInCaseOfCancel()
        {
            Logger.Log("Selection cancelled");

            //AS WE HAVE NOT CHOOSEN ANYTHING, THE PROCEDURE IS CANCELED
            SelectedMode = Enum_Devices.generic;
            // Fail tells the caller that no device was chosen, even if one was clicked before
            // cancelling, because SelectedMode has just been cleared.
            return ExtendedDialogResult.Fail;
        }

        /// <summary>
        /// WHAT HAPPENS ON DIALOG OK 
        /// </summary>
        /// <returns></returns>
        public override ExtendedDialogResult DoStuffInCaseOfOK()
        {
            // Covers OK pressed with nothing clicked: no log line is written and the result is
            // Fail.
            if (SelectedMode == Enum_Devices.generic)
                return ExtendedDialogResult.Fail;

            Logger.Log(string.Format("Selected device: {0}", SelectedMode));
            // Pass is reached only for a device stored by SetSelected, and that value is logged
            // first.
            return ExtendedDialogResult.Pass;
        }
        #endregion
        #region PRIVATE METHODS

        /// <summary>
        /// Maps a device value to its designer button. Generic, LTE_emergency_locator and any value
        /// not listed return null, which LoadFeatures turns into an exception.
        /// </summary>
        private DoubleClickButton ButtonSearch(Enum_Devices dev)
        {
            switch (dev)
            {
                case Enum_Devices.YAIR2WG2:
                    return butt_helpy2w2g;
                case Enum_Devices.YAIR2WG4:
                    return butt_helpy2w4g;
                case Enum_Devices.generic:
                    break;
                case Enum_Devices.YAIRachad:
                    return butt_helpyair;
                case Enum_Devices.YAIRX9:
                    return butt_helpyGsm400;
                case Enum_Devices.YAIR2WVachad:
                    return butt_helpy2wv;
                case Enum_Devices.YAIR2WTLachad:
                    return butt_helpy2wtl;
                case Enum_Devices.YAIR2WLCPachad:
                    return butt_helpy2wlcp;
                case Enum_Devices.YAIR2WQachad:
                    return butt_helpy2wq;
                case Enum_Devices.YAIR2WController:
                    return butt_helpy2wcontroller;
                case Enum_Devices.YAIR_compact:
                    return butt_helpycompact;
                case Enum_Devices.yairCompact_q:
                    return butt_helpycompact_q;
                case Enum_Devices.Gsm500Fcontrollo:
                    return butt_gsm500;
                // Gsm500FcontrolloGC is not a key of USED_DEVICE_NAMES. If it falls in the scanned
                // range, LoadFeatures finds its button here and then removes it from the panel.
                case Enum_Devices.Gsm500FcontrolloGC:
                    return butt_gsm500_GC;
                case Enum_Devices.Gsm500FcontrolloGD:
                    return butt_gsm500_GD;
                case Enum_Devices.Gsm500_R2R:
                    return butt_gsm500_R2R;
                case Enum_Devices.net500Fcontrollo:
                    return butt_gsm500net;
                case Enum_Devices.net500NoBat:
                    return butt_gsm500net_NoBat;
                case Enum_Devices.Gsm500_R2R_net:
                    return butt_gsm500net_R2R;
                case Enum_Devices.T3Gnext:
                    return butt_3Gnext;
                case Enum_Devices.T3Gevox:
                    return butt_3Gevox;
                case Enum_Devices.GsmFgate:
                    return butt_gsm600GC;
                case Enum_Devices.GsmFgate_net:
                    return butt_gsm600net;
                case Enum_Devices.T4Gnext:
                    return butt_4Gnext;
                case Enum_Devices.T4Gevox:
                    return butt_4Gevox;
                case Enum_Devices.GsmFgate_sodReq:
                    return butt_gsm600GC_sodReq;
                case Enum_Devices.LTE_emergency_locator:
                    break;
                case Enum_Devices.YRelayRouterSodReq:
                    return butt_4gRouter_sodReq;
                case Enum_Devices.Gsm500Elms:
                    return butt_elms;
                case Enum_Devices.T4GvolteBox:
                    return butt_4Gvolte;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// DECIDES IF THE FILTER OF DEVICE TECHNOLOGY (2w or Gsm)
        /// IS TO BE SHOWN OR NOT
        /// </summary>
        private void DecideIfFilterShouldBeShown()
        {
            // Union of the tags of every kept button, so a bit is set if any one button carries
            // it.
            DeviceSelector.InterfaceType idx = 0;
            foreach (DoubleClickButton x in this.ButtonList)
                idx |= (InterfaceType)x.Tag;

            // The filter controls stay visible only when the union holds LTE, GSM and UMTS. With
            // the tags from SetTags no button carries GSM, so they are hidden.
            if ((idx & InterfaceType.LTE) == 0
                || (idx & InterfaceType.GSM) == 0
                || (idx & InterfaceType.UMTS) == 0
                || (idx & InterfaceType.FIXEDLINE) == (InterfaceType.UMTS | InterfaceType.GSM | InterfaceType.FIXEDLINE))
            {
                combo_tech.Visible = false;
                combo_type.Visible = false;
                label1.Visible = false;
                label2.Visible = false;
                label3.Visible = false;
            }
        }

        /// <summary>
        /// Loads the Features into Button Lists
        /// </summary>
        private void LoadFeatures()
        {
            // Walks every integer from YAIRachad up to but not including LTE_emergency_locator,
            // whether or not it is a named member. Each value in that range must have a button in
            // ButtonSearch, or construction throws.
            for (Enum_Devices dev = Enum_Devices.YAIRachad; dev < Enum_Devices.LTE_emergency_locator; dev++)
            {
                //check if the button is present
                DoubleClickButton bt = ButtonSearch(dev);
                if (bt == null)
                    throw new Exception("Manca il bottone dalla lista");

                // A name entry keeps the button and also requires a DEVICES_LOGOS entry, which is
                // read a few lines below.
                if (DeviceSelector.USED_DEVICE_NAMES.ContainsKey(dev))
                {
                    //prepare bitmaskfilter
                    bt.ForeColor = GUIColors.WINDOW_BUTTON_NOT_SELECTED_COLOR;
                    // Only kept buttons get the double-click confirm, so a removed button cannot
                    // close the dialog.
                    bt.DoubleClick += new System.EventHandler(this.Butt_DoubleClick);
                    ButtonList.Add(bt);
                    bt.Image = DEVICES_LOGOS[dev];
                }
                else
                {
                    // Removing it from the flow panel lets the remaining buttons reflow into its
                    // place. It is never added to ButtonList, so filtering never makes it visible
                    // again.
                    flowLayoutPanel1.Controls.Remove(bt);
                    bt.Hide();
                }
            }


        }
        
        /// <summary>
        /// Sets which of the button are selected
        /// </summary>
        /// <param name="ctrl"></param>
        private void SetSelected(object ctrl, Enum_Devices device)
        {

            // Clears the highlight from every kept button first, so only the clicked one shows the
            // selection colour. ctrl must be a DoubleClickButton; otherwise the as-cast gives null
            // and the next line throws NullReferenceException.
            foreach (DoubleClickButton x in ButtonList)
                x.ForeColor = GUIColors.WINDOW_BUTTON_NOT_SELECTED_COLOR;

            (ctrl as DoubleClickButton).ForeColor = GUIColors.WINDOW_BUTTON_SELECTION_COLOR;
            SelectedMode = device;

        }

        /// <summary>
        /// Replaces each designer Tag with the button's InterfaceType bitmask: one technology bit
        /// plus one or more channel bits, the shape FilterButtons and DecideIfFilterShouldBeShown
        /// expect. All 28 buttons get a value here.
        /// </summary>
        private void SetTags()
        {
            this.butt_3Gnext.Tag = InterfaceType.UMTS | InterfaceType.DATA;
            this.butt_3Gevox.Tag = InterfaceType.UMTS | InterfaceType.VOICE;
            this.butt_gsm500.Tag = InterfaceType.FIXEDLINE | InterfaceType.VOICE;
            this.butt_gsm500_GC.Tag = InterfaceType.FIXEDLINE | InterfaceType.VOICE;
            this.butt_gsm500_GD.Tag = InterfaceType.FIXEDLINE | InterfaceType.VOICE;
            this.butt_gsm500_R2R.Tag = InterfaceType.FIXEDLINE | InterfaceType.VOICE;
            this.butt_gsm500net_NoBat.Tag = InterfaceType.FIXEDLINE | InterfaceType.DATA;
            this.butt_gsm500net_R2R.Tag = InterfaceType.FIXEDLINE | InterfaceType.DATA;
            this.butt_gsm500net.Tag = InterfaceType.FIXEDLINE | InterfaceType.DATA;
            this.butt_helpyair.Tag = InterfaceType.FIXEDLINE | InterfaceType.DATA;
            this.butt_helpyGsm400.Tag = InterfaceType.FIXEDLINE | InterfaceType.VOICE;
            this.butt_helpy2wv.Tag = InterfaceType.FIXEDLINE | InterfaceType.VOICE;
            this.butt_helpy2wq.Tag = InterfaceType.FIXEDLINE | InterfaceType.DATA;
            this.butt_helpy2wtl.Tag = InterfaceType.FIXEDLINE | InterfaceType.DATA;
            this.butt_helpy2wlcp.Tag = InterfaceType.FIXEDLINE | InterfaceType.DATA;
            this.butt_helpy2wcontroller.Tag = InterfaceType.FIXEDLINE | InterfaceType.VOICE | InterfaceType.DATA;
            this.butt_helpy2w2g.Tag = InterfaceType.FIXEDLINE | InterfaceType.DATA;
            this.butt_helpy2w4g.Tag = InterfaceType.FIXEDLINE | InterfaceType.DATA;
            this.butt_gsm600GC.Tag = InterfaceType.FIXEDLINE | InterfaceType.VOICE;
            this.butt_gsm600net.Tag = InterfaceType.FIXEDLINE | InterfaceType.DATA;
            this.butt_4Gevox.Tag = InterfaceType.LTE | InterfaceType.VOICE;
            this.butt_4Gnext.Tag = InterfaceType.LTE | InterfaceType.DATA;
            this.butt_4Gvolte.Tag = InterfaceType.LTE | InterfaceType.VOICE;
            this.butt_gsm600GC_sodReq.Tag = InterfaceType.FIXEDLINE | InterfaceType.VOICE;
            this.butt_helpycompact.Tag = InterfaceType.FIXEDLINE | InterfaceType.DATA;
            this.butt_helpycompact_q.Tag = InterfaceType.FIXEDLINE | InterfaceType.DATA;
            this.butt_4gRouter_sodReq.Tag = InterfaceType.LTE | InterfaceType.DATA;
            // Stored as a boxed int instead of the enum. The (InterfaceType) casts elsewhere still
            // work because unboxing lets an enum and its underlying int type stand for each other.
            this.butt_elms.Tag = (int)(InterfaceType.FIXEDLINE | InterfaceType.VOICE | InterfaceType.DATA);
        }
        #endregion

        #region Sub-Classes
       
        /// <summary>
        /// Two groups of flags: channel bits 1, 2 and 4, and technology bits 16, 32, 64 and 128.
        /// Value 8 is unused, and the two group masks in FilterButtons never overlap.
        /// </summary>
        [Flags]
        private enum InterfaceType : int
        {
            VOICE = 1,
            DATA = 2,
            AUTODIALER = 4,
            FIXEDLINE = 16,
            GSM = 32,
            UMTS = 64,
            LTE = 128,

        }
        #endregion

        /// <summary>
        /// +Arrange The Visibility of the devices
        /// </summary>
        /// <param name="filterValue"></param>
        private void FilterButtons(InterfaceType filterValue)
        {

            // Example with filter FIXEDLINE|VOICE = 17: a FIXEDLINE|DATA button (18) gives 18 & 17
            // = 16, with no channel bit, so it is hidden. The FIXEDLINE|VOICE|DATA button (19)
            // gives 17, with both groups present, so it stays visible.
            bool oneActive = false;
            foreach (DoubleClickButton x in this.ButtonList)
            {
                //apply filter with "and" between TREE elements
                //if the value remains 0 then the button is disabled
                int evalBitmap = (int)(DeviceSelector.InterfaceType)x.Tag & (int)filterValue;
                //LETS START FILTRING
                int mChannel = evalBitmap & (int)(InterfaceType.VOICE | InterfaceType.DATA | InterfaceType.AUTODIALER);
                // Testing techType > 0 is the same as testing for nonzero, because the masked bits
                // are all positive and below 256.
                int techType = evalBitmap & (int)(InterfaceType.FIXEDLINE | InterfaceType.GSM | InterfaceType.UMTS | InterfaceType.LTE);
                x.Visible =
                    mChannel != 0
                    && techType > 0;
                // Records whether any button survived; that decides whether lbl_notFound is shown
                // below.
                oneActive |= x.Visible;
            }
            this.lbl_notFound.Visible = !oneActive;
        }
    }
}
