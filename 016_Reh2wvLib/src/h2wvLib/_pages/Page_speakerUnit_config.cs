/*
 * Builds a Windows Forms page with a table of sixteen multi-combo controls, a title label and a
 * clone button. Clicking the button copies the selections of multicombo_hf1 to every other
 * Control_moreCombos in the table and passes multicombo_hf1's current function to set_threeCombos
 * for each one. SetExtraControls sets up multicombo_hf1 with g.c.HH_SYS__ALARM for the listed
 * device types. The constructor must run InitializeComponent first, because the handlers use the
 * fields it creates.
 */
using talribex.renteto.controls;
using talribex.renteto.general;
using System;
using System.ComponentModel;
using System.Linq;

namespace talribex.renteto.devlib.helpy2w.Pages
{
	public partial class Page_speakerUnit_config:Page__model
	{
		private IContainer components=null;
		private System.Windows.Forms.TableLayoutPanel table_handsfree;
		private talribex.renteto.controls.Control_moreCombos multicombo_hf16;
		private talribex.renteto.controls.Control_moreCombos multicombo_hf14;
		private talribex.renteto.controls.Control_moreCombos multicombo_hf13;
		private talribex.renteto.controls.Control_moreCombos multicombo_hf12;
		private talribex.renteto.controls.Control_moreCombos multicombo_hf11;
		private talribex.renteto.controls.Control_moreCombos multicombo_hf10;
		private talribex.renteto.controls.Control_moreCombos multicombo_hf9;
		private talribex.renteto.controls.Control_moreCombos multicombo_hf8;
		private talribex.renteto.controls.Control_moreCombos multicombo_hf7;
		private talribex.renteto.controls.Control_moreCombos multicombo_hf6;
		private talribex.renteto.controls.Control_moreCombos multicombo_hf5;
		private talribex.renteto.controls.Control_moreCombos multicombo_hf4;
		private talribex.renteto.controls.Control_moreCombos multicombo_hf3;
		private talribex.renteto.controls.Control_moreCombos multicombo_hf2;
		private talribex.renteto.controls.Control_moreCombos multicombo_hf1;
		private talribex.T_controls.T_Button butt_hsf_clone;
		private talribex.renteto.controls.Control_moreCombos multicombo_hf15;

		public Page_speakerUnit_config()
		{
			InitializeComponent();
		}

		private void butt_hsf_clone_Click(object sender,EventArgs e)
		{
			// If checkAndConfirm returns false, the method returns before any combo changes.
			if(checkAndConfirm(multicombo_hf1)==false) return;

			// The selections are read once from the source, so every target gets the same values.
			var indexes=Convert_Array2String(multicombo_hf1,g.c.ACTION_GETALL);
			try
			{
				// Layout is suspended while many children change, and finally resumes it even if a
				// setter throws.
				this.table_handsfree.SuspendLayout();
				
				// OfType skips the title label and the button, and the Where excludes
				// multicombo_hf1 so the source is not overwritten.
				foreach (var cg in table_handsfree.Controls.OfType<Control_moreCombos>().
					Where(item=>(item==multicombo_hf1)==false))
				{
					var ch=cg;
					ch.SetSelectedIndexes(indexes,g.c.ACTION_SETALL,false);	
					
					set_threeCombos(cg,multicombo_hf1.GetCurrentFunction(),false);
				}
			}
			finally
			{
				this.table_handsfree.ResumeLayout();	
			}
		}

		public override void SetExtraControls(Enum_Devices devType,bool isRealTimeConnection)
		{
			switch(devType)
			{
				case Enum_Devices.Helpy: case Enum_Devices.HELPY_2W: case Enum_Devices.HELP_Y2W: case Enum_Devices.H2WVQ: case Enum_Devices.H2W_2G: case Enum_Devices.H2W_4G: case Enum_Devices.HELPY2W_4G:
				case Enum_Devices.H2W_BOOT:
				case Enum_Devices.HW_BOOT:
				case Enum_Devices.ICE_PR:
				case Enum_Devices.ICE_TE:
				case Enum_Devices.ICE_TE_80:
				case Enum_Devices.ICE_TE_55:
					set_threeCombos(multicombo_hf1,g.c.HH_SYS__ALARM,false);
					break;
				default:
					// Any device type not listed above throws, so a new model needs a case here
					// before this page can serve it.
					throw new ArgumentTypeException("Page_speakerUnit_config.SetExtraControls",Enum_DoNotUse.PLEASE_CHECK,devType);
			}
		}

