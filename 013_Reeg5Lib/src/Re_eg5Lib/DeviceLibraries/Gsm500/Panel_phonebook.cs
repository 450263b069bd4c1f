/*
 * Implements a Windows Forms phonebook panel with six pairs of phone-number controls, each pair
 * sharing a PhoneName from PHONE1 to PHONE6, with one control of type Preferred and one of type
 * Dialled. InitializeComponent builds and lays out the controls, and Show6Numbers shows or hides
 * the sixth pair.
 */
using System.ComponentModel;
using talribex.renteto.controls.gsm500;
using System.Windows.Forms;


namespace talribex.renteto.devlib.gsm3g4g
{
    public class Panel_phonebook : Page__model
    {
        #region ShowControls
        /// <summary>
        /// The getter reads only control_preset6, while the setter changes Visible and Enabled on
        /// both sixth-pair controls together.
        /// </summary>
        [Description("Visualizza 6 elementi al posto di 5")]
        [Browsable(true)]
        public bool Show6Numbers
        {
            get { return this.control_preset6.Visible; }
            set
            {
                this.control_preset6.Visible = value;
                this.control_dialed6.Visible = value;
                this.control_preset6.Enabled = value;
                this.control_dialed6.Enabled = value;
            }
        }

        #endregion ShowControls
        #region constructors

        /// <summary>
        /// InitializeComponent must run here because Show6Numbers dereferences control_preset6,
        /// which it creates.
        /// </summary>
        public Panel_phonebook()
        {
            InitializeComponent();
        }
        #endregion constructors
        #region PreRenderEvents
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Owned components are released only on explicit disposal, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

