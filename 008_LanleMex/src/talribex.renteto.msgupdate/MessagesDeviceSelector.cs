/*
 * Main window that lets the user pick a device family and a delivery route for message files. Two
 * settings bundles, one per family, are built once from shared library values and handed to
 * whichever worker a button starts. The direct buttons hide this window, start an uploader, and
 * close the window when the uploader reports a processed file, which ends the application's
 * message loop. The SD buttons run a folder writer while the window stays open.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using talribex.T_controls;
using talribex.contracts;
using talribex.renteto.general;
using talribex.renteto.msgupdate.Common;
using talribex.renteto.msgupdate.Helpy2W;
using talribex.renteto.msgupdate.HelpyGSM;

namespace talribex.renteto.msgupdate
{
    /// <summary>
    /// creates the main form
    /// </summary>
    public class MessagesDeviceSelector : Form
    {
        private IContainer components;
        private T_Button t_Button1;
        private Label label1;
        private T_Button butt_helpyGSM_direct;
        private PictureBox pictureBox1;
        private T_Button butt_helpy2W_direct;
        private T_Button butt_helpy2W_sd;
        private T_Button butt_helpyGSM_sd;
        private Label label2;

        /// <summary>
        /// Settings for the 2W series, given to both its uploader and its SD writer; unlike
        /// HGS_resource it also sets MASTERVV_CODE.
        /// </summary>
        private readonly NameResourceClass H2V_resource = new NameResourceClass
        {
            MESSAGE_PROJECT_ARCHIVE_FILE_FILTER =  LanleMex.ETe_genLib.A_LIB_47,
            MASTERVV_CODE =  LanleMex.ETe_genLib.A_LIB_51,
            MESSAGE_SET_FILE_FILTER =  LanleMex.ETe_genLib.A_LIB_52,
            MESSAGES_SET_FILE_EXTENSION =  LanleMex.ETe_genLib.A_LIB_58,
            MESSAGE_FILE_MARKER_PRODUCT_CODE =  LanleMex.ETe_genLib.A_LIB_60,
            PRODUCT_NAME =  LanleMex.ETe_genLib.A_LIB_61,
            MESSAGE_PROJECT_FILE_EXTENSION =  LanleMex.ETe_genLib.A_LIB_67,
            FTP_LANGUAGES_SET_SUBFOLDER =  LanleMex.ETe_genLib.A_LIB_68
        };
        /// <summary>
        /// Settings for the GSM model, shared by its uploader and its SD writer.
        /// </summary>
        private readonly NameResourceClass HGS_resource = new NameResourceClass
        {
            MESSAGE_PROJECT_ARCHIVE_FILE_FILTER =  LanleMex.ETe_genLib.A_LIB_56,
            MESSAGE_SET_FILE_FILTER =  LanleMex.ETe_genLib.A_LIB_65,
            MESSAGES_SET_FILE_EXTENSION =  LanleMex.ETe_genLib.A_LIB_71,
            MESSAGE_FILE_MARKER_PRODUCT_CODE =  LanleMex.ETe_genLib.A_LIB_72,
            PRODUCT_NAME =  LanleMex.ETe_genLib.A_LIB_73,
            MESSAGE_PROJECT_FILE_EXTENSION =  LanleMex.ETe_genLib.A_LIB_77,
            FTP_LANGUAGES_SET_SUBFOLDER =  LanleMex.ETe_genLib.A_LIB_78
        };

        /// <summary>
        /// initialization
        /// </summary>
        public MessagesDeviceSelector()
        {
            InitializeComponent();
            LanleMex.ETe_genLib.A_LIB_41.getVersion(LanleMex.ETe_genLib.A_LIB_42);
        }

        /// <summary>
        /// closes the form
        /// </summary>
        private void t_Button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// creates the GSM class and uploads the file on SD card
        /// </summary>
        void butt_helpyGSM_Click(object sender, EventArgs e)
        {
            HELPYGSM_MessageUploader uploader = new HELPYGSM_MessageUploader(HGS_resource, new SelectionDialogFactory.SelectionDialog().Show(), null, false);
            // The handler is subscribed before the upload starts, so an event raised during
            // MessageWriter_method still closes the form, which ends Application.Run in Program.
            uploader.OnFileProcessed_eventHandler += delegate(object s, EventArgs args)
            {
                Close();
            };
            // The form is hidden rather than closed, because closing the main form now would end
            // the message loop before the uploader runs.
            Hide();
            uploader.MessageWriter_method();
        }

        /// <summary>
        /// creates the 2W class and uploads the file on SD card
        /// </summary>
        void butt_helpy2W_Click(object sender, EventArgs e)
        {
            // Follows the same hide, run, close sequence as the GSM handler, with the 2W settings
            // and one more null argument.
            HELPY2W_MessageUploader uploader = new HELPY2W_MessageUploader(H2V_resource, new SelectionDialogFactory.SelectionDialog().Show(), null, null, false);
            uploader.OnFileProcessed_eventHandler += delegate(object s, EventArgs args)
            {
                Close();
            };
            Hide();
            uploader.MessageWriter_method();
        }

        /// <summary>
        /// creates the GSM class and saves the file on a folder
        /// </summary>
        private void butt_helpyGSM_sd_Click(object sender, EventArgs e)
        {
            // Nothing is hidden or closed here, so the selector stays open after the writer
            // returns.
            new SDMessagesWriter(HGS_resource, SDMessagesWriter.DEVICE_MODEL.HELPY_GSM).MessageWriter_method();
        }

        /// <summary>
        /// creates the 2W class and saves the file on a folder
        /// </summary>
        private void butt_helpy2W_sd_Click(object sender, EventArgs e)
        {
            // The DEVICE_MODEL value tells the shared writer class which family it serves; the GSM
            // handler passes HELPY_GSM.
            new SDMessagesWriter(H2V_resource, SDMessagesWriter.DEVICE_MODEL.HELPY_2W_SERIES).MessageWriter_method();
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        /// <summary>
        /// Creates the controls, then ApplyResources sets each control's localizable properties
        /// from the resource file, matched by name. The code adds the same style to all five
        /// buttons: a pale yellow background (255,255,128), a 10-point font, rounded corners and a
        /// 2-pixel border. It also wires each button's Click handler. Layout is suspended until the
        /// end so that it runs once.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MessagesDeviceSelector));
            label1 = new Label();
            t_Button1 = new T_Button();
            butt_helpyGSM_direct = new T_Button();
            pictureBox1 = new PictureBox();
            butt_helpy2W_direct = new T_Button();
            butt_helpy2W_sd = new T_Button();
            butt_helpyGSM_sd = new T_Button();
            label2 = new Label();
            ((ISupportInitialize)(pictureBox1)).BeginInit();
            SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // t_Button1
            // 
            resources.ApplyResources(t_Button1, "t_Button1");
            t_Button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            t_Button1.Name = "t_Button1";
            t_Button1.Font = new System.Drawing.Font(t_Button1.Font.FontFamily, 10F);
            t_Button1.RoundCorners = Corners.All;
            t_Button1.FlatAppearance.BorderSize = 2;
            t_Button1.Click += t_Button1_Click;
            // 
            // butt_helpyGSM_direct
            // 
            resources.ApplyResources(butt_helpyGSM_direct, "butt_helpyGSM_direct");
            butt_helpyGSM_direct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            butt_helpyGSM_direct.Name = "butt_helpyGSM_direct";
            butt_helpyGSM_direct.Font = new System.Drawing.Font(butt_helpyGSM_direct.Font.FontFamily, 10F);
            butt_helpyGSM_direct.RoundCorners = Corners.All;
            butt_helpyGSM_direct.FlatAppearance.BorderSize = 2;
            butt_helpyGSM_direct.Click += butt_helpyGSM_Click;
            // 
            // pictureBox1
            // 
            pictureBox1.Image = global::talribex.renteto.msgupdate.Properties.Resources.LOGO_TAKE_COM;
            resources.ApplyResources(pictureBox1, "pictureBox1");
            pictureBox1.Name = "pictureBox1";
            pictureBox1.TabStop = false;
            // 
            // butt_helpy2W_direct
            // 
            resources.ApplyResources(butt_helpy2W_direct, "butt_helpy2W_direct");
            butt_helpy2W_direct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            butt_helpy2W_direct.Name = "butt_helpy2W_direct";
            butt_helpy2W_direct.Font = new System.Drawing.Font(butt_helpy2W_direct.Font.FontFamily, 10F);
            butt_helpy2W_direct.RoundCorners = Corners.All;
            butt_helpy2W_direct.FlatAppearance.BorderSize = 2;
            butt_helpy2W_direct.Click += butt_helpy2W_Click;
            // 
            // butt_helpy2W_sd
            // 
            resources.ApplyResources(butt_helpy2W_sd, "butt_helpy2W_sd");
            butt_helpy2W_sd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            butt_helpy2W_sd.Name = "butt_helpy2W_sd";
            butt_helpy2W_sd.Font = new System.Drawing.Font(butt_helpy2W_sd.Font.FontFamily, 10F);
            butt_helpy2W_sd.RoundCorners = Corners.All;
            butt_helpy2W_sd.FlatAppearance.BorderSize = 2;
            butt_helpy2W_sd.Click += butt_helpy2W_sd_Click;
            // 
            // butt_helpyGSM_sd
            // 
            resources.ApplyResources(butt_helpyGSM_sd, "butt_helpyGSM_sd");
            butt_helpyGSM_sd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            butt_helpyGSM_sd.Name = "butt_helpyGSM_sd";
            butt_helpyGSM_sd.Font = new System.Drawing.Font(butt_helpyGSM_sd.Font.FontFamily, 10F);
            butt_helpyGSM_sd.RoundCorners = Corners.All;
            butt_helpyGSM_sd.FlatAppearance.BorderSize = 2;
            butt_helpyGSM_sd.Click += butt_helpyGSM_sd_Click;
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // MessagesDeviceSelector
            // 
            resources.ApplyResources(this, "$this");
            Controls.Add(butt_helpy2W_sd);
            Controls.Add(butt_helpyGSM_sd);
            Controls.Add(pictureBox1);
            Controls.Add(butt_helpy2W_direct);
            Controls.Add(butt_helpyGSM_direct);
            Controls.Add(t_Button1);
            Controls.Add(label2);
            Controls.Add(label1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "MessagesDeviceSelector";
            ((ISupportInitialize)(pictureBox1)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