		public override void SetExtraControls_afterVersionDetected(Enum_Devices deviceModel,
			int selectedVersion)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing&&(components!=null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sizes, positions and texts come from the page's resources through ApplyResources; code
		/// sets only the button's look and its Click handler.
		/// </summary>
		private void InitializeComponent()
		{
			global::talribex.renteto.controls.SimpleElements.TitleLabel label52;
			System.ComponentModel.ComponentResourceManager resources=new System.ComponentModel.ComponentResourceManager(typeof(Page_speakerUnit_config));
			this.table_handsfree=new System.Windows.Forms.TableLayoutPanel();
			this.multicombo_hf16=new talribex.renteto.controls.Control_moreCombos();
			this.multicombo_hf14=new talribex.renteto.controls.Control_moreCombos();
			this.multicombo_hf13=new talribex.renteto.controls.Control_moreCombos();
			this.multicombo_hf12=new talribex.renteto.controls.Control_moreCombos();
			this.multicombo_hf11=new talribex.renteto.controls.Control_moreCombos();
			this.multicombo_hf10=new talribex.renteto.controls.Control_moreCombos();
			this.multicombo_hf9=new talribex.renteto.controls.Control_moreCombos();
			this.multicombo_hf8=new talribex.renteto.controls.Control_moreCombos();
			this.multicombo_hf7=new talribex.renteto.controls.Control_moreCombos();
			this.multicombo_hf6=new talribex.renteto.controls.Control_moreCombos();
			this.multicombo_hf5=new talribex.renteto.controls.Control_moreCombos();
			this.multicombo_hf4=new talribex.renteto.controls.Control_moreCombos();
			this.multicombo_hf3=new talribex.renteto.controls.Control_moreCombos();
			this.multicombo_hf2=new talribex.renteto.controls.Control_moreCombos();
			this.multicombo_hf1=new talribex.renteto.controls.Control_moreCombos();
			this.butt_hsf_clone=new talribex.T_controls.T_Button();
			this.multicombo_hf15=new talribex.renteto.controls.Control_moreCombos();
			label52=new talribex.renteto.controls.SimpleElements.TitleLabel();
			this.table_handsfree.SuspendLayout();
			this.SuspendLayout();
			// 
			// label52
			// 
			resources.ApplyResources(label52,"label52");
			label52.Name="label52";
			// 
			// table_handsfree
			// 
			resources.ApplyResources(this.table_handsfree,"table_handsfree");
			this.table_handsfree.Controls.Add(label52);
			this.table_handsfree.Controls.Add(this.multicombo_hf16);
			this.table_handsfree.Controls.Add(this.multicombo_hf14);
			this.table_handsfree.Controls.Add(this.multicombo_hf13);
			this.table_handsfree.Controls.Add(this.multicombo_hf12);
			this.table_handsfree.Controls.Add(this.multicombo_hf11);
			this.table_handsfree.Controls.Add(this.multicombo_hf10);
			this.table_handsfree.Controls.Add(this.multicombo_hf9);
			this.table_handsfree.Controls.Add(this.multicombo_hf8);
			this.table_handsfree.Controls.Add(this.multicombo_hf7);
			this.table_handsfree.Controls.Add(this.multicombo_hf6);
			this.table_handsfree.Controls.Add(this.multicombo_hf5);
			this.table_handsfree.Controls.Add(this.multicombo_hf4);
			this.table_handsfree.Controls.Add(this.multicombo_hf3);
			this.table_handsfree.Controls.Add(this.multicombo_hf2);
			this.table_handsfree.Controls.Add(this.multicombo_hf1);
			this.table_handsfree.Controls.Add(this.butt_hsf_clone);
			this.table_handsfree.Controls.Add(this.multicombo_hf15);
			this.table_handsfree.Name="table_handsfree";
			// 
			// multicombo_hf16
			// 
			resources.ApplyResources(this.multicombo_hf16,"multicombo_hf16");
			this.multicombo_hf16.Name="multicombo_hf16";
			// 
			// multicombo_hf14
			// 
			resources.ApplyResources(this.multicombo_hf14,"multicombo_hf14");
			this.multicombo_hf14.Name="multicombo_hf14";
			// 
			// multicombo_hf13
			// 
			resources.ApplyResources(this.multicombo_hf13,"multicombo_hf13");
			this.multicombo_hf13.Name="multicombo_hf13";
			// 
			// multicombo_hf12
			// 
			resources.ApplyResources(this.multicombo_hf12,"multicombo_hf12");
			this.multicombo_hf12.Name="multicombo_hf12";
			// 
			// multicombo_hf11
			// 
			resources.ApplyResources(this.multicombo_hf11,"multicombo_hf11");
			this.multicombo_hf11.Name="multicombo_hf11";
			// 
			// multicombo_hf10
			// 
			resources.ApplyResources(this.multicombo_hf10,"multicombo_hf10");
			this.multicombo_hf10.Name="multicombo_hf10";
			// 
			// multicombo_hf9
			// 
			resources.ApplyResources(this.multicombo_hf9,"multicombo_hf9");
			this.multicombo_hf9.Name="multicombo_hf9";
			// 
			// multicombo_hf8
			// 
			resources.ApplyResources(this.multicombo_hf8,"multicombo_hf8");
			this.multicombo_hf8.Name="multicombo_hf8";
			// 
			// multicombo_hf7
			// 
			resources.ApplyResources(this.multicombo_hf7,"multicombo_hf7");
			this.multicombo_hf7.Name="multicombo_hf7";
			// 
			// multicombo_hf6
			// 
			resources.ApplyResources(this.multicombo_hf6,"multicombo_hf6");
			this.multicombo_hf6.Name="multicombo_hf6";
			// 
			// multicombo_hf5
			// 
			resources.ApplyResources(this.multicombo_hf5,"multicombo_hf5");
			this.multicombo_hf5.Name="multicombo_hf5";
			// 
			// multicombo_hf4
			// 
			resources.ApplyResources(this.multicombo_hf4,"multicombo_hf4");
			this.multicombo_hf4.Name="multicombo_hf4";
			// 
			// multicombo_hf3
			// 
			resources.ApplyResources(this.multicombo_hf3,"multicombo_hf3");
			this.multicombo_hf3.Name="multicombo_hf3";
			// 
			// multicombo_hf2
			// 
			resources.ApplyResources(this.multicombo_hf2,"multicombo_hf2");
			this.multicombo_hf2.Name="multicombo_hf2";
			// 
			// multicombo_hf1
			// 
			resources.ApplyResources(this.multicombo_hf1,"multicombo_hf1");
			this.multicombo_hf1.Name="multicombo_hf1";
			// 
			// butt_hsf_clone
			// 
			resources.ApplyResources(this.butt_hsf_clone,"butt_hsf_clone");
			this.butt_hsf_clone.BorderRadius=10;
			this.butt_hsf_clone.isToggle=false;
			this.butt_hsf_clone.Text="";
			this.butt_hsf_clone.Name="butt_hsf_clone";
			this.butt_hsf_clone.cornerStyle=talribex.T_controls.Corners.NoneRound;
			this.butt_hsf_clone.Click+=new System.EventHandler(this.butt_hsf_clone_Click);
			// 
			// multicombo_hf15
			// 
			resources.ApplyResources(this.multicombo_hf15,"multicombo_hf15");
			this.multicombo_hf15.Name="multicombo_hf15";
			// 
			// Page_speakerUnit_config
			// 
			resources.ApplyResources(this,"$this");
			this.Controls.Add(this.table_handsfree);
			this.Name="Page_speakerUnit_config";
			this.table_handsfree.ResumeLayout(false);
			this.table_handsfree.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
