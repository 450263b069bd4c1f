namespace talribex.renteto.devlib.elms.Pages
{
    partial class Page_floorsSettings
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page_floorsSettings));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.control_numeric_elms31 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms6 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms5 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms4 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms3 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms2 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms1 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms32 = new talribex.renteto.controls.Control_numeric_elms();
            this.titleLabel1 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            this.control_numeric_elms8 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms9 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms10 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms11 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms12 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms13 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms14 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms16 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms17 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms18 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms19 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms20 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms21 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms22 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms24 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms25 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms26 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms27 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms28 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms29 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms30 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms7 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms15 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms23 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms33 = new talribex.renteto.controls.Control_numeric_elms();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms31);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms6);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms5);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms4);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms3);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms2);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms1);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms32);
            this.tableLayoutPanel1.Controls.Add(this.titleLabel1);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms8);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms9);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms10);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms11);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms12);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms13);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms14);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms16);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms17);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms18);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms19);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms20);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms21);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms22);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms24);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms25);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms26);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms27);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms28);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms29);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms30);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms7);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms15);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms23);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms33);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // control_numeric_elms31
            // 
            resources.ApplyResources(this.control_numeric_elms31, "control_numeric_elms31");
            this.control_numeric_elms31.Name = "control_numeric_elms31";
            // 
            // control_numeric_elms6
            // 
            resources.ApplyResources(this.control_numeric_elms6, "control_numeric_elms6");
            this.control_numeric_elms6.Name = "control_numeric_elms6";
            // 
            // control_numeric_elms5
            // 
            resources.ApplyResources(this.control_numeric_elms5, "control_numeric_elms5");
            this.control_numeric_elms5.Name = "control_numeric_elms5";
            // 
            // control_numeric_elms4
            // 
            resources.ApplyResources(this.control_numeric_elms4, "control_numeric_elms4");
            this.control_numeric_elms4.Name = "control_numeric_elms4";
            // 
            // control_numeric_elms3
            // 
            resources.ApplyResources(this.control_numeric_elms3, "control_numeric_elms3");
            this.control_numeric_elms3.Name = "control_numeric_elms3";
            // 
            // control_numeric_elms2
            // 
            resources.ApplyResources(this.control_numeric_elms2, "control_numeric_elms2");
            this.control_numeric_elms2.Name = "control_numeric_elms2";
            // 
            // control_numeric_elms1
            // 
            resources.ApplyResources(this.control_numeric_elms1, "control_numeric_elms1");
            this.control_numeric_elms1.Name = "control_numeric_elms1";
            // 
            // control_numeric_elms32
            // 
            resources.ApplyResources(this.control_numeric_elms32, "control_numeric_elms32");
            this.control_numeric_elms32.Name = "control_numeric_elms32";
            // 
            // titleLabel1
            // 
            resources.ApplyResources(this.titleLabel1, "titleLabel1");
            this.titleLabel1.Name = "titleLabel1";
            // 
            // control_numeric_elms8
            // 
            resources.ApplyResources(this.control_numeric_elms8, "control_numeric_elms8");
            this.control_numeric_elms8.Name = "control_numeric_elms8";
            // 
            // control_numeric_elms9
            // 
            resources.ApplyResources(this.control_numeric_elms9, "control_numeric_elms9");
            this.control_numeric_elms9.Name = "control_numeric_elms9";
            // 
            // control_numeric_elms10
            // 
            resources.ApplyResources(this.control_numeric_elms10, "control_numeric_elms10");
            this.control_numeric_elms10.Name = "control_numeric_elms10";
            // 
            // control_numeric_elms11
            // 
            resources.ApplyResources(this.control_numeric_elms11, "control_numeric_elms11");
            this.control_numeric_elms11.Name = "control_numeric_elms11";
            // 
            // control_numeric_elms12
            // 
            resources.ApplyResources(this.control_numeric_elms12, "control_numeric_elms12");
            this.control_numeric_elms12.Name = "control_numeric_elms12";
            // 
            // control_numeric_elms13
            // 
            resources.ApplyResources(this.control_numeric_elms13, "control_numeric_elms13");
            this.control_numeric_elms13.Name = "control_numeric_elms13";
            // 
            // control_numeric_elms14
            // 
            resources.ApplyResources(this.control_numeric_elms14, "control_numeric_elms14");
            this.control_numeric_elms14.Name = "control_numeric_elms14";
            // 
            // control_numeric_elms16
            // 
            resources.ApplyResources(this.control_numeric_elms16, "control_numeric_elms16");
            this.control_numeric_elms16.Name = "control_numeric_elms16";
            // 
            // control_numeric_elms17
            // 
            resources.ApplyResources(this.control_numeric_elms17, "control_numeric_elms17");
            this.control_numeric_elms17.Name = "control_numeric_elms17";
            // 
            // control_numeric_elms18
            // 
            resources.ApplyResources(this.control_numeric_elms18, "control_numeric_elms18");
            this.control_numeric_elms18.Name = "control_numeric_elms18";
            // 
            // control_numeric_elms19
            // 
            resources.ApplyResources(this.control_numeric_elms19, "control_numeric_elms19");
            this.control_numeric_elms19.Name = "control_numeric_elms19";
            // 
            // control_numeric_elms20
            // 
            resources.ApplyResources(this.control_numeric_elms20, "control_numeric_elms20");
            this.control_numeric_elms20.Name = "control_numeric_elms20";
            // 
            // control_numeric_elms21
            // 
            resources.ApplyResources(this.control_numeric_elms21, "control_numeric_elms21");
            this.control_numeric_elms21.Name = "control_numeric_elms21";
            // 
            // control_numeric_elms22
            // 
            resources.ApplyResources(this.control_numeric_elms22, "control_numeric_elms22");
            this.control_numeric_elms22.Name = "control_numeric_elms22";
            // 
            // control_numeric_elms24
            // 
            resources.ApplyResources(this.control_numeric_elms24, "control_numeric_elms24");
            this.control_numeric_elms24.Name = "control_numeric_elms24";
            // 
            // control_numeric_elms25
            // 
            resources.ApplyResources(this.control_numeric_elms25, "control_numeric_elms25");
            this.control_numeric_elms25.Name = "control_numeric_elms25";
            // 
            // control_numeric_elms26
            // 
            resources.ApplyResources(this.control_numeric_elms26, "control_numeric_elms26");
            this.control_numeric_elms26.Name = "control_numeric_elms26";
            // 
            // control_numeric_elms27
            // 
            resources.ApplyResources(this.control_numeric_elms27, "control_numeric_elms27");
            this.control_numeric_elms27.Name = "control_numeric_elms27";
            // 
            // control_numeric_elms28
            // 
            resources.ApplyResources(this.control_numeric_elms28, "control_numeric_elms28");
            this.control_numeric_elms28.Name = "control_numeric_elms28";
            // 
            // control_numeric_elms29
            // 
            resources.ApplyResources(this.control_numeric_elms29, "control_numeric_elms29");
            this.control_numeric_elms29.Name = "control_numeric_elms29";
            // 
            // control_numeric_elms30
            // 
            resources.ApplyResources(this.control_numeric_elms30, "control_numeric_elms30");
            this.control_numeric_elms30.Name = "control_numeric_elms30";
            // 
            // control_numeric_elms7
            // 
            resources.ApplyResources(this.control_numeric_elms7, "control_numeric_elms7");
            this.control_numeric_elms7.Name = "control_numeric_elms7";
            // 
            // control_numeric_elms15
            // 
            resources.ApplyResources(this.control_numeric_elms15, "control_numeric_elms15");
            this.control_numeric_elms15.Name = "control_numeric_elms15";
            // 
            // control_numeric_elms23
            // 
            resources.ApplyResources(this.control_numeric_elms23, "control_numeric_elms23");
            this.control_numeric_elms23.Name = "control_numeric_elms23";
            // 
            // control_numeric_elms33
            // 
            resources.ApplyResources(this.control_numeric_elms33, "control_numeric_elms33");
            this.control_numeric_elms33.Name = "control_numeric_elms33";
            // 
            // Page_floorsSettings
            // 
            resources.ApplyResources(this, "");
            this.Controls.Add(this.tableLayoutPanel1);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms1;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms2;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms3;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms4;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms5;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms6;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms7;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms8;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms9;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms10;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms11;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms12;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms13;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms14;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms15;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms16;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms17;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms18;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms19;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms20;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms21;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms22;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms23;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms24;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms25;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms26;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms27;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms28;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms29;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms30;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms31;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms32;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms33;
        private talribex.renteto.controls.SimpleElements.TitleLabel titleLabel1;
    }
}
