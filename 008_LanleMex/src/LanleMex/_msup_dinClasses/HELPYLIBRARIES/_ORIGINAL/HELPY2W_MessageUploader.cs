/*
 * Extends the GSM message uploader form with a two-way serial mode: in CUSTOM mode a
 * MessageCommander is created that can list, play, stop and erase stored messages on the device,
 * while in other modes its two extra buttons are hidden and the commander stays null. The
 * commander and the base's sender take turns on the same port. The write and port hooks stop the
 * commander, and each button or play request first points the commander at the serial selector's
 * current port, then sends a synchronous command. Presence flags from the commander's event are
 * kept in LastReadedList and pushed to the message rows, enabling playback per row and locking
 * rows after the last true flag.
 */
using talribex.renteto.general ;
using talribex.T_controls ;
using System ;
using System.Collections.Generic ;
using System.Globalization ;
using System.Windows.Forms ;

namespace talribex.renteto.msgupdate.Helpy2W
{
    public class HELPY2W_MessageUploader : HelpyGSM.HELPYGSM_MessageUploader
    {
        #region private member and properties

        /// <summary>
        /// Null unless the first constructor runs outside study mode with CUSTOM selected, which is
        /// why nearly every use goes through the null-conditional operator.
        /// </summary>
        MessageCommander messageCommander;

        string versionOption;

        private System.ComponentModel.IContainer components;
        private talribex.T_controls.T_Button butt_readList;
        private talribex.T_controls.T_Button butt_stopAudio;
        private talribex.T_controls.AutoResetLabel autoResetLabel2;


        /// <summary>
        /// One flag per message row, as delivered by PresenceUpdateEvent; null until the first
        /// event, and UpdateListInGui does nothing while it is null.
        /// </summary>
        System.Collections.Generic.List<bool> LastReadedList { get; set; }

        #endregion


        #region constructors

        public HELPY2W_MessageUploader (
            talribex.renteto.general.NameResourceClass nameResource,
            Version actualVersion,
            string options,
            string usedSerial = null,
            bool locker = false)
            : base (nameResource , actualVersion , usedSerial , locker)
        {
            this.versionOption = options;

            // Study mode returns before any controls or commander are created.
            if (InStudyMode) return ;

            this.InitializeComponent ();
            if (this._selectedMode != Common.Common_ModeSelector.Enum_mode.CUSTOM)
            {
                this.butt_readList.Hide ();
                this.butt_stopAudio.Hide ();

            }
            else
            {
                // Only CUSTOM mode gets a commander; its two events feed the presence list and the
                // status label.
                this.messageCommander = new MessageCommander () ;
                this.messageCommander.PresenceUpdateEvent += this.MessageCommander_PresenceUpdateEvent;
                this.messageCommander.ResponseReceived += this.MessageCommander_ResponseReceived;
            }
        }



        /// <summary>
        /// Folder-based constructor: it never creates a commander and always hides both buttons, so
        /// the list, stop and play commands do nothing here.
        /// </summary>
        public HELPY2W_MessageUploader (talribex.renteto.general.NameResourceClass nameResource ,string root , string messageFolder , string messageSubFolder)
            : base (nameResource , root , messageFolder , messageSubFolder)
        {
            this.versionOption = "on";
            if ( InStudyMode ) return ;

            this.InitializeComponent ();

            this.butt_readList.Hide ();
            this.butt_stopAudio.Hide ();

        }

        #endregion






        #region custom evt handler

        /// <summary>
        /// asks the device for the list of the stored messages
        /// </summary>
        void butt_readList_Click ( object sender , EventArgs e )
        {
            if (this._selectedMode != Common.Common_ModeSelector.Enum_mode.CUSTOM) return;

            if (serial_selector.tryAcquire() || this.messageCommander != null)
            {
                this.messageCommander.UpdateStream(serial_selector.getPort());
                // The expression is false while the commander is started; otherwise it is the
                // result of a second tryAcquire call, so the selector is disabled while the
                // commander holds the port.
                serial_selector.enabled = !(
        this.messageCommander != null && this.messageCommander.IsCommanderStarted? true: !serial_selector.tryAcquire()
        );

                // Only an explicit true result updates the status label; false, or a null
                // commander, leaves it unchanged.
                if (this.messageCommander?.PerformSynchronousCommand(MessageCommander.Command.LIST, 5000) == true)
                {
                    this.autoResetLabel2.Text = "@MES_ADDEDLASTOPERATION";
                }
            }
        }



