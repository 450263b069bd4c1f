/*
 * Builds a settings page with twenty-four Control_textbox_sostitution editors in a grid, plus a
 * title label and a SelectNoneAll control. The constructor only runs InitializeComponent. That
 * method creates every control and applies resources keyed by each control's name. It sets further
 * properties through Re_h2wvLib helpers and nests the layout: tableLayoutPanel5 inside
 * scrollingPanel, inside tableLayoutPanel1, inside the page. Dispose releases the components
 * container and then hands off to the base page.
 */
using System.Windows.Forms;

using System.ComponentModel;
using talribex.renteto.controls;
using talribex.renteto.genlib;
using talribex.renteto.eventargs;
using talribex.renteto.comlib.classes;
using talribex.renteto.controls.qrlib.reader;
using talribex.renteto.comlib.keywords;
using talribex.renteto.controls.qrlib.generator;
using talribex.renteto.genlib.extensions;
using talribex.renteto.genlib.entities;
using SolvoBex.extensions;
using talribex.renteto.controls.SimpleElements;
using talribex.renteto.protlib.enumtype;
using talribex.renteto.fuplib.archives;
using talribex.renteto.devlib.classes;
using talribex.renteto.genlib.protect;

using talribex.renteto.error_logger;
using talribex.renteto.devlib.helpy2w;
using talribex.renteto.msup;


namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary>
    /// Inherits page behaviour from Page__model; the members here only build and tear down this
    /// page's controls.
    /// </summary>
    public class Page_advanced_xg_sms : Page__model
    {

        /// <summary>
        /// Released in Dispose, which checks it for null first.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private talribex.renteto.controls.SimpleElements.TitleLabel label2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        /// <summary>
        /// All twenty-four editors share one type and one settings sequence in InitializeComponent;
        /// they differ only in the values each call receives. Adding an editor needs its field, its
        /// creation, a cell in tableLayoutPanel5 and its full block of settings.
        /// </summary>
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox1;
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox2;
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox3;
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox4;
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox5;
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox6;
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox7;
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox8;
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox9;
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox10;
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox11;
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox12;
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox13;
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox14;
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox15;
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox16;
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox17;
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox18;
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox19;
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox20;
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox21;
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox22;
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox23;
        /// <summary>
        /// Receives tableLayoutPanel5 during setup, which ties it to the grid of editors.
        /// </summary>
        private talribex.renteto.controls.SimpleElements.SelectNoneAll selectNoneAll1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Hosts tableLayoutPanel5 and sits in a cell of tableLayoutPanel1, so the editor grid
        /// scrolls inside the page's outer layout.
        /// </summary>
        private System.Windows.Forms.Panel scrollingPanel;
        /// <summary>
        /// Twenty-fourth editor, added to the grid after control_textbox23 and configured with the
        /// same sequence of calls.
        /// </summary>
        private talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution control_textbox_sostitution1;
        public Page_advanced_xg_sms()
                                   {
            // Every control field stays null until this call completes, so it must run before the
            // page is used.
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed cleanup runs only on an explicit Dispose, not during finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs on both paths so that Page__model and the child controls still release their
            // resources.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page_advanced_xg_sms));
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.control_textbox1 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox2 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox3 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox4 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox5 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox6 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox7 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox8 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox9 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox10 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox11 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox12 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox13 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox14 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox15 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox16 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox17 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox18 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox19 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox20 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox21 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox22 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox23 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.control_textbox_sostitution1 = new talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution();
            this.selectNoneAll1 = new talribex.renteto.controls.SimpleElements.SelectNoneAll();
            this.label2 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.scrollingPanel = new System.Windows.Forms.Panel();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.scrollingPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel5
            // 
            resources.ApplyResources(this.tableLayoutPanel5, "tableLayoutPanel5");
            this.tableLayoutPanel5.Controls.Add(this.control_textbox1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7600), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7604));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox2, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7608), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7612));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox3, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7616), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7620));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox4, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7624), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7628));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox5, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7632), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7636));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox6, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7640), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7644));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox7, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7648), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7652));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox8, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7656), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7660));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox9, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7664), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7668));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox10, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7672), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7676));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox11, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7680), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7684));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox12, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7688), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7692));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox13, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7696), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7700));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox14, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7704), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7708));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox15, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7712), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7716));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox16, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7720), 
                                                              Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7724));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox17, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7728), 
                                                              Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7732));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox18, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7736), 
                                                              Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7740));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox19, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7744), 
                                                              Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7748));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox20, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7752), 
                                                              Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7756));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox21, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7760), 
                                                              Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7764));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox22, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7768), 
                                                              Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7772));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox23, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7776), 
                                                              Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7780));
            this.tableLayoutPanel5.Controls.Add(this.control_textbox_sostitution1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7784), 
                                                              Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7788));
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // control_textbox1
            // 
            resources.ApplyResources(this.control_textbox1, "control_textbox1");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7792));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox1, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8781));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7796));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7800) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7804) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox1, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7808));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7812));
            this.control_textbox1.Name = "control_textbox1";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8792));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7816) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7820) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7824));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7828));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7832));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7836) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7840) != 0);
            // 
            // control_textbox2
            // 
            resources.ApplyResources(this.control_textbox2, "control_textbox2");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox2, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7844));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox2, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox2, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8841));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox2, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7848));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox2, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox2, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7852) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox2, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7856) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox2, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7860));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox2, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7864));
            this.control_textbox2.Name = "control_textbox2";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox2, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8852));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox2, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7868) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox2, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7872) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox2, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7876));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox2, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7880));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox2, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7884));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox2, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox2, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox2, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox2, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7888) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox2, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7892) != 0);
            // 
            // control_textbox3
            // 
            resources.ApplyResources(this.control_textbox3, "control_textbox3");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox3, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7896));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox3, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox3, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8865));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox3, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7900));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox3, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox3, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7904) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox3, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7908) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox3, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7912));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox3, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7916));
            this.control_textbox3.Name = "control_textbox3";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox3, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8876));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox3, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7920) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox3, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7924) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox3, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7928));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox3, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7932));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox3, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7936));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox3, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox3, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox3, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox3, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7940) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox3, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7944) != 0);
            // 
            // control_textbox4
            // 
            resources.ApplyResources(this.control_textbox4, "control_textbox4");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox4, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7948));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox4, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox4, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8889));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox4, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7952));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox4, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox4, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7956) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox4, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7960) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox4, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7964));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox4, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7968));
            this.control_textbox4.Name = "control_textbox4";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox4, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8900));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox4, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7972) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox4, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7976) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox4, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7980));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox4, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7984));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox4, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7988));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox4, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox4, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox4, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox4, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7992) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox4, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(7996) != 0);
            // 
            // control_textbox5
            // 
            resources.ApplyResources(this.control_textbox5, "control_textbox5");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox5, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8000));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox5, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox5, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8913));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox5, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8004));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox5, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox5, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8008) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox5, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8012) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox5, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8016));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox5, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8020));
            this.control_textbox5.Name = "control_textbox5";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox5, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8924));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox5, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8024) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox5, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8028) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox5, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8032));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox5, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8036));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox5, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8040));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox5, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox5, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox5, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox5, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8044) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox5, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8048) != 0);
            // 
            // control_textbox6
            // 
            resources.ApplyResources(this.control_textbox6, "control_textbox6");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox6, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8052));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox6, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox6, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8937));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox6, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8056));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox6, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox6, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8060) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox6, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8064) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox6, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8068));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox6, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8072));
            this.control_textbox6.Name = "control_textbox6";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox6, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8948));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox6, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8076) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox6, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8080) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox6, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8084));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox6, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8088));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox6, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8092));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox6, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox6, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox6, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox6, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8096) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox6, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8100) != 0);
            // 
            // control_textbox7
            // 
            resources.ApplyResources(this.control_textbox7, "control_textbox7");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox7, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8104));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox7, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox7, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8961));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox7, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8108));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox7, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox7, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8112) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox7, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8116) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox7, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8120));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox7, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8124));
            this.control_textbox7.Name = "control_textbox7";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox7, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8972));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox7, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8128) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox7, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8132) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox7, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8136));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox7, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8140));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox7, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8144));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox7, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox7, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox7, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox7, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8148) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox7, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8152) != 0);
            // 
            // control_textbox8
            // 
            resources.ApplyResources(this.control_textbox8, "control_textbox8");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox8, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8156));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox8, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox8, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8985));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox8, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8160));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox8, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox8, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8164) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox8, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8168) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox8, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8172));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox8, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8176));
            this.control_textbox8.Name = "control_textbox8";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox8, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8996));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox8, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8180) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox8, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8184) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox8, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8188));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox8, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8192));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox8, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8196));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox8, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox8, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox8, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox8, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8200) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox8, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8204) != 0);
            // 
            // control_textbox9
            // 
            resources.ApplyResources(this.control_textbox9, "control_textbox9");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox9, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8208));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox9, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox9, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9009));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox9, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8212));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox9, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox9, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8216) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox9, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8220) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox9, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8224));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox9, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8228));
            this.control_textbox9.Name = "control_textbox9";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox9, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9020));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox9, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8232) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox9, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8236) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox9, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8240));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox9, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8244));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox9, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8248));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox9, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox9, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox9, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox9, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8252) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox9, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8256) != 0);
            // 
            // control_textbox10
            // 
            resources.ApplyResources(this.control_textbox10, "control_textbox10");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox10, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8260));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox10, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox10, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9033));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox10, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8264));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox10, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox10, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8268) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox10, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8272) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox10, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8276));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox10, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8280));
            this.control_textbox10.Name = "control_textbox10";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox10, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9044));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox10, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8284) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox10, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8288) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox10, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8292));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox10, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8296));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox10, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8300));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox10, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox10, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox10, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox10, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8304) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox10, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8308) != 0);
            // 
            // control_textbox11
            // 
            resources.ApplyResources(this.control_textbox11, "control_textbox11");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox11, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8312));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox11, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox11, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9057));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox11, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8316));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox11, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox11, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8320) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox11, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8324) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox11, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8328));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox11, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8332));
            this.control_textbox11.Name = "control_textbox11";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox11, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9068));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox11, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8336) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox11, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8340) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox11, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8344));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox11, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8348));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox11, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8352));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox11, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox11, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox11, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox11, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8356) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox11, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8360) != 0);
            // 
            // control_textbox12
            // 
            resources.ApplyResources(this.control_textbox12, "control_textbox12");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox12, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8364));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox12, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox12, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9081));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox12, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8368));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox12, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox12, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8372) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox12, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8376) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox12, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8380));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox12, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8384));
            this.control_textbox12.Name = "control_textbox12";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox12, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9092));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox12, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8388) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox12, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8392) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox12, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8396));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox12, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8400));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox12, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8404));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox12, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox12, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox12, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox12, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8408) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox12, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8412) != 0);
            // 
            // control_textbox13
            // 
            resources.ApplyResources(this.control_textbox13, "control_textbox13");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox13, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8416));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox13, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox13, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9105));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox13, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8420));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox13, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox13, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8424) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox13, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8428) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox13, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8432));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox13, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8436));
            this.control_textbox13.Name = "control_textbox13";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox13, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9116));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox13, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8440) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox13, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8444) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox13, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8448));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox13, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8452));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox13, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8456));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox13, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox13, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox13, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox13, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8460) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox13, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8464) != 0);
            // 
            // control_textbox14
            // 
            resources.ApplyResources(this.control_textbox14, "control_textbox14");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox14, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8468));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox14, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox14, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9129));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox14, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8472));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox14, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox14, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8476) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox14, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8480) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox14, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8484));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox14, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8488));
            this.control_textbox14.Name = "control_textbox14";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox14, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9140));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox14, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8492) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox14, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8496) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox14, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8500));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox14, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8504));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox14, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8508));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox14, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox14, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox14, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox14, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8512) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox14, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8516) != 0);
            // 
            // control_textbox15
            // 
            resources.ApplyResources(this.control_textbox15, "control_textbox15");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox15, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8520));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox15, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox15, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9153));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox15, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8524));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox15, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox15, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8528) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox15, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8532) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox15, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8536));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox15, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8540));
            this.control_textbox15.Name = "control_textbox15";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox15, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9164));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox15, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8544) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox15, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8548) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox15, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8552));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox15, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8556));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox15, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8560));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox15, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox15, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox15, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox15, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8564) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox15, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8568) != 0);
            // 
            // control_textbox16
            // 
            resources.ApplyResources(this.control_textbox16, "control_textbox16");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox16, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8572));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox16, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox16, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9177));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox16, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8576));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox16, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox16, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8580) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox16, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8584) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox16, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8588));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox16, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8592));
            this.control_textbox16.Name = "control_textbox16";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox16, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9188));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox16, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8596) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox16, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8600) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox16, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8604));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox16, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8608));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox16, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8612));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox16, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox16, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox16, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox16, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8616) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox16, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8620) != 0);
            // 
            // control_textbox17
            // 
            resources.ApplyResources(this.control_textbox17, "control_textbox17");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox17, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8624));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox17, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox17, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9201));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox17, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8628));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox17, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox17, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8632) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox17, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8636) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox17, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8640));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox17, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8644));
            this.control_textbox17.Name = "control_textbox17";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox17, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9212));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox17, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8648) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox17, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8652) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox17, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8656));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox17, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8660));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox17, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8664));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox17, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox17, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox17, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox17, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8668) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox17, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8672) != 0);
            // 
            // control_textbox18
            // 
            resources.ApplyResources(this.control_textbox18, "control_textbox18");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox18, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8676));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox18, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox18, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9225));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox18, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8680));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox18, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox18, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8684) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox18, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8688) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox18, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8692));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox18, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8696));
            this.control_textbox18.Name = "control_textbox18";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox18, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9236));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox18, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8700) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox18, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8704) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox18, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8708));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox18, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8712));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox18, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8716));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox18, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox18, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox18, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox18, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8720) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox18, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8724) != 0);
            // 
            // control_textbox19
            // 
            resources.ApplyResources(this.control_textbox19, "control_textbox19");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox19, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8728));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox19, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox19, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9249));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox19, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8732));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox19, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox19, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8736) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox19, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8740) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox19, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8744));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox19, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8748));
            this.control_textbox19.Name = "control_textbox19";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox19, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9260));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox19, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8752) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox19, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8756) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox19, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8760));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox19, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8764));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox19, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8768));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox19, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox19, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox19, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox19, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8772) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox19, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8776) != 0);
            // 
            // control_textbox20
            // 
            resources.ApplyResources(this.control_textbox20, "control_textbox20");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox20, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8780));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox20, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox20, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9273));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox20, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8784));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox20, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox20, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8788) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox20, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8792) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox20, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8796));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox20, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8800));
            this.control_textbox20.Name = "control_textbox20";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox20, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9284));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox20, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8804) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox20, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8808) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox20, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8812));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox20, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8816));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox20, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8820));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox20, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox20, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox20, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox20, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8824) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox20, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8828) != 0);
            // 
            // control_textbox21
            // 
            resources.ApplyResources(this.control_textbox21, "control_textbox21");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox21, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8832));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox21, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox21, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9297));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox21, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8836));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox21, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox21, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8840) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox21, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8844) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox21, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8848));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox21, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8852));
            this.control_textbox21.Name = "control_textbox21";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox21, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9308));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox21, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8856) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox21, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8860) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox21, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8864));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox21, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8868));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox21, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8872));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox21, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox21, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox21, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox21, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8876) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox21, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8880) != 0);
            // 
            // control_textbox22
            // 
            resources.ApplyResources(this.control_textbox22, "control_textbox22");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox22, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8884));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox22, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox22, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9321));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox22, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8888));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox22, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox22, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8892) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox22, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8896) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox22, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8900));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox22, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8904));
            this.control_textbox22.Name = "control_textbox22";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox22, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9332));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox22, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8908) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox22, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8912) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox22, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8916));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox22, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8920));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox22, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8924));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox22, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox22, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox22, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox22, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8928) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox22, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8932) != 0);
            // 
            // control_textbox23
            // 
            resources.ApplyResources(this.control_textbox23, "control_textbox23");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox23, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8936));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox23, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox23, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9345));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox23, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8940));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox23, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox23, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8944) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox23, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8948) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox23, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8952));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox23, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8956));
            this.control_textbox23.Name = "control_textbox23";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox23, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9356));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox23, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8960) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox23, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8964) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox23, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8968));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox23, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8972));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox23, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8976));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox23, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox23, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox23, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox23, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8980) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox23, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8984) != 0);
            // 
            // control_textbox_sostitution1
            // 
            resources.ApplyResources(this.control_textbox_sostitution1, "control_textbox_sostitution1");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel5, this.control_textbox_sostitution1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8988));
            Re_h2wvLib.ServerSerializerDeploymentList.AllocateClient(this.control_textbox_sostitution1, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.NetworkInfoDeploymentList.AllocateClient(this.control_textbox_sostitution1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9426));
            Re_h2wvLib.TemplateStreamDeploymentList.AllocateClient(this.control_textbox_sostitution1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8992));
            Re_h2wvLib.IconEditorDeploymentList.AllocateClient(this.control_textbox_sostitution1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(5126));
            Re_h2wvLib.BitmapInvokerDeploymentList.AllocateClient(this.control_textbox_sostitution1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(8996) != 0);
            Re_h2wvLib.VectorSiteDeploymentList.AllocateClient(this.control_textbox_sostitution1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(9000) != 0);
            Re_h2wvLib.AssemblyConverterDeploymentList.AllocateClient(this.control_textbox_sostitution1, (talribex.renteto.controls.SynchStatus)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(9004));
            Re_h2wvLib.AssemblySerializerDeploymentList.AllocateClient(this.control_textbox_sostitution1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(9008));
            this.control_textbox_sostitution1.Name = "control_textbox_sostitution1";
            Re_h2wvLib.StreamCollectionDeploymentList.AllocateClient(this.control_textbox_sostitution1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(9437));
            Re_h2wvLib.DialogTableDeploymentList.AllocateClient(this.control_textbox_sostitution1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(9012) != 0);
            Re_h2wvLib.TemplateLayoutDeploymentList.AllocateClient(this.control_textbox_sostitution1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(9016) != 0);
            Re_h2wvLib.AssistantScopeDeploymentList.AllocateClient(this.control_textbox_sostitution1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(9020));
            Re_h2wvLib.DeviceEventArgsDeploymentList.AllocateClient(this.control_textbox_sostitution1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(9024));
            Re_h2wvLib.PageSiteDeploymentList.AllocateClient(this.control_textbox_sostitution1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(9028));
            Re_h2wvLib.EditorFactoryDeploymentList.AllocateClient(this.control_textbox_sostitution1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8805));
            Re_h2wvLib.DirectoryTokenDeploymentList.AllocateClient(this.control_textbox_sostitution1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(746));
            Re_h2wvLib.PartitionStreamDeploymentList.AllocateClient(this.control_textbox_sostitution1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(8838));
            Re_h2wvLib.FunctionTypeDeploymentList.AllocateClient(this.control_textbox_sostitution1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(9032) != 0);
            Re_h2wvLib.NetworkEventArgsDeploymentList.AllocateClient(this.control_textbox_sostitution1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(9036) != 0);
            // 
            // selectNoneAll1
            // 
            resources.ApplyResources(this.selectNoneAll1, "selectNoneAll1");
            Re_h2wvLib.ServerScopeDeploymentList.AllocateClient(this.selectNoneAll1, this.tableLayoutPanel5);
            this.selectNoneAll1.Name = "selectNoneAll1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            Re_h2wvLib.PartitionAttributeDeploymentList.AllocateClient(this.tableLayoutPanel1, Re_h2wvLib.BookmarkListDeploymentList.AllocateClient());
            this.tableLayoutPanel1.Controls.Add(this.selectNoneAll1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(9040), 
                                                                         Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(9044));
            this.tableLayoutPanel1.Controls.Add(this.scrollingPanel, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(9048), 
                                                                         Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(9052));
            this.tableLayoutPanel1.Controls.Add(this.label2, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(9056), 
                                                                         Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(9060));
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // scrollingPanel
            // 
            resources.ApplyResources(this.scrollingPanel, "scrollingPanel");
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel1, this.scrollingPanel, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(9064));
            this.scrollingPanel.Controls.Add(this.tableLayoutPanel5);
            this.scrollingPanel.Name = "scrollingPanel";
            // 
            // Page_advanced_xg_sms
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(9068);
            this.Controls.Add(this.tableLayoutPanel1);
            Re_h2wvLib.DiskDesignerDeploymentList.AllocateClient(this, this.tableLayoutPanel5);
            this.Name = "Page_advanced_xg_sms";
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.scrollingPanel.ResumeLayout(false);
            this.scrollingPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
