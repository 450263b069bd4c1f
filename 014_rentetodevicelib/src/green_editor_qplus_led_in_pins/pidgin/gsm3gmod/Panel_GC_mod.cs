/*
 * Builds a settings page from Page__model: a table layout holding two title labels, two
 * combo-with-switch controls and one multi-numeric control. Their names, resources, option lists
 * and flags are set from Re_eg6mod calls, and Dispose releases the designer container.
 */
namespace talribex.renteto.devlib.gsm3gmod
{
    public class Panel_GC_mod : Page__model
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
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            // Base disposal runs in both cases, after any owned components are released.
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti


        public Panel_GC_mod() : base () {
            // The child control fields stay null until this call creates them.
            InitializeComponent();
        }

        /// <summary>
        /// Layout is suspended while each control is configured and resumed only at the end, so the
        /// table lays out once.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_GC_mod)); label3 = new talribex.renteto.controls.SimpleElements.TitleLabel(); label9 = new talribex.renteto.controls.SimpleElements.TitleLabel(); tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel(); control_lowBatCheck = new talribex.renteto.controls.Control_comboWithSwitch(); control_minStandByTime = new talribex.renteto.controls.Control_comboWithSwitch(); _controlGsm500PowerPrecence_ = new talribex.renteto.controls.Control_moreNumerics(); tableLayoutPanel1.SuspendLayout(); base.SuspendLayout();  // 
            // label3
            // 
            resources.ApplyResources(label3, (Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(3199))); 
            label3.Name = (Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(3199)); 
            // 
            // label9
            // 
            resources.ApplyResources(label9, (Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(1644))); 
            label9.Name = (Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(1644)); 
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(tableLayoutPanel1, (Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(1455))); 
            this.tableLayoutPanel1.Controls.Add(label9, Re_eg6mod.ControlMenuItemSet.AllocateClient(2720), Re_eg6mod.ControlMenuItemSet.AllocateClient(2724));  this.tableLayoutPanel1.Controls.Add(label3, Re_eg6mod.ControlMenuItemSet.AllocateClient(2728), Re_eg6mod.ControlMenuItemSet.AllocateClient(2732));  this.tableLayoutPanel1.Controls.Add(control_lowBatCheck, Re_eg6mod.ControlMenuItemSet.AllocateClient(2736), Re_eg6mod.ControlMenuItemSet.AllocateClient(2740));  this.tableLayoutPanel1.Controls.Add(control_minStandByTime, Re_eg6mod.ControlMenuItemSet.AllocateClient(2744), Re_eg6mod.ControlMenuItemSet.AllocateClient(2748));  this.tableLayoutPanel1.Controls.Add(_controlGsm500PowerPrecence_, Re_eg6mod.ControlMenuItemSet.AllocateClient(2752), Re_eg6mod.ControlMenuItemSet.AllocateClient(2756));
            tableLayoutPanel1.Name = (Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(1455)); // 
            // control_lowBatCheck
            // 
            Re_eg6mod.ProcessManagerMenuItemSet.AllocateClient(control_lowBatCheck, Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(279));
            Re_eg6mod.PackageTypeMenuItemSet.AllocateClient(control_lowBatCheck, Re_eg6mod.ControlMenuItemSet.AllocateClient(2760));
            resources.ApplyResources(control_lowBatCheck, (Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(3212))); 
            Re_eg6mod.PathTreeMenuItemSet.AllocateClient(control_lowBatCheck, Re_eg6mod.ControlMenuItemSet.AllocateClient(2764));
            string[] lowBatCheckValues = new string[Re_eg6mod.ControlMenuItemSet.AllocateClient(2768)];
            lowBatCheckValues[Re_eg6mod.ControlMenuItemSet.AllocateClient(2772)] = Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(1427);
            lowBatCheckValues[Re_eg6mod.ControlMenuItemSet.AllocateClient(2776)] = Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(947);
            control_lowBatCheck.EnumValues = lowBatCheckValues;
            Re_eg6mod.ControlSerializerMenuItemSet.AllocateClient(control_lowBatCheck, Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(279));
            Re_eg6mod.ServerQueueMenuItemSet.AllocateClient(control_lowBatCheck, Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(2433));
            Re_eg6mod.NetworkProviderMenuItemSet.AllocateClient(control_lowBatCheck, Re_eg6mod.ControlMenuItemSet.AllocateClient(2780));
            Re_eg6mod.PathDictionaryMenuItemSet.AllocateClient(control_lowBatCheck, Re_eg6mod.ControlMenuItemSet.AllocateClient(2784) != 0);
            Re_eg6mod.PaneListMenuItemSet.AllocateClient(control_lowBatCheck, Re_eg6mod.DirectoryStackDeploymentList.childQuery);
            Re_eg6mod.MethodInfoMenuItemSet.AllocateClient(control_lowBatCheck, Re_eg6mod.ControlMenuItemSet.AllocateClient(2788) != 0);
            Re_eg6mod.BitmapContextMenuItemSet.AllocateClient(control_lowBatCheck, Re_eg6mod.ControlMenuItemSet.AllocateClient(2792) != 0);
            Re_eg6mod.ControlDesignerMenuItemSet.AllocateClient(control_lowBatCheck, (talribex.renteto.controls.SynchStatus)Re_eg6mod.ControlMenuItemSet.AllocateClient(2796));
            control_lowBatCheck.Name = (Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(3212));
            Re_eg6mod.ControlScopeMenuItemSet.AllocateClient(control_lowBatCheck, Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(3251));
            Re_eg6mod.ClientSettingsMenuItemSet.AllocateClient(control_lowBatCheck, Re_eg6mod.ControlMenuItemSet.AllocateClient(2800));
            Re_eg6mod.DriveEventArgsMenuItemSet.AllocateClient(control_lowBatCheck, Re_eg6mod.ControlMenuItemSet.AllocateClient(2804));
            control_lowBatCheck.ShiftControl = Re_eg6mod.ControlMenuItemSet.AllocateClient(2808) != 0; control_lowBatCheck.SkipSeter = Re_eg6mod.ControlMenuItemSet.AllocateClient(2812) != 0;control_lowBatCheck.UseCodes = Re_eg6mod.ControlMenuItemSet.AllocateClient(2816) != 0; 
            // 
            // control_minStandByTime
            // 
            Re_eg6mod.ProcessManagerMenuItemSet.AllocateClient(control_minStandByTime, Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(279));
            Re_eg6mod.PackageTypeMenuItemSet.AllocateClient(control_minStandByTime, Re_eg6mod.ControlMenuItemSet.AllocateClient(2820));
            resources.ApplyResources(control_minStandByTime, (Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(3258))); 
            Re_eg6mod.PathTreeMenuItemSet.AllocateClient(control_minStandByTime, Re_eg6mod.ControlMenuItemSet.AllocateClient(2824));
            string[] minStandByTimeValues = new string[Re_eg6mod.ControlMenuItemSet.AllocateClient(2828)];
            minStandByTimeValues[Re_eg6mod.ControlMenuItemSet.AllocateClient(2832)] = Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(1427);
            minStandByTimeValues[Re_eg6mod.ControlMenuItemSet.AllocateClient(2836)] = Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(947);
            minStandByTimeValues[Re_eg6mod.ControlMenuItemSet.AllocateClient(2840)] = Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(950);
            minStandByTimeValues[Re_eg6mod.ControlMenuItemSet.AllocateClient(2844)] = Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(953);
            minStandByTimeValues[Re_eg6mod.ControlMenuItemSet.AllocateClient(2848)] = Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(956);
            minStandByTimeValues[Re_eg6mod.ControlMenuItemSet.AllocateClient(2852)] = Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(959);
            minStandByTimeValues[Re_eg6mod.ControlMenuItemSet.AllocateClient(2856)] = Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(962);
            minStandByTimeValues[Re_eg6mod.ControlMenuItemSet.AllocateClient(2860)] = Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(965);
            control_minStandByTime.EnumValues = minStandByTimeValues;
            Re_eg6mod.ControlSerializerMenuItemSet.AllocateClient(control_minStandByTime, Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(279));
            Re_eg6mod.ServerQueueMenuItemSet.AllocateClient(control_minStandByTime, Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(2438));
            Re_eg6mod.NetworkProviderMenuItemSet.AllocateClient(control_minStandByTime, Re_eg6mod.ControlMenuItemSet.AllocateClient(2864));
            Re_eg6mod.PathDictionaryMenuItemSet.AllocateClient(control_minStandByTime, Re_eg6mod.ControlMenuItemSet.AllocateClient(2868) != 0);
            Re_eg6mod.PaneListMenuItemSet.AllocateClient(control_minStandByTime, Re_eg6mod.DirectoryStackDeploymentList.childQuery);
            Re_eg6mod.MethodInfoMenuItemSet.AllocateClient(control_minStandByTime, Re_eg6mod.ControlMenuItemSet.AllocateClient(2872) != 0);
            Re_eg6mod.BitmapContextMenuItemSet.AllocateClient(control_minStandByTime, Re_eg6mod.ControlMenuItemSet.AllocateClient(2876) != 0);
            Re_eg6mod.ControlDesignerMenuItemSet.AllocateClient(control_minStandByTime, (talribex.renteto.controls.SynchStatus)Re_eg6mod.ControlMenuItemSet.AllocateClient(2880));
            control_minStandByTime.Name = (Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(3258));
            Re_eg6mod.ControlScopeMenuItemSet.AllocateClient(control_minStandByTime, Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(3303));
            Re_eg6mod.ClientSettingsMenuItemSet.AllocateClient(control_minStandByTime, Re_eg6mod.ControlMenuItemSet.AllocateClient(2884));
            Re_eg6mod.DriveEventArgsMenuItemSet.AllocateClient(control_minStandByTime, Re_eg6mod.ControlMenuItemSet.AllocateClient(2888));
            control_minStandByTime.ShiftControl = Re_eg6mod.ControlMenuItemSet.AllocateClient(2892) != 0; control_minStandByTime.SkipSeter = Re_eg6mod.ControlMenuItemSet.AllocateClient(2896) != 0;control_minStandByTime.UseCodes = Re_eg6mod.ControlMenuItemSet.AllocateClient(2900) != 0; 
            // 
            // _controlGsm500PowerPrecence_
            // 
            Re_eg6mod.ControlSerializerMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(279));
            Re_eg6mod.ServerQueueMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(1433));
            resources.ApplyResources(_controlGsm500PowerPrecence_, (Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(3310))); 
            Re_eg6mod.NetworkProviderMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, Re_eg6mod.ControlMenuItemSet.AllocateClient(2904));
            Re_eg6mod.PaneListMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, Re_eg6mod.DirectoryStackDeploymentList.childQuery);
            Re_eg6mod.MethodInfoMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, Re_eg6mod.ControlMenuItemSet.AllocateClient(2908) != 0);
            Re_eg6mod.BitmapContextMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, Re_eg6mod.ControlMenuItemSet.AllocateClient(2912) != 0);
            Re_eg6mod.ControlDesignerMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, (talribex.renteto.controls.SynchStatus)Re_eg6mod.ControlMenuItemSet.AllocateClient(2916));
            Re_eg6mod.LineDictionaryMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, Re_eg6mod.ControlMenuItemSet.AllocateClient(2920));
            Re_eg6mod.CommandManagerMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, Re_eg6mod.ControlMenuItemSet.AllocateClient(2924));
            Re_eg6mod.ResourceFactoryMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, Re_eg6mod.ControlMenuItemSet.AllocateClient(2928));
            Re_eg6mod.LineOptionsMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, Re_eg6mod.ControlMenuItemSet.AllocateClient(2932));
            Re_eg6mod.DirectorySerializerMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, Re_eg6mod.ControlMenuItemSet.AllocateClient(2936));
            Re_eg6mod.PluginConverterMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, Re_eg6mod.ControlMenuItemSet.AllocateClient(2940));
            Re_eg6mod.PageInfoMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, Re_eg6mod.ControlMenuItemSet.AllocateClient(2944));
            Re_eg6mod.ServerTypeMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, Re_eg6mod.ControlMenuItemSet.AllocateClient(2948));
            _controlGsm500PowerPrecence_.Name = (Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(3310));
            Re_eg6mod.GroupTypeMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, Re_eg6mod.ControlMenuItemSet.AllocateClient(2952));
            Re_eg6mod.VectorLoaderMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, Re_eg6mod.ControlMenuItemSet.AllocateClient(2956));
            Re_eg6mod.AssistantStackMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, Re_eg6mod.ControlMenuItemSet.AllocateClient(2960));
            Re_eg6mod.TemplateLoaderMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, Re_eg6mod.ControlMenuItemSet.AllocateClient(2964));
            Re_eg6mod.ControlScopeMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(3367));
            Re_eg6mod.GroupResolverMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, Re_eg6mod.ControlMenuItemSet.AllocateClient(2968) != 0);
            Re_eg6mod.MethodConverterMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, Re_eg6mod.ControlMenuItemSet.AllocateClient(2972) != 0);
            _controlGsm500PowerPrecence_.ShiftControl = Re_eg6mod.ControlMenuItemSet.AllocateClient(2976) != 0; _controlGsm500PowerPrecence_.SkipSeter = Re_eg6mod.ControlMenuItemSet.AllocateClient(2980) != 0; 
            Re_eg6mod.StubLoaderMenuItemSet.AllocateClient(_controlGsm500PowerPrecence_, Re_eg6mod.ControlMenuItemSet.AllocateClient(2984) != 0);
            // 
            // Panel_GC_mod
            // 
            resources.ApplyResources(this, (Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(173))); 
            this.Controls.Add(tableLayoutPanel1);
            Re_eg6mod.RegistryScopeMenuItemSet.AllocateClient(this, tableLayoutPanel1);
            Re_eg6mod.PathTokenMenuItemSet.AllocateClient(this, Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(3374));
            tableLayoutPanel1.ResumeLayout(Re_eg6mod.ControlMenuItemSet.AllocateClient(2988) != 0);
            tableLayoutPanel1.PerformLayout();
            base.ResumeLayout(Re_eg6mod.ControlMenuItemSet.AllocateClient(2992) != 0);
            base.PerformLayout();
        }

        #endregion

        private talribex.renteto.controls.SimpleElements.TitleLabel label3;
        private talribex.renteto.controls.SimpleElements.TitleLabel label9;
        /// <summary>
        /// InitializeComponent fills two option slots here and eight in control_minStandByTime.
        /// </summary>
        private talribex.renteto.controls.Control_comboWithSwitch control_lowBatCheck;
        private talribex.renteto.controls.Control_comboWithSwitch control_minStandByTime;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private talribex.renteto.controls.Control_moreNumerics _controlGsm500PowerPrecence_;
    }
}
