/*
 * Shows a list of brands as flag buttons and reports which one the user picks as the default, plus
 * a Write button that shows whether the last write succeeded. On Load, brands are read from
 * "brands.txt", and each valid line becomes a Command_singleButton inside flp_brands. Clicking a
 * brand button or the text receiver raises CollaudoMarkDefaultEvent with that command's ID. Write
 * resets the error count and raises ForceProgrammationWriteEvent. Bad answers then raise the count
 * through ParsErrorReceived, and EndOfDataReceive colours the button to show the result.
 */
#region Using directives

using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using talribex.T_controls;
using talribex.T_FTools.dev;

#endregion

namespace talribex.renteto.controls.Collaudo
{
	public class Collaudo_brandDefaultSelector : UserControl
	{
	    #region Public events
	    
	    public event EventHandler<string> CollaudoMarkDefaultEvent;
	    public event EventHandler ForceProgrammationWriteEvent;
	    public event EventHandler<IReceiverControl> AddControlReceiverInMemory;
	    
	    #endregion
	    
	    #region Private variables

	     
		/// <summary>
		/// Number of bad answers since the last Write press, always shown through the Errors
		/// property.
		/// </summary>
		private int _errors = 0;
	    /// <summary>
	    /// Set by a Write press and cleared only when a data end arrives with zero errors.
	    /// </summary>
	    private bool writingConfiguration = false;
	    string [] brands;
	    private readonly ControlExtensions_nonStatic crossThreadTool;

	    private System.ComponentModel.IContainer components;
	    private Label label2;
	    private T_Button Butt_write;
	    private Label label1;
	    private Label lbl_errorsCounter;
	    private Command_textReceiver command_textReceiver1;
	    private FlowLayoutPanel flp_brands;
	
	    #endregion


        #region Private events

	    private void Collaudo_brandDefaultSelector_SizeChanged(object sender, EventArgs e)
	    {
	        // Keeps the panel 20 pixels in from the right and bottom edges; for example, a 290x290
	        // control with the panel top at 80 gives a 270x190 panel.
	        flp_brands.Size = new Size(Width - 20, Height - flp_brands.Top - 20);
	    }

	    #endregion
	        //Set del contenuto del listbox
		void LoadBrands()
		{
	        Console.WriteLine("Loading brands, panel size " + flp_brands.Size);
			if(!this.DesignMode){
		        try{
				    // If loading throws, brands keeps its earlier value, which is null on the
				    // first load, and the ?? below turns null into no buttons.
				    brands =  Settings.LOAD("brands.txt");
                }catch (FileNotFoundException) {
		            MessageBox.Show("The brand won't be loaded\nFile not Found\nplease get in contact with talriBex");
		        }catch(Exception ex) {
		            MessageBox.Show(ex.Message);
		        }

				// Empty fields are dropped, so "A;;Desc" gives ID A and legend Desc, while a line
				// with one field or three or more is skipped.
				foreach (string item in brands ?? new string[0]) {
	                //comming from excel file - part description;desc;...
					string[] single_button = item.Split(new char[]{';'},StringSplitOptions.RemoveEmptyEntries);
					if(single_button.Length == 2){
						Command_singleButton cmd = new Command_singleButton();
						cmd.setInfo(COMM.UpdateBrand, single_button[0]);
	                    cmd.Legend = single_button[1];
	                    cmd.ShowTextWithImage = false;
	                    cmd.Image = t_controls.Properties.Resources.checkmark;
	                    cmd.ShowText =false;
	                    cmd.FlagMode = true;                    
	                    cmd.setDimension(flp_brands.Width,20);
						cmd.SendCommandRequestEvent += command_brandDefaultSave_SendCommandRequestEvent;
						// Lets the owner register each new button as a receiver before it is
						// shown.
						AddControlReceiverInMemory?.Invoke(this,cmd);
	                    flp_brands.Controls.Add(cmd);
	                    flp_brands.Size = new Size(Width - 20, Height - flp_brands.Top - 20);
					}
				}
			}
	        Console.WriteLine("Brands loaded, panel size " + flp_brands.Size);
		}
		