        void MessageCommander_PresenceUpdateEvent ( object sender , List<bool> e )
        {
            // Stores the list before refreshing, since UpdateListInGui reads it from the property.
            this.LastReadedList = e;
            this.UpdateListInGui() ;
        }



        private void MessageCommander_ResponseReceived ( object sender , EventArgs e )
        {
            this.autoResetLabel2.Text = "@MES_ADDEDLASTOPERATION";
        }



        /// <summary>
        /// will stop playing audio and stop the transmission of message
        /// </summary>
        void butt_stopAudio_Click ( object sender , EventArgs e )
        {
            // Points the commander at the port the selector holds now, so STOP goes to the current
            // port.
            this.messageCommander?.UpdateStream(serial_selector.getPort());
            if ( this.messageCommander?.PerformSynchronousCommand (MessageCommander.Command.STOP , 2000) == true )
            {
                this.autoResetLabel2.Text = "@MES_ADDEDLASTOPERATION";
            }
        }

        #endregion






        #region overridden methods

        protected override string GetMessageByCode ( int msgCode , CultureInfo culture )
        {
            // Builds the key from the code, e.g. 12 becomes MSG_12, and looks it up for the given
            // culture; ResourceManager returns null when no such key exists.
            string message = Helpy2W_messages.ResourceManager.GetString(string.Format("MSG_{0}", msgCode), culture);

            return message;

        }





        protected override void InitReadonly ()
        {
            this.messageList = Helpy2W_messages.MessageList;
        }



        /// <summary>
        /// when in 2W mode, this stops the connection with the serial
        /// </summary>
        protected override void NeedSerialPort ()
        {
            // Outside CUSTOM mode there is no commander, so nothing changes.
            if (this._selectedMode != Common.Common_ModeSelector.Enum_mode.CUSTOM) return;
            this.messageCommander?.StopCommander ();

            // Both buttons stay disabled while the port is given up, so the device cannot be
            // commanded through them.
            this.butt_readList.Enabled = false;
            this.butt_stopAudio.Enabled = false;
        }


        /// <summary>
        /// when in 2W mode, this starts the serial and keeps it open
        /// </summary>
        protected override void FreeSerialPort ()
        {
            if (this._selectedMode != Common.Common_ModeSelector.Enum_mode.CUSTOM) return;

            // Points the commander at the current port, then disables both buttons.
            this.messageCommander?.UpdateStream(serial_selector.getPort());


            this.butt_readList.Enabled = false;
            this.butt_stopAudio.Enabled = false;
            

            // ERASE_MEMORY waits up to 1000 and its result is ignored; the commander is then
            // stopped either way.
            this.messageCommander?.PerformSynchronousCommand(MessageCommander.Command.ERASE_MEMORY, 1000);
            this.messageCommander?.StopCommander();//the port is free for tryAcquire and the sender
        }




        protected override void EraseCheckChanged ()
        {
            // Row locking depends on the erase checkbox, so toggling it reapplies the last
            // presence list.
            this.UpdateListInGui () ;
        }




        protected override void Element_PlayMessageEvent (object sender , int e)
        {
                this.messageCommander?.UpdateStream(serial_selector.getPort());
                // The event's integer goes in the second argument, the slot the other commands
                // fill with a wait value.
                if(this.messageCommander?.PerformSynchronousCommand(MessageCommander.Command.PLAY, e) ==true) this.autoResetLabel2.Text = "@MES_ADDEDLASTOPERATION";
                     
        }


        protected override void DoBeforeWrite ()
        {

                    // Runs in every mode: outside CUSTOM the commander is null and the buttons are
                    // hidden, so only the Enabled flags change.
                    this.messageCommander?.StopCommander();
                    this.butt_readList.Enabled = true;
                    this.butt_stopAudio.Enabled = true;
        }


        /// <summary>
        /// writes through the Helpy 2W protocol
        /// </summary>
        private protected override HelpyGSM.IMessageSender CreateSender (string port)
        {
            // Overrides the base factory so writes use MessageSender on the given port.
            return new MessageSender (port);
        }


