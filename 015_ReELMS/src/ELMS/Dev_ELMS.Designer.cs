using talribex.renteto.controls;
using talribex.renteto.devlib.elms.Pages;
using System.Windows.Forms;
using System.ComponentModel;

namespace talribex.renteto.devlib.elms
{
	partial class Dev_ELMS
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		protected TabControl tabBlock;
		protected TabPage tab_main;
		private TabPage tab_sensors;
		private Page_sensors page_sensors;
		private Page_main page_main;
		private TabPage tab_settings;
		private Page_floorsSettings page_floorsSettings;
		private Page_alarms page_alarms1;
		private talribex.renteto.controls.Control_numeric_elms num_pwd;
		private TabPage tab_counters;
		private Page_floorsCounters page_floorsCounters1;
		private TabPage tab_inputs;
		private Page_inputs page_inputs1;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}

			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dev_ELMS));
			this.tabBlock = new System.Windows.Forms.TabControl();
			this.tab_main = new System.Windows.Forms.TabPage();
			this.num_pwd = new talribex.renteto.controls.Control_numeric_elms();
			this.page_alarms1 = new talribex.renteto.devlib.elms.Pages.Page_alarms();
			this.page_main = new talribex.renteto.devlib.elms.Pages.Page_main();
			this.tab_sensors = new System.Windows.Forms.TabPage();
			this.page_sensors = new talribex.renteto.devlib.elms.Pages.Page_sensors();
			this.tab_counters = new System.Windows.Forms.TabPage();
			this.page_floorsCounters1 = new talribex.renteto.devlib.elms.Pages.Page_floorsCounters();
			this.tab_settings = new System.Windows.Forms.TabPage();
			this.page_floorsSettings = new talribex.renteto.devlib.elms.Pages.Page_floorsSettings();
			this.tab_inputs = new System.Windows.Forms.TabPage();
			this.page_inputs1 = new talribex.renteto.devlib.elms.Pages.Page_inputs();
			this.tabBlock.SuspendLayout();
			this.tab_main.SuspendLayout();
			this.tab_sensors.SuspendLayout();
			this.tab_counters.SuspendLayout();
			this.tab_settings.SuspendLayout();
			this.tab_inputs.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabBlock
			// 
			this.tabBlock.Controls.Add(this.tab_main);
			this.tabBlock.Controls.Add(this.tab_sensors);
			this.tabBlock.Controls.Add(this.tab_counters);
			this.tabBlock.Controls.Add(this.tab_settings);
			this.tabBlock.Controls.Add(this.tab_inputs);
			resources.ApplyResources(this.tabBlock, "tabBlock");
			this.tabBlock.Name = "tabBlock";
			this.tabBlock.SelectedIndex = 0;
			// 
			// tab_main
			// 
			this.tab_main.Controls.Add(this.num_pwd);
			this.tab_main.Controls.Add(this.page_alarms1);
			this.tab_main.Controls.Add(this.page_main);
			resources.ApplyResources(this.tab_main, "tab_main");
			this.tab_main.Name = "tab_main";
			// 
			// num_pwd
			// 
			resources.ApplyResources(this.num_pwd, "num_pwd");
			this.num_pwd.Name = "num_pwd";
			// 
			// page_alarms1
			// 
			resources.ApplyResources(this.page_alarms1, "page_alarms1");
			this.page_alarms1.Name = "page_alarms1";
			// 
			// page_main
			// 
			resources.ApplyResources(this.page_main, "page_main");
			this.page_main.Name = "page_main";
			// 
			// tab_sensors
			// 
			this.tab_sensors.Controls.Add(this.page_sensors);
			resources.ApplyResources(this.tab_sensors, "tab_sensors");
			this.tab_sensors.Name = "tab_sensors";
			this.tab_sensors.UseVisualStyleBackColor = true;
			// 
			// page_sensors
			// 
			resources.ApplyResources(this.page_sensors, "page_sensors");
			this.page_sensors.Name = "page_sensors";
			// 
			// tab_counters
			// 
			this.tab_counters.Controls.Add(this.page_floorsCounters1);
			resources.ApplyResources(this.tab_counters, "tab_counters");
			this.tab_counters.Name = "tab_counters";
			this.tab_counters.UseVisualStyleBackColor = true;
			// 
			// page_floorsCounters1
			// 
			resources.ApplyResources(this.page_floorsCounters1, "page_floorsCounters1");
			this.page_floorsCounters1.Name = "page_floorsCounters1";
			// 
			// tab_settings
			// 
			this.tab_settings.Controls.Add(this.page_floorsSettings);
			resources.ApplyResources(this.tab_settings, "tab_settings");
			this.tab_settings.Name = "tab_settings";
			this.tab_settings.UseVisualStyleBackColor = true;
			// 
			// page_floorsSettings
			// 
			resources.ApplyResources(this.page_floorsSettings, "page_floorsSettings");
			this.page_floorsSettings.Name = "page_floorsSettings";
			// 
			// tab_inputs
			// 
			resources.ApplyResources(this.tab_inputs, "tab_inputs");
			this.tab_inputs.Controls.Add(this.page_inputs1);
			this.tab_inputs.Name = "tab_inputs";
			this.tab_inputs.UseVisualStyleBackColor = true;
			// 
			// page_inputs1
			// 
			resources.ApplyResources(this.page_inputs1, "page_inputs1");
			this.page_inputs1.Name = "page_inputs1";
			// 
			// Dev_ELMS
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.tabBlock);
			this.Name = "Dev_ELMS";
			this.Controls.SetChildIndex(this.tabBlock, 0);
			this.tabBlock.ResumeLayout(false);
			this.tab_main.ResumeLayout(false);
			this.tab_sensors.ResumeLayout(false);
			this.tab_counters.ResumeLayout(false);
			this.tab_settings.ResumeLayout(false);
			this.tab_inputs.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}



		#endregion
	}
}