        #region Parser
		public void ParsErrorReceived()
		{
			Debug.output("Bad Answer received");
			Errors = _errors + 1;
		}

	    public void EndOfDataReceive()
		{
	        // While a write is pending, red leaves the flag set, so each later data end checks the
	        // count again; green ends the write.
	        if(writingConfiguration){
	            if(Errors == 0){
	                this.writingConfiguration =false;
	                Butt_write.BackColor = Color.Green;
	            }else{
	                Butt_write.BackColor = Color.Red;
	            }
	        }else{
	          Butt_write.BackColor = Color.Transparent;
	        }
		}
        #endregion
		
	    #region acceso ai campi  dinamici
	    int Errors{
	        get{ return _errors; }
	        set{
	            _errors = value;
	            lbl_errorsCounter.Text = value.ToString();
	        }
	    }
	    #endregion

        #region Event Handlers
	    /// <summary>
	    /// Slot ricevitore comandi
	    /// prende il sender sender e lo smista armonizzandolo per la comunicazione PC
	    /// </summary>
	    /// <param name="sender">sender del comando</param>
	    /// <param name="e">argomenti</param>
	    void command_brandDefaultSave_SendCommandRequestEvent(object sender, EventArgs e)
		{
			Command_base cmd =sender as Command_base;
			
			// Only command controls are forwarded; any other sender is ignored.
			if (cmd == null) return;
			{
	            CollaudoMarkDefaultEvent?.Invoke(this,cmd.CommandID);
			}
		}
		void Butt_write_Click(object sender, EventArgs e)
		{
			Debug.output("WriteCommand");
			// Resets the count before the write starts, so only errors from this write are
			// counted.
			Errors = 0;
			
            writingConfiguration = true;
	        
            ForceProgrammationWriteEvent?.Invoke(this,EventArgs.Empty);
		}

        private void Collaudo_brandDefaultSelector_Load(object sender, EventArgs e)
        {
            // Runs on Load rather than in the constructor, so DesignMode is known by then.
            LoadBrands();
        }
	    #endregion
	    #region Disposing & Costruct

	    public Collaudo_brandDefaultSelector()
	    {
	        InitializeComponent();
	        crossThreadTool = new ControlExtensions_nonStatic(this);
	    }

	    protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					crossThreadTool.Dispose();
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