        /// <summary>
        /// legge e refresha i check sulla porta
        /// </summary>
        private void UpdateListInGui ()
        {

            // Needs the message table as the first child of mainPanel and a presence list; without
            // either it returns silently.
            if ( this.mainPanel.Controls.Count <= 0 ) return ;

            if ( this.LastReadedList == null ) return ;

            System.Windows.Forms.Control table = this.mainPanel.Controls[0];
            // Index of the last true flag, or -1 if there is none; e.g. [true, false, true, false]
            // gives 2.
            int lastUnuseful = this.LastReadedList.LastIndexOf (true);

            this.controlExtension.SafeExecution (new Action (() =>
            {
                // Layout is suspended so the per-row changes are laid out once, on ResumeLayout.
                table.SuspendLayout ();
                for (int i = 0; i < table.Controls.Count; ++i)
                {
                    talribex.renteto.msgupdate.HelpyGSM.MessageGUIElement element = (talribex.renteto.msgupdate.HelpyGSM.MessageGUIElement)table.Controls[i];
                    // Row i reads flag i, so the list needs at least as many entries as the table
                    // has rows.
                    element.EnablePlayback(this.LastReadedList[i]);
                    // With erasing unchecked, rows after the last true flag are locked: in the
                    // example only row 3, and with no true flag every row. With erasing checked,
                    // no row is locked.
                    element.LockSelection(this.tof_eraseMemory.Checked == false && i > lastUnuseful);
                }
                table.ResumeLayout ();
            }));
        }



        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose ( bool disposing )
        {
            if ( disposing )
            {
                if ( components != null )
                {
                    components.Dispose ();
                }
            }


            // The commander is disposed whatever the value of disposing, after the designer
            // components and before the base.
            this.messageCommander?.Dispose();


            base.Dispose ( disposing );
        }


        #endregion



        #region GUI
        /// <summary>
        /// all the GUI generated by the VS
        /// </summary>
        private void InitializeComponent ()
        {
            // The two buttons and the status label are anchored to the top right of the inherited
            // form.
            this.butt_readList = new talribex.T_controls.T_Button();
            this.butt_stopAudio = new talribex.T_controls.T_Button();
            this.autoResetLabel2 = new talribex.T_controls.AutoResetLabel();

            this.SuspendLayout ();
            // 
            // butt_readList
            // 
            this.butt_readList.Anchor = ( ( AnchorStyles.Top | AnchorStyles.Right ) );
            this.butt_readList.RoundCorners = talribex.T_controls.Corners.All;
            this.butt_readList.Location = new System.Drawing.Point (559, 5);
            this.butt_readList.Name = "butt_readList";
            this.butt_readList.Size = new System.Drawing.Size (70, 33);
            this.butt_readList.TabIndex = 3;
            this.butt_readList.Text = "L I S T";
            this.butt_readList.Click += new System.EventHandler (this.butt_readList_Click);
            // 
            // butt_stopAudio
            // 
            this.butt_stopAudio.Anchor = ( ( AnchorStyles.Top | AnchorStyles.Right ) );
            this.butt_stopAudio.RoundCorners = talribex.T_controls.Corners.All;
            this.butt_stopAudio.Location = new System.Drawing.Point (635, 5);
            this.butt_stopAudio.Name = "butt_stopAudio";
            this.butt_stopAudio.Size = new System.Drawing.Size (70, 33);
            this.butt_stopAudio.TabIndex = 4;
            this.butt_stopAudio.Text = "S T O P";
            this.butt_stopAudio.Click += new System.EventHandler (this.butt_stopAudio_Click);
            // 
            // autoResetLabel2
            // 
            this.autoResetLabel2.Anchor = ( ( AnchorStyles.Top | AnchorStyles.Right ) );
            this.autoResetLabel2.Location = new System.Drawing.Point (304, 5);
            this.autoResetLabel2.Name = "autoResetLabel2";
            this.autoResetLabel2.Size = new System.Drawing.Size (250, 33);
            this.autoResetLabel2.TabIndex = 27;
            this.autoResetLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HELPY2W_MessageUploader
            // 
            this.ClientSize = new System.Drawing.Size (720 , 650);
            this.Name = "HELPY2W_MessageUploader";
            this.Controls.Add(this.autoResetLabel2);
            this.Controls.Add(this.butt_stopAudio);
            this.Controls.Add(this.butt_readList);
            
            // SetChildIndex with 0 brings a control to the front of the z-order, so the label ends
            // frontmost, then stop, then list, all above the inherited controls.
            this.Controls.SetChildIndex(this.butt_readList , 0);
            this.Controls.SetChildIndex(this.butt_stopAudio , 0);
            this.Controls.SetChildIndex(this.autoResetLabel2 , 0);
            this.ResumeLayout (false);
            this.PerformLayout ();

        }


        #endregion



    }
}