      /// <summary>
      /// Layout stays suspended while every control gets its resources by name, and is resumed once
      /// at the end.
      /// </summary>
      private void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_phonebook));
         this.label11 = new talribex.renteto.controls.SimpleElements.TitleLabel();
         this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
         this.control_preset5 = new talribex.renteto.controls.gsm500.ControlGsm500DoublePhoneCommunicationText();
         this.control_dialed4 = new talribex.renteto.controls.gsm500.ControlGsm500DoublePhoneCommunicationText();
         this.control_preset4 = new talribex.renteto.controls.gsm500.ControlGsm500DoublePhoneCommunicationText();
         this.control_dialed3 = new talribex.renteto.controls.gsm500.ControlGsm500DoublePhoneCommunicationText();
         this.control_preset3 = new talribex.renteto.controls.gsm500.ControlGsm500DoublePhoneCommunicationText();
         this.control_dialed2 = new talribex.renteto.controls.gsm500.ControlGsm500DoublePhoneCommunicationText();
         this.control_dialed1 = new talribex.renteto.controls.gsm500.ControlGsm500DoublePhoneCommunicationText();
         this.control_preset1 = new talribex.renteto.controls.gsm500.ControlGsm500DoublePhoneCommunicationText();
         this.control_preset2 = new talribex.renteto.controls.gsm500.ControlGsm500DoublePhoneCommunicationText();
         this.control_dialed5 = new talribex.renteto.controls.gsm500.ControlGsm500DoublePhoneCommunicationText();
         this.control_preset6 = new talribex.renteto.controls.gsm500.ControlGsm500DoublePhoneCommunicationText();
         this.control_dialed6 = new talribex.renteto.controls.gsm500.ControlGsm500DoublePhoneCommunicationText();
         this.tableLayoutPanel1.SuspendLayout();
         this.SuspendLayout();

         resources.ApplyResources(this.label11, "label11");
         this.label11.Name = "label11";

         resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
         this.tableLayoutPanel1.Controls.Add(this.label11, 0, 0);
         this.tableLayoutPanel1.Controls.Add(this.control_preset5, 0, 3);
         this.tableLayoutPanel1.Controls.Add(this.control_dialed4, 0, 2);
         this.tableLayoutPanel1.Controls.Add(this.control_preset4, 0, 1);
         this.tableLayoutPanel1.Controls.Add(this.control_dialed3, 0, 0);
         this.tableLayoutPanel1.Controls.Add(this.control_preset3, 1, 3);
         this.tableLayoutPanel1.Controls.Add(this.control_dialed2, 1, 2);
         this.tableLayoutPanel1.Controls.Add(this.control_dialed1, 1, 1);
         this.tableLayoutPanel1.Controls.Add(this.control_preset1, 1, 0);
         this.tableLayoutPanel1.Controls.Add(this.control_preset2, 0, 7);
         this.tableLayoutPanel1.Controls.Add(this.control_dialed5, 0, 6);
         this.tableLayoutPanel1.Controls.Add(this.control_preset6, 0, 5);
         this.tableLayoutPanel1.Controls.Add(this.control_dialed6, 0, 4);
         this.tableLayoutPanel1.Name = "tableLayoutPanel1";

         resources.ApplyResources(this.control_preset5, "control_preset5");
         this.control_preset5.Name = "control_preset5";
         this.control_preset5.PhoneName = "PHONE5";
         this.control_preset5.PhoneType = talribex.renteto.mobiletext.PhoneType.Preferred;

         resources.ApplyResources(this.control_dialed4, "control_dialed4");
         this.control_dialed4.Name = "control_dialed4";
         this.control_dialed4.PhoneName = "PHONE4";
         this.control_dialed4.PhoneType = talribex.renteto.mobiletext.PhoneType.Dialled;

         resources.ApplyResources(this.control_preset4, "control_preset4");
         this.control_preset4.Name = "control_preset4";
         this.control_preset4.PhoneName = "PHONE4";
         this.control_preset4.PhoneType = talribex.renteto.mobiletext.PhoneType.Preferred;

         resources.ApplyResources(this.control_dialed3, "control_dialed3");
         this.control_dialed3.Name = "control_dialed3";
         this.control_dialed3.PhoneName = "PHONE3";
         this.control_dialed3.PhoneType = talribex.renteto.mobiletext.PhoneType.Dialled;

         resources.ApplyResources(this.control_preset3, "control_preset3");
         this.control_preset3.Name = "control_preset3";
         this.control_preset3.PhoneName = "PHONE3";
         this.control_preset3.PhoneType = talribex.renteto.mobiletext.PhoneType.Preferred;

         resources.ApplyResources(this.control_dialed2, "control_dialed2");
         this.control_dialed2.Name = "control_dialed2";
         this.control_dialed2.PhoneName = "PHONE2";
         this.control_dialed2.PhoneType = talribex.renteto.mobiletext.PhoneType.Dialled;

         resources.ApplyResources(this.control_dialed1, "control_dialed1");
         this.control_dialed1.Name = "control_dialed1";
         this.control_dialed1.PhoneName = "PHONE1";
         this.control_dialed1.PhoneType = talribex.renteto.mobiletext.PhoneType.Dialled;

         resources.ApplyResources(this.control_preset1, "control_preset1");
         this.control_preset1.Name = "control_preset1";
         this.control_preset1.PhoneName = "PHONE1";
         this.control_preset1.PhoneType = talribex.renteto.mobiletext.PhoneType.Preferred;

         resources.ApplyResources(this.control_preset2, "control_preset2");
         this.control_preset2.Name = "control_preset2";
         this.control_preset2.PhoneName = "PHONE2";
         this.control_preset2.PhoneType = talribex.renteto.mobiletext.PhoneType.Preferred;

         resources.ApplyResources(this.control_dialed5, "control_dialed5");
         this.control_dialed5.Name = "control_dialed5";
         this.control_dialed5.PhoneName = "PHONE5";
         this.control_dialed5.PhoneType = talribex.renteto.mobiletext.PhoneType.Dialled;

         resources.ApplyResources(this.control_preset6, "control_preset6");
         this.control_preset6.Name = "control_preset6";
         this.control_preset6.PhoneName = "PHONE6";
         this.control_preset6.PhoneType = talribex.renteto.mobiletext.PhoneType.Preferred;

         resources.ApplyResources(this.control_dialed6, "control_dialed6");
         this.control_dialed6.Name = "control_dialed6";
         this.control_dialed6.PhoneName = "PHONE6";
         this.control_dialed6.PhoneType = talribex.renteto.mobiletext.PhoneType.Dialled;

         resources.ApplyResources(this, "$this");
         this.Controls.Add(this.tableLayoutPanel1);
         this.Name = "Panel_phonebook";
         this.tableLayoutPanel1.ResumeLayout(false);
         this.tableLayoutPanel1.PerformLayout();
         this.ResumeLayout(false);
         this.PerformLayout();

        }
        private talribex.renteto.controls.SimpleElements.TitleLabel label11;
        private ControlGsm500DoublePhoneCommunicationText control_preset1;
        private ControlGsm500DoublePhoneCommunicationText control_dialed1;
        private ControlGsm500DoublePhoneCommunicationText control_preset2;
        private ControlGsm500DoublePhoneCommunicationText control_dialed2;
        private ControlGsm500DoublePhoneCommunicationText control_preset3;
        private ControlGsm500DoublePhoneCommunicationText control_dialed3;
        private ControlGsm500DoublePhoneCommunicationText control_preset4;
        private ControlGsm500DoublePhoneCommunicationText control_dialed4;
        private ControlGsm500DoublePhoneCommunicationText control_preset5;
        private ControlGsm500DoublePhoneCommunicationText control_dialed5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// This pair is the one Show6Numbers toggles.
        /// </summary>
        private ControlGsm500DoublePhoneCommunicationText control_preset6;
        private ControlGsm500DoublePhoneCommunicationText control_dialed6;
        #endregion PreRenderEvents

    }
}