	    private void InitializeComponent()
	    {
	        this.label2 = new Label();
	        this.Butt_write = new T_Button();
	        this.label1 = new Label();
	        this.lbl_errorsCounter = new Label();
	        this.flp_brands = new FlowLayoutPanel();
	        this.command_textReceiver1 = new Command_textReceiver();
	        this.SuspendLayout();
	        // 
	        // label2
	        // 
	        this.label2.AutoSize = true;
	        this.label2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold);
	        this.label2.ForeColor = Color.FromArgb(64, 64, 64);
	        this.label2.ImeMode = ImeMode.NoControl;
	        this.label2.Location = new Point(3, 5);
	        this.label2.Margin = new Padding(3, 0, 3, 0);
	        this.label2.Name = "label2";
	        this.label2.Size = new Size(110, 16);
	        this.label2.TabIndex = 0;
	        this.label2.Text = "Default brand";
	        // 
	        // Butt_write
	        // 
	        this.Butt_write.BackColor = Color.FromArgb(224, 224, 224);
	        this.Butt_write.BorderColor = Color.FromArgb(64, 64, 64);
	        this.Butt_write.ButtonColor = SystemColors.Control;
	        this.Butt_write.Checkable = false;
	        this.Butt_write.CornerRadius = 8;
	        this.Butt_write.Depth = 2;
	        this.Butt_write.Description = "";
	        this.Butt_write.FlashInterval = 500;
	        this.Butt_write.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold);
	        this.Butt_write.Location = new Point(200, 2);
	        this.Butt_write.Name = "Butt_write";
	        this.Butt_write.RoundCorners = Corners.All;
	        this.Butt_write.Size = new Size(80, 24);
	        this.Butt_write.TabIndex = 1;
	        this.Butt_write.Text = "Write";
	        this.Butt_write.Click += new EventHandler(this.Butt_write_Click);
	        // 
	        // label1
	        // 
	        this.label1.AutoSize = true;
	        this.label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular);
	        this.label1.ImeMode = ImeMode.NoControl;
	        this.label1.Location = new Point(3, 30);
	        this.label1.Margin = new Padding(3, 0, 3, 0);
	        this.label1.Name = "label1";
	        this.label1.Size = new Size(40, 13);
	        this.label1.TabIndex = 2;
	        this.label1.Text = "Errors:";
	        // 
	        // lbl_errorsCounter
	        // 
	        this.lbl_errorsCounter.AutoSize = true;
	        this.lbl_errorsCounter.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular);
	        this.lbl_errorsCounter.ImeMode = ImeMode.NoControl;
	        this.lbl_errorsCounter.Location = new Point(50, 30);
	        this.lbl_errorsCounter.Margin = new Padding(3, 0, 3, 0);
	        this.lbl_errorsCounter.Name = "lbl_errorsCounter";
	        this.lbl_errorsCounter.Size = new Size(13, 13);
	        this.lbl_errorsCounter.TabIndex = 3;
	        this.lbl_errorsCounter.Text = "0";
	        // 
	        // flp_brands
	        // 
	        this.flp_brands.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
	        this.flp_brands.AutoScroll = true;
	        this.flp_brands.AutoSizeMode = AutoSizeMode.GrowAndShrink;
	        this.flp_brands.FlowDirection = FlowDirection.TopDown;
	        this.flp_brands.Location = new Point(3, 80);
	        this.flp_brands.Name = "flp_brands";
	        this.flp_brands.Size = new Size(280, 200);
	        this.flp_brands.TabIndex = 4;
	        // 
	        // command_textReceiver1
	        // 
	        this.command_textReceiver1.AdditionalInfo = "";
	        this.command_textReceiver1.AllowEdit = false;
	        this.command_textReceiver1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
	        this.command_textReceiver1.BorderWidth = 1;
	        this.command_textReceiver1.ButtonWidth = 40;
	        this.command_textReceiver1.CommandID = "brand_default";
	        this.command_textReceiver1.CommandType = COMM.UpdateBrand;
	        this.command_textReceiver1.Description = "";
	        this.command_textReceiver1.Description = "Brand";
	        this.command_textReceiver1.DescriptionWidth = 100;
	        this.command_textReceiver1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular);
	        this.command_textReceiver1.ForeColor = SystemColors.ControlText;
	        this.command_textReceiver1.HideImage = false;
	        this.command_textReceiver1.IsToggle = false;
	        this.command_textReceiver1.Location = new Point(3, 50);
	        this.command_textReceiver1.MaxLength = 32;
	        this.command_textReceiver1.Name = "command_textReceiver1";
	        this.command_textReceiver1.Parameter = "brand";
	        this.command_textReceiver1.ReadOnly = true;
	        this.command_textReceiver1.Size = new Size(280, 24);
	        this.command_textReceiver1.TabIndex = 5;
	        this.command_textReceiver1.TextWidth = 140;
	        this.command_textReceiver1.Timeout = 1000;
	        this.command_textReceiver1.SendCommandRequestEvent += new EventHandler(this.command_brandDefaultSave_SendCommandRequestEvent);
	        // 
	        // Collaudo_brandDefaultSelector
	        // 
	        this.Controls.Add(this.flp_brands);
	        this.Controls.Add(this.command_textReceiver1);
	        this.Controls.Add(this.lbl_errorsCounter);
	        this.Controls.Add(this.label1);
	        this.Controls.Add(this.Butt_write);
	        this.Controls.Add(this.label2);
	        this.Name = "Collaudo_brandDefaultSelector";
	        this.Size = new Size(290, 290);
	        this.Load += new EventHandler(this.Collaudo_brandDefaultSelector_Load);
	        this.SizeChanged += new EventHandler(this.Collaudo_brandDefaultSelector_SizeChanged);
	        this.ResumeLayout(false);
	        this.PerformLayout();
	    }

		#endregion
	}
}
