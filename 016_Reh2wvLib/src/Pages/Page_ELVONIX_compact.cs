/*
 * Builds a compact settings page of device parameter rows inside one table layout, and passes two
 * kinds of traffic from its version-reading control on to whoever subscribes to the page. The
 * constructor first runs InitializeComponent, which creates every row control, places each in a
 * numbered cell of tableLayoutPanel5, and wires command_version's DataParsed and CommandRequested
 * events to the two private handlers. Only after that does the constructor adjust
 * control_audio_vv1 and switch the page to compact mode. When command_version asks for a command,
 * CommandRequestedEventHandler wraps it in a one-element list of code requests and raises
 * SendCommandEvent. When it parses a reply, Command_version_DataParsed either hands the text to
 * code2REQ.ReverseParse or forwards it through ParsedVersionEvent, depending on the sender.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using talribex.renteto.controls;

namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary>
    /// Page built on Page__model that also implements IPage_commandSender. Its only fields are the
    /// designer-created controls and the components container. The four public events below are how
    /// outside code hears from it, and of those, the shown code raises SendCommandEvent and
    /// ParsedVersionEvent.
    /// </summary>
    public class Page_ELVONIX_compact : Page__model, IPage_commandSender

    {
        /// <summary>
        /// The order of steps matters. InitializeComponent must run first because it assigns every
        /// control field. Touching control_audio_vv1 before that call would throw
        /// NullReferenceException, since the field is still null until the designer block creates
        /// it.
        /// </summary>
        public Page_ELVONIX_compact ()
        {
            InitializeComponent ();
            control_audio_vv1.Title = control_audio_vv1.Text;   // the designer gives this row's title as its Text
            // Sets the caption for the second numeric field of the audio row in code. The designer
            // block for this control sets only one FormatStrings entry and one commandNames entry,
            // so this caption is not set anywhere else on the page.
            control_audio_vv1.Numeric_title_text_2 = "Second value";

            // Set last, so compact mode is applied to a page whose child controls all exist and
            // whose audio row already has both its titles.
            VisualMode = Enum_visualMode.compact;

        }
        #region events
        /// <summary>
        /// Nothing in this file subscribes to these events. A host attaches after construction, and
        /// any event raised before that point reaches no one.
        /// </summary>
        public event System.EventHandler ParsedResetMessageEvent;
        public event System.EventHandler<IReceiverControl> RegisterReceiverEvent;
        /// <summary>
        /// Raised by CommandRequestedEventHandler. The page is the sender, and the argument is a
        /// list holding exactly one code request.
        /// </summary>
        public event EventHandler<List<talribex.smsQR.CodeRequest>> SendCommandEvent;
        /// <summary>
        /// Raised by Command_version_DataParsed for any non-null sender that matches neither
        /// numeric check. The page, not the original control, is passed as sender, and the text is
        /// passed unchanged.
        /// </summary>
        public event System.EventHandler<string> ParsedVersionEvent;
        #endregion

        /// <summary>
        /// Handles command_version.DataParsed, which is wired in InitializeComponent. It picks one
        /// of three outcomes by calling Equals on the sender. A sender equal to 3824 or to 17428
        /// has its text run through code2REQ.ReverseParse, and no event is raised. Any other
        /// non-null sender has the text forwarded through ParsedVersionEvent. A null sender
        /// produces nothing at all.
        /// </summary>
        private void Command_version_DataParsed ( object sender , string e )
        {
            // This check must come before sender.Equals. Calling an instance method on a null
            // reference would throw NullReferenceException.
            if ( sender == null )
            {
                return;
            }

            // Equals dispatches on the sender's runtime type, so the match depends on that type's
            // rules. For a boxed int 3824, Int32.Equals compares values and the branch is taken. A
            // boxed long 3824 does not match, because Int64.Equals returns false for any argument
            // that is not an Int64.
            if ( sender.Equals ( 3824 ) )
            {
                // The third argument is true only when the stored preference string is exactly
                // "1". Any other value, such as "0" or "true", gives false. A null also gives
                // false: the string == operator handles null without throwing.
                ReverseParseResult reverseParseResult =
                    code2REQ.ReverseParse ( command_version , e , Program.prefService.GetValorFromString ( "controlOptions_uppercase" ) == "1" );

                // Returning here keeps a 3824 sender away from the else branch below, so the text
                // is not also sent out through ParsedVersionEvent.
                return;
            }

            // Gets the same reparse as the 3824 case. Because the event is raised only in the else
            // branch of this if/else, a 17428 sender also never reaches subscribers.
            if ( sender.Equals ( 17428 ) )
            {
                ReverseParseResult reverseParseResult =
                    code2REQ.ReverseParse ( command_version , e , Program.prefService.GetValorFromString ( "controlOptions_uppercase" ) == "1" );
            }
            else
            {
                // The delegate is copied to a local before the null check. If the last subscriber
                // detaches on another thread between the check and the call, the local still holds
                // a delegate, so there is never a null to invoke.
                EventHandler<string> handler = ParsedVersionEvent;
                if ( handler != null )
                {
                    // Subscribers receive the page as sender, so they cannot tell which control
                    // produced the text. The string e arrives exactly as the parser passed it.
                    handler ( this , e );
                }
            }
        }

        /// <summary>
        /// Handles command_version.CommandRequested. Only a sender that is a Command_base goes
        /// further. Any other sender, including null, fails the pattern test and nothing is sent,
        /// with no error raised.
        /// </summary>
        private void CommandRequestedEventHandler ( object sender , EventArgs e )
        {
            if ( sender is Command_base cb )
            {
                // The GuID is read from the requesting object and handed back to that same
                // object's MakeCodeRequest. The request is therefore built from the id of the
                // control that asked for it.
                string guId = cb.GuID;
                EventHandler<List<talribex.smsQR.CodeRequest>> handler = SendCommandEvent;
                // With no subscribers the method returns before MakeCodeRequest is called, so no
                // request object is built when nobody would receive it.
                if ( handler == null )
                {
                    return;
                }

                Page_ELVONIX_compact source = this;
                // The list always holds exactly one element: the request built from cb and its own
                // GuID. A new list is created on each call, so a subscriber that keeps or changes
                // it does not affect later sends.
                List<talribex.smsQR.CodeRequest> args = new List<talribex.smsQR.CodeRequest>
                {
                    cb.MakeCodeRequest ( guId )
                };
                // Raised with the page, not cb, as sender. A subscriber that needs the originating
                // control has to find it through the request's contents.
                handler ( source , args );
            }
        }

        /// <summary>
        /// Standard dispose pattern. disposing is true when reached through Dispose() and false
        /// when reached from a finalizer. In the finalizer case, managed objects such as the
        /// components container must not be touched, so only the base call runs.
        /// </summary>
        protected override void Dispose ( bool disposing )
        {
            if ( disposing )
            {
                // components may be null, so it is checked before calling Dispose on it.
                if ( components != null )
                {
                    components.Dispose ();
                }

            }

            // Always called last, with the same flag, whichever branch ran above. This lets the
            // base control release its child controls and handle, including tableLayoutPanel5 and
            // every row inside it.
            base.Dispose ( disposing );
        }
        /// <summary>
        /// Creates every control in one block, then configures each and places it in
        /// tableLayoutPanel5, and finally adds the panel to the page. All fields are assigned in
        /// the first block, so later blocks can refer to any control regardless of order. Layout
        /// stays suspended the whole time and is resumed only at the very end.
        /// </summary>
        private void InitializeComponent ()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager ( typeof ( Page_ELVONIX_compact ) );
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel ();
            this.control_numeric6 = new talribex.renteto.controls.Control_numeric ();
            this.control_phonebookitem1 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem ();
            this.control_phonebookitem2 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem ();
            this.label2 = new talribex.renteto.controls.SimpleElements.TitleLabel ();
            this.control_phonebookitem3 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem ();
            this.control_phonebookitem4 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem ();
            this.control_phonebookitem5 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem ();
            this.ctrlID_P100Protocol = new talribex.renteto.controls.Control_protocolID ();
            this.control_phonebookitem6 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem ();
            this.control_comboWithSwitch2 = new talribex.renteto.controls.Control_comboWithSwitch ();
            this.control_PeriodicCallFreq = new talribex.renteto.controls.Control_numeric ();
            this.control_numeric1 = new talribex.renteto.controls.Control_numeric ();
            this.control_lowBatteryAlarm = new talribex.renteto.controls.Control_singleSwitch ();
            this.control_singleSwitch4 = new talribex.renteto.controls.Control_singleSwitch ();
            this.control_comboWithSwitch5 = new talribex.renteto.controls.Control_comboWithSwitch ();
            this.command_version = new talribex.renteto.controls.Command_textReceiver ();
            this.control_numeric10 = new talribex.renteto.controls.Control_numeric ();
            this.control_comboWithSwitch1 = new talribex.renteto.controls.Control_comboWithSwitch ();
            this.control_audio_vv1 = new talribex.renteto.controls.Control_moreNumerics ();
            this.tof_multilink = new talribex.renteto.controls.Control_comboWithSwitch ();
            this.control_comboWithSwitch7 = new talribex.renteto.controls.Control_comboWithSwitch ();
            this.control_speakingUnitTimoeut = new talribex.renteto.controls.Control_comboWithSwitch ();
            this.control_numeric3 = new talribex.renteto.controls.Control_numeric ();
            // These three section headers are locals, not fields. Once this method returns, they
            // can be reached only through tableLayoutPanel5.Controls, and they are disposed along
            // with the panel.
            talribex.renteto.controls.SimpleElements.TitleLabel titleLabel6 = new talribex.renteto.controls.SimpleElements.TitleLabel ();
            talribex.renteto.controls.SimpleElements.TitleLabel titleLabel1 = new talribex.renteto.controls.SimpleElements.TitleLabel ();
            talribex.renteto.controls.SimpleElements.TitleLabel titleLabel8 = new talribex.renteto.controls.SimpleElements.TitleLabel ();
            // Suspends layout on both the panel and the page, so the many property changes below
            // do not each start a layout pass. The matching ResumeLayout calls are at the end of
            // the method, and the two must stay paired.
            this.tableLayoutPanel5.SuspendLayout ();
            this.SuspendLayout ();

            // tableLayoutPanel5
            this.tableLayoutPanel5.BackColor = System.Drawing.Color.DarkGray;
            // Sets up three columns. The first takes all remaining width (100 percent), the second
            // is fixed at 20 pixels, and the third is built with the parameterless ColumnStyle,
            // which sizes it to its content.
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add ( new System.Windows.Forms.ColumnStyle ( System.Windows.Forms.SizeType.Percent , 100F ) );
            this.tableLayoutPanel5.ColumnStyles.Add ( new System.Windows.Forms.ColumnStyle ( System.Windows.Forms.SizeType.Absolute , 20F ) );
            this.tableLayoutPanel5.ColumnStyles.Add ( new System.Windows.Forms.ColumnStyle () );
            // Controls.Add(control, column, row) places each control in an explicit cell, so the
            // order of these calls does not decide where anything appears. Most row controls go in
            // column 1, while the section headers and ctrlID_P100Protocol go in column 0. Rows 11
            // to 38 are used, except 13 and 19.
            this.tableLayoutPanel5.Controls.Add ( this.control_numeric6 , 1 , 20 );
            this.tableLayoutPanel5.Controls.Add ( this.control_phonebookitem1 , 1 , 21 );
            this.tableLayoutPanel5.Controls.Add ( this.control_phonebookitem2 , 1 , 22 );
            this.tableLayoutPanel5.Controls.Add ( titleLabel6 , 0 , 23 );
            this.tableLayoutPanel5.Controls.Add ( this.label2 , 1 , 24 );
            this.tableLayoutPanel5.Controls.Add ( this.control_phonebookitem3 , 1 , 25 );
            this.tableLayoutPanel5.Controls.Add ( this.control_phonebookitem4 , 1 , 26 );
            this.tableLayoutPanel5.Controls.Add ( this.control_phonebookitem5 , 1 , 27 );
            // ctrlID_P100Protocol sits in row 38 of column 0, the only non-header control outside
            // column 1. Its column span of two is set further down in its own block.
            this.tableLayoutPanel5.Controls.Add ( this.ctrlID_P100Protocol , 0 , 38 );
            this.tableLayoutPanel5.Controls.Add ( this.control_phonebookitem6 , 1 , 28 );
            this.tableLayoutPanel5.Controls.Add ( this.control_comboWithSwitch2 , 1 , 33 );
            this.tableLayoutPanel5.Controls.Add ( titleLabel1 , 0 , 29 );
            this.tableLayoutPanel5.Controls.Add ( this.control_PeriodicCallFreq , 1 , 30 );
            this.tableLayoutPanel5.Controls.Add ( titleLabel8 , 0 , 31 );
            this.tableLayoutPanel5.Controls.Add ( this.control_numeric1 , 1 , 32 );
            this.tableLayoutPanel5.Controls.Add ( this.control_lowBatteryAlarm , 1 , 36 );
            this.tableLayoutPanel5.Controls.Add ( this.control_singleSwitch4 , 1 , 37 );
            this.tableLayoutPanel5.Controls.Add ( this.control_comboWithSwitch5 , 1 , 35 );
            this.tableLayoutPanel5.Controls.Add ( this.command_version , 1 , 18 );
            this.tableLayoutPanel5.Controls.Add ( this.control_numeric10 , 1 , 34 );
            this.tableLayoutPanel5.Controls.Add ( this.control_comboWithSwitch1 , 1 , 17 );
            this.tableLayoutPanel5.Controls.Add ( this.control_audio_vv1 , 1 , 14 );
            this.tableLayoutPanel5.Controls.Add ( this.tof_multilink , 1 , 15 );
            this.tableLayoutPanel5.Controls.Add ( this.control_comboWithSwitch7 , 1 , 16 );
            this.tableLayoutPanel5.Controls.Add ( this.control_speakingUnitTimoeut , 1 , 11 );
            this.tableLayoutPanel5.Controls.Add ( this.control_numeric3 , 1 , 12 );
            // Dock Fill makes the panel cover the page's client area. AddRows means that once the
            // existing cells are full, further controls add rows rather than columns.
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.AddRows;
            this.tableLayoutPanel5.Location = new System.Drawing.Point ( 0 , 0 );
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            // RowCount is 40, and the 38 row styles that follow are each a fixed 40 pixels. A
            // 32-pixel control with the 4-pixel top and bottom margins used throughout this page
            // fills such a row exactly: 4 + 32 + 4 = 40. Rows that hold nothing still keep their
            // fixed height.
            this.tableLayoutPanel5.RowCount = 40;
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            this.tableLayoutPanel5.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute , 40F ) );
            // Because of Dock Fill, this design-time size is replaced by the page's client size
            // once the page lays out.
            this.tableLayoutPanel5.Size = new System.Drawing.Size ( 627 , 450 );
            this.tableLayoutPanel5.TabIndex = 8;
            // control_numeric6
            this.control_numeric6.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.control_numeric6.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.control_numeric6.AutoSize = true;
            this.control_numeric6.Command = null;
            // The request text for this row is kept in commandText and passed to the control
            // verbatim, while Command stays null. Unlike the other numeric rows, no
            // SubCommandFormat or location arrays are set here.
            this.control_numeric6.commandText = "587500431929,26";
            this.control_numeric6.Format = "0";
            this.control_numeric6.Hint = "";
            this.control_numeric6.Location = new System.Drawing.Point ( 23 , 803 );
            this.control_numeric6.Margin = new System.Windows.Forms.Padding ( 0 , 4 , 0 , 4 );
            this.control_numeric6.MaxValue = 9999D;
            this.control_numeric6.modality = Enum_commandType.write;
            // MultiValue is 1 on this row, while every other row on the page that sets it uses 0.
            // Keep this in mind when copying settings from one row to another.
            this.control_numeric6.MultiValue = 1D;
            this.control_numeric6.MultiValue2 = 0D;
            this.control_numeric6.Name = "control_numeric6";
            this.control_numeric6.ReadOnly = false;
            this.control_numeric6.Size = new System.Drawing.Size ( 600 , 32 );
            this.control_numeric6.structure = null;
            this.control_numeric6.TabIndex = 20;
            this.control_numeric6.Title = "(+5873) Group Queue";
            this.control_numeric6.WatchDogTimeout = 0D;
            // control_phonebookitem1
            this.control_phonebookitem1.Address = null;
            this.control_phonebookitem1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.control_phonebookitem1.AutoScaleDimensions = new System.Drawing.SizeF ( 6F , 13F );
            this.control_phonebookitem1.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.control_phonebookitem1.AutoSize = true;
            this.control_phonebookitem1.Dial = null;
            this.control_phonebookitem1.Field3 = null;
            this.control_phonebookitem1.FormatString = "0";
            this.control_phonebookitem1.Index = null;
            this.control_phonebookitem1.Location = new System.Drawing.Point ( 23 , 843 );
            this.control_phonebookitem1.Margin = new System.Windows.Forms.Padding ( 0 , 4 , 0 , 4 );
            this.control_phonebookitem1.MyDefaultFormattedValue = null;
            this.control_phonebookitem1.Name = "control_phonebookitem1";
            this.control_phonebookitem1.Priority = "0";
            this.control_phonebookitem1.Query = "p";
            this.control_phonebookitem1.ReadOnly = false;
            this.control_phonebookitem1.Reset = null;
            this.control_phonebookitem1.Rpt = null;
            this.control_phonebookitem1.RunReadOnUpdate = false;
            this.control_phonebookitem1.SubCommandFormat = new string[] {
        "A9",
        "AB",
        "A8"};
            // SubCommandLocationS and SubCommandLocations are two separate properties whose names
            // differ only in the case of the last letter. C# is case-sensitive, so editing one
            // does not change the other. Here each array has three entries, the same count as
            // SubCommandFormat.
            this.control_phonebookitem1.SubCommandLocationS = new Enum_commandAim[] {
        ((Enum_commandAim)(9511)),
        ((Enum_commandAim)(9502)),
        ((Enum_commandAim)(9505))};
            this.control_phonebookitem1.SubCommandLocations = new Enum_commandAim[] {
        ((Enum_commandAim)(4818)),
        ((Enum_commandAim)(4823)),
        ((Enum_commandAim)(4828))};
            this.control_phonebookitem1.TabIndex = 21;
            // control_phonebookitem2
            this.control_phonebookitem2.Address = null;
            this.control_phonebookitem2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.control_phonebookitem2.AutoScaleDimensions = new System.Drawing.SizeF ( 6F , 13F );
            this.control_phonebookitem2.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.control_phonebookitem2.AutoSize = true;
            this.control_phonebookitem2.Dial = null;
            this.control_phonebookitem2.Field3 = null;
            this.control_phonebookitem2.FormatString = "0";
            this.control_phonebookitem2.Index = null;
            this.control_phonebookitem2.Location = new System.Drawing.Point ( 23 , 883 );
            this.control_phonebookitem2.Margin = new System.Windows.Forms.Padding ( 0 , 4 , 0 , 4 );
            this.control_phonebookitem2.MyDefaultFormattedValue = null;
            this.control_phonebookitem2.Name = "control_phonebookitem2";
            this.control_phonebookitem2.Priority = "0";
            this.control_phonebookitem2.Query = "p";
            this.control_phonebookitem2.ReadOnly = false;
            this.control_phonebookitem2.Reset = null;
            this.control_phonebookitem2.Rpt = null;
            this.control_phonebookitem2.RunReadOnUpdate = false;
            this.control_phonebookitem2.SubCommandFormat = new string[] {
        "A9",
        "AB",
        "A8"};
            this.control_phonebookitem2.SubCommandLocationS = new Enum_commandAim[] {
        ((Enum_commandAim)(9511)),
        ((Enum_commandAim)(9502)),
        ((Enum_commandAim)(9505))};
            this.control_phonebookitem2.SubCommandLocations = new Enum_commandAim[] {
        ((Enum_commandAim)(4818)),
        ((Enum_commandAim)(4823)),
        ((Enum_commandAim)(4828))};
            this.control_phonebookitem2.TabIndex = 22;

            // label2
            this.label2.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel5.SetColumnSpan ( this.label2 , 2 );
            this.label2.Command = null;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point ( 23 , 958 );
            this.label2.MinimumSize = new System.Drawing.Size ( 0 , 33 );
            this.label2.Name = "label2";
            this.label2.Padding = new System.Windows.Forms.Padding ( 10 , 0 , 0 , 0 );
            this.label2.RegardToConnection = null;
            this.label2.Size = new System.Drawing.Size ( 600 , 33 );
            this.label2.TabIndex = 25;
            this.label2.Text = "PERIODIC CALL";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // control_phonebookitem3
            this.control_phonebookitem3.Address = null;
            this.control_phonebookitem3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.control_phonebookitem3.AutoScaleDimensions = new System.Drawing.SizeF ( 6F , 13F );
            this.control_phonebookitem3.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.control_phonebookitem3.AutoSize = true;
            this.control_phonebookitem3.Dial = null;
            this.control_phonebookitem3.Field3 = null;
            this.control_phonebookitem3.FormatString = "0";
            this.control_phonebookitem3.Index = null;
            this.control_phonebookitem3.Location = new System.Drawing.Point ( 23 , 998 );
            this.control_phonebookitem3.Margin = new System.Windows.Forms.Padding ( 0 , 4 , 0 , 4 );
            this.control_phonebookitem3.MyDefaultFormattedValue = null;
            this.control_phonebookitem3.Name = "control_phonebookitem3";
            this.control_phonebookitem3.Priority = "0";
            this.control_phonebookitem3.Query = "p";
            this.control_phonebookitem3.ReadOnly = false;
            this.control_phonebookitem3.Reset = null;
            this.control_phonebookitem3.Rpt = null;
            this.control_phonebookitem3.RunReadOnUpdate = false;
            this.control_phonebookitem3.SubCommandFormat = new string[] {
        "A9",
        "AB",
        "A8"};
            this.control_phonebookitem3.SubCommandLocationS = new Enum_commandAim[] {
        ((Enum_commandAim)(9511)),
        ((Enum_commandAim)(9502)),
        ((Enum_commandAim)(9505))};
            this.control_phonebookitem3.SubCommandLocations = new Enum_commandAim[] {
        ((Enum_commandAim)(4818)),
        ((Enum_commandAim)(4823)),
        ((Enum_commandAim)(4828))};
            this.control_phonebookitem3.TabIndex = 25;
            // control_phonebookitem4
            this.control_phonebookitem4.Address = null;
            this.control_phonebookitem4.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.control_phonebookitem4.AutoScaleDimensions = new System.Drawing.SizeF ( 6F , 13F );
            this.control_phonebookitem4.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.control_phonebookitem4.AutoSize = true;
            this.control_phonebookitem4.Dial = null;
            this.control_phonebookitem4.Field3 = null;
            this.control_phonebookitem4.FormatString = "0";
            this.control_phonebookitem4.Index = null;
            this.control_phonebookitem4.Location = new System.Drawing.Point ( 23 , 1038 );
            this.control_phonebookitem4.Margin = new System.Windows.Forms.Padding ( 0 , 4 , 0 , 4 );
            this.control_phonebookitem4.MyDefaultFormattedValue = null;
            this.control_phonebookitem4.Name = "control_phonebookitem4";
            this.control_phonebookitem4.Priority = "0";
            this.control_phonebookitem4.Query = "p";
            this.control_phonebookitem4.ReadOnly = false;
            this.control_phonebookitem4.Reset = null;
            this.control_phonebookitem4.Rpt = null;
            this.control_phonebookitem4.RunReadOnUpdate = false;
            this.control_phonebookitem4.SubCommandFormat = new string[] {
        "A9",
        "AB",
        "A8"};
            this.control_phonebookitem4.SubCommandLocationS = new Enum_commandAim[] {
        ((Enum_commandAim)(9511)),
        ((Enum_commandAim)(9502)),
        ((Enum_commandAim)(9505))};
            this.control_phonebookitem4.SubCommandLocations = new Enum_commandAim[] {
        ((Enum_commandAim)(4818)),
        ((Enum_commandAim)(4823)),
        ((Enum_commandAim)(4828))};
            this.control_phonebookitem4.TabIndex = 26;
            // control_phonebookitem5
            this.control_phonebookitem5.Address = null;
            this.control_phonebookitem5.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.control_phonebookitem5.AutoScaleDimensions = new System.Drawing.SizeF ( 6F , 13F );
            this.control_phonebookitem5.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.control_phonebookitem5.AutoSize = true;
            this.control_phonebookitem5.Dial = null;
            this.control_phonebookitem5.Field3 = null;
            this.control_phonebookitem5.FormatString = "0";
            this.control_phonebookitem5.Index = null;
            this.control_phonebookitem5.Location = new System.Drawing.Point ( 23 , 1078 );
            this.control_phonebookitem5.Margin = new System.Windows.Forms.Padding ( 0 , 4 , 0 , 4 );
            this.control_phonebookitem5.MyDefaultFormattedValue = null;
            this.control_phonebookitem5.Name = "control_phonebookitem5";
            this.control_phonebookitem5.Priority = "0";
            this.control_phonebookitem5.Query = "p";
            this.control_phonebookitem5.ReadOnly = false;
            this.control_phonebookitem5.Reset = null;
            this.control_phonebookitem5.Rpt = null;
            this.control_phonebookitem5.RunReadOnUpdate = false;
            this.control_phonebookitem5.SubCommandFormat = new string[] {
        "A9",
        "AB",
        "A8"};
            this.control_phonebookitem5.SubCommandLocationS = new Enum_commandAim[] {
        ((Enum_commandAim)(9511)),
        ((Enum_commandAim)(9502)),
        ((Enum_commandAim)(9505))};
            this.control_phonebookitem5.SubCommandLocations = new Enum_commandAim[] {
        ((Enum_commandAim)(4818)),
        ((Enum_commandAim)(4823)),
        ((Enum_commandAim)(4828))};
            this.control_phonebookitem5.TabIndex = 27;
            // ctrlID_P100Protocol
            this.ctrlID_P100Protocol.BackColor = System.Drawing.Color.Transparent;

            this.ctrlID_P100Protocol.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanel5.SetColumnSpan ( this.ctrlID_P100Protocol , 2 );
            this.ctrlID_P100Protocol.Command = null;
            this.ctrlID_P100Protocol.commandText = "AT^SCFG=";
            this.ctrlID_P100Protocol.Location = new System.Drawing.Point ( 23 , 1518 );
            this.ctrlID_P100Protocol.Margin = new System.Windows.Forms.Padding ( 0 , 4 , 0 , 4 );
            this.ctrlID_P100Protocol.modality = Enum_commandType.both;
            this.ctrlID_P100Protocol.Name = "ctrlID_P100Protocol";
            this.ctrlID_P100Protocol.ReadOnly = false;
            this.ctrlID_P100Protocol.Size = new System.Drawing.Size ( 600 , 32 );
            this.ctrlID_P100Protocol.structure = null;
            this.ctrlID_P100Protocol.TabIndex = 31;
            this.ctrlID_P100Protocol.Title = "(+5904) Protocol";

            // control_phonebookitem6
            this.control_phonebookitem6.Address = null;
            this.control_phonebookitem6.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.control_phonebookitem6.AutoScaleDimensions = new System.Drawing.SizeF ( 6F , 13F );
            this.control_phonebookitem6.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.control_phonebookitem6.AutoSize = true;
            this.control_phonebookitem6.Dial = null;
            this.control_phonebookitem6.Field3 = null;
            this.control_phonebookitem6.FormatString = "0";
            this.control_phonebookitem6.Index = null;
            this.control_phonebookitem6.Location = new System.Drawing.Point ( 23 , 1118 );
            this.control_phonebookitem6.Margin = new System.Windows.Forms.Padding ( 0 , 4 , 0 , 4 );
            this.control_phonebookitem6.MyDefaultFormattedValue = null;
            this.control_phonebookitem6.Name = "control_phonebookitem6";
            this.control_phonebookitem6.Priority = "0";
            this.control_phonebookitem6.Query = "p";
            this.control_phonebookitem6.ReadOnly = false;
            this.control_phonebookitem6.Reset = null;
            this.control_phonebookitem6.Rpt = null;
            this.control_phonebookitem6.RunReadOnUpdate = false;
            this.control_phonebookitem6.SubCommandFormat = new string[] {
        "A9",
        "AB",
        "A8"};
            this.control_phonebookitem6.SubCommandLocationS = new Enum_commandAim[] {
        ((Enum_commandAim)(9511)),
        ((Enum_commandAim)(9502)),
        ((Enum_commandAim)(9505))};
            this.control_phonebookitem6.SubCommandLocations = new Enum_commandAim[] {
        ((Enum_commandAim)(4818)),
        ((Enum_commandAim)(4823)),
        ((Enum_commandAim)(4828))};
            this.control_phonebookitem6.TabIndex = 28;
            // control_comboWithSwitch2
            this.control_comboWithSwitch2.ExtendedMode = talribex.renteto.controls.SynchStatus.es_ask;
            this.control_comboWithSwitch2.FormatString = "0";
            this.control_comboWithSwitch2.formStd = talribex.renteto.controls.Validator.FormStd_Enum;
            this.control_comboWithSwitch2.FormString = "0:Enable;1:Disable";
            this.control_comboWithSwitch2.Location = new System.Drawing.Point ( 23 , 1318 );
            this.control_comboWithSwitch2.Margin = new System.Windows.Forms.Padding ( 0 , 4 , 0 , 4 );
            this.control_comboWithSwitch2.modality = talribex.renteto.controls.Enum_commandType.write;
            this.control_comboWithSwitch2.MultiValue = 0D;
            this.control_comboWithSwitch2.MultiValue2 = 0D;
            this.control_comboWithSwitch2.Name = "control_comboWithSwitch2";
            this.control_comboWithSwitch2.ReadOnly = false;
            this.control_comboWithSwitch2.IsHotReadingEnabled = false;
            // The same nine-entry SubCommandFormat list is repeated on every combo row and on the
            // audio row. Each row gets its own array instance, so editing the list means changing
            // each row separately.
            this.control_comboWithSwitch2.SubCommandFormat = new string[] {
        "A9",
        "AB",
        "A8",
        "B8",
        "AC",
        "B9",
        "A0",
        "B1",
        "B0"};
            this.control_comboWithSwitch2.SubCommandLocationS = new Enum_commandAim[] {
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850)),
        ((Enum_commandAim)(9511)),
        ((Enum_commandAim)(9514)),
        ((Enum_commandAim)(9502)),
        ((Enum_commandAim)(9517)),
        ((Enum_commandAim)(9505)),
        ((Enum_commandAim)(9508)),
        ((Enum_commandAim)(9496)),
        ((Enum_commandAim)(9520))};
            this.control_comboWithSwitch2.SubCommandLocations = new Enum_commandAim[] {
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850))};
            this.control_comboWithSwitch2.TabIndex = 33;
            this.control_comboWithSwitch2.Title = "(+5874) Group Queue on Radio";
            // titleLabel6
            titleLabel6.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel5.SetColumnSpan ( titleLabel6 , 2 );
            titleLabel6.Command = null;
            titleLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            titleLabel6.Location = new System.Drawing.Point ( 0 , 1247 );
            titleLabel6.MinimumSize = new System.Drawing.Size ( 0 , 33 );
            titleLabel6.Name = "titleLabel6";
            titleLabel6.Padding = new System.Windows.Forms.Padding ( 10 , 0 , 0 , 0 );
            titleLabel6.RegardToConnection = null;
            titleLabel6.Size = new System.Drawing.Size ( 600 , 33 );
            titleLabel6.TabIndex = 34;
            titleLabel6.Text = "GROUP QUEUE";
            titleLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // control_PeriodicCallFreq
            this.control_PeriodicCallFreq.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.control_PeriodicCallFreq.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.control_PeriodicCallFreq.AutoSize = true;
            this.control_PeriodicCallFreq.Command = null;
            this.control_PeriodicCallFreq.commandText = "587510902027,26";
            this.control_PeriodicCallFreq.ExtendedMode = talribex.renteto.controls.SynchStatus.es_ask;
            this.control_PeriodicCallFreq.Format = "0";
            this.control_PeriodicCallFreq.Hint = "time(min)";
            // new decimal(int[]) takes four 32-bit parts: low, middle, high and flags. With flags
            // 0 the scale is 0 and the sign is positive, so { 5, 0, 0, 0 } is exactly 5. A step of
            // 2.5 would instead need { 25, 0, 0, 65536 }, which puts scale 1 in bits 16 to 23.
            this.control_PeriodicCallFreq.IncrementValue = new decimal ( new int[] {
            5,
            0,
            0,
            0} );
            this.control_PeriodicCallFreq.Location = new System.Drawing.Point ( 23 , 1355 );
            this.control_PeriodicCallFreq.Margin = new System.Windows.Forms.Padding ( 0 , 4 , 0 , 4 );
            // The upper limit is 43200. Stepping by the increment of 5 from 0 reaches it after
            // 8640 steps, since 43200 / 5 = 8640.
            this.control_PeriodicCallFreq.MaxValue = 43200D;
            this.control_PeriodicCallFreq.structure = null;
            this.control_PeriodicCallFreq.modality = Enum_commandType.both;
            this.control_PeriodicCallFreq.MultiValue = 0D;
            this.control_PeriodicCallFreq.MultiValue2 = 0D;
            this.control_PeriodicCallFreq.Name = "control_PeriodicCallFreq";
            this.control_PeriodicCallFreq.ReadOnly = false;
            this.control_PeriodicCallFreq.Size = new System.Drawing.Size ( 600 , 32 );
            this.control_PeriodicCallFreq.SubCommandFormat = new string[] {
        "AL",
        "AJ",
        "C1",
        "C7"};
            // On this row SubCommandLocationS has two entries, which is fewer than its four
            // SubCommandFormat strings.
            this.control_PeriodicCallFreq.SubCommandLocationS = new Enum_commandAim[] {
        ((Enum_commandAim)(11756)),
        ((Enum_commandAim)(10722))};
            this.control_PeriodicCallFreq.SubCommandLocations = new Enum_commandAim[] {
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850))};
            this.control_PeriodicCallFreq.TabIndex = 30;
            this.control_PeriodicCallFreq.Title = "(+5877) Periodic call freq";
            this.control_PeriodicCallFreq.WatchDogTimeout = 0D;
            // titleLabel1
            titleLabel1.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel5.SetColumnSpan ( titleLabel1 , 2 );
            titleLabel1.Command = null;
            titleLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            titleLabel1.Location = new System.Drawing.Point ( 0 , 1287 );
            titleLabel1.MinimumSize = new System.Drawing.Size ( 0 , 33 );
            titleLabel1.Name = "titleLabel1";
            titleLabel1.Padding = new System.Windows.Forms.Padding ( 10 , 0 , 0 , 0 );
            titleLabel1.RegardToConnection = null;
            titleLabel1.Size = new System.Drawing.Size ( 600 , 33 );
            titleLabel1.TabIndex = 34;
            titleLabel1.Text = "CELLULAR";
            titleLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // titleLabel8
            titleLabel8.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel5.SetColumnSpan ( titleLabel8 , 2 );
            titleLabel8.Command = null;
            titleLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            titleLabel8.Location = new System.Drawing.Point ( 0 , 1327 );
            titleLabel8.MinimumSize = new System.Drawing.Size ( 0 , 33 );
            titleLabel8.Name = "titleLabel8";
            titleLabel8.Padding = new System.Windows.Forms.Padding ( 10 , 0 , 0 , 0 );
            titleLabel8.RegardToConnection = null;
            titleLabel8.Size = new System.Drawing.Size ( 600 , 33 );
            titleLabel8.TabIndex = 34;
            titleLabel8.Text = "MULTILINK";
            titleLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // control_numeric1
            this.control_numeric1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.control_numeric1.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.control_numeric1.AutoSize = true;
            this.control_numeric1.Command = null;
            this.control_numeric1.commandText = "5849";
            this.control_numeric1.ExtendedMode = talribex.renteto.controls.SynchStatus.es_ask;
            this.control_numeric1.Format = "0";
            this.control_numeric1.Hint = "time(sec)";
            this.control_numeric1.Location = new System.Drawing.Point ( 23 , 1395 );
            this.control_numeric1.Margin = new System.Windows.Forms.Padding ( 0 , 4 , 0 , 4 );
            this.control_numeric1.MaxValue = 100D;
            this.control_numeric1.structure = null;
            this.control_numeric1.modality = Enum_commandType.both;
            this.control_numeric1.MultiValue = 0D;
            this.control_numeric1.MultiValue2 = 0D;
            this.control_numeric1.Name = "control_numeric1";
            this.control_numeric1.ReadOnly = false;
            this.control_numeric1.Size = new System.Drawing.Size ( 600 , 32 );
            this.control_numeric1.SubCommandFormat = new string[] {
        "AL",
        "AJ",
        "C1",
        "C7"};
            // This row's SubCommandLocationS has four entries, while its SubCommandLocations has
            // two.
            this.control_numeric1.SubCommandLocationS = new Enum_commandAim[] {
        ((Enum_commandAim)(10511)),
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850)),
        ((Enum_commandAim)(9514))};
            this.control_numeric1.SubCommandLocations = new Enum_commandAim[] {
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850))};
            this.control_numeric1.TabIndex = 32;
            this.control_numeric1.Title = "(+5838) On air unit speaking timeout";
            this.control_numeric1.WatchDogTimeout = 0D;
            // control_lowBatteryAlarm
            this.control_lowBatteryAlarm.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.control_lowBatteryAlarm.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.control_lowBatteryAlarm.AutoSize = true;
            this.control_lowBatteryAlarm.Command = null;
            this.control_lowBatteryAlarm.commandText = "587430572401";
            this.control_lowBatteryAlarm.ExtendedMode = talribex.renteto.controls.SynchStatus.as_on;
            this.control_lowBatteryAlarm.formStd = talribex.renteto.controls.Validator.StdForm_switch;
            this.control_lowBatteryAlarm.Location = new System.Drawing.Point ( 23 , 1478 );
            this.control_lowBatteryAlarm.Margin = new System.Windows.Forms.Padding ( 0 , 4 , 0 , 4 );
            this.control_lowBatteryAlarm.modality = talribex.renteto.controls.Enum_commandType.both;
            this.control_lowBatteryAlarm.MultiValue = 0D;
            this.control_lowBatteryAlarm.MultiValue2 = 0D;
            this.control_lowBatteryAlarm.Name = "control_lowBatteryAlarm";
            this.control_lowBatteryAlarm.ReadOnly = false;
            this.control_lowBatteryAlarm.Size = new System.Drawing.Size ( 600 , 32 );
            this.control_lowBatteryAlarm.SubCommandFormat = new string[] {
        "89",
        "88"};
            this.control_lowBatteryAlarm.SubCommandLocationS = new Enum_commandAim[] {
        ((Enum_commandAim)(9904)),
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850))};
            this.control_lowBatteryAlarm.SubCommandLocations = new Enum_commandAim[] {
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850))};
            this.control_lowBatteryAlarm.TabIndex = 36;
            this.control_lowBatteryAlarm.Title = "(+5865) Low battery alarm";
            // control_singleSwitch4
            this.control_singleSwitch4.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.control_singleSwitch4.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.control_singleSwitch4.AutoSize = true;
            this.control_singleSwitch4.Command = null;
            this.control_singleSwitch4.commandText = "58712008,";
            this.control_singleSwitch4.ExtendedMode = talribex.renteto.controls.SynchStatus.as_on;
            this.control_singleSwitch4.formStd = talribex.renteto.controls.Validator.StdForm_switch;
            this.control_singleSwitch4.Location = new System.Drawing.Point ( 23 , 1518 );
            this.control_singleSwitch4.Margin = new System.Windows.Forms.Padding ( 0 , 4 , 0 , 4 );
            this.control_singleSwitch4.modality = talribex.renteto.controls.Enum_commandType.both;
            this.control_singleSwitch4.MultiValue = 0D;
            this.control_singleSwitch4.MultiValue2 = 0D;
            this.control_singleSwitch4.Name = "control_singleSwitch4";
            this.control_singleSwitch4.ReadOnly = false;
            this.control_singleSwitch4.Size = new System.Drawing.Size ( 600 , 32 );
            this.control_singleSwitch4.SubCommandFormat = new string[] {
        "89",
        "88"};
            this.control_singleSwitch4.SubCommandLocationS = new Enum_commandAim[] {
        ((Enum_commandAim)(10487)),
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850))};
            this.control_singleSwitch4.SubCommandLocations = new Enum_commandAim[] {
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850))};
            this.control_singleSwitch4.TabIndex = 37;
            this.control_singleSwitch4.Title = "(+5872) Steady LED";
            // control_comboWithSwitch5
            this.control_comboWithSwitch5.ExtendedMode = talribex.renteto.controls.SynchStatus.es_ask;
            this.control_comboWithSwitch5.formStd = talribex.renteto.controls.Validator.FormStd_Enum;
            this.control_comboWithSwitch5.FormString = "0:Enable;1:No answer back";
            this.control_comboWithSwitch5.Location = new System.Drawing.Point ( 23 , 1438 );
            this.control_comboWithSwitch5.Margin = new System.Windows.Forms.Padding ( 0 , 4 , 0 , 4 );
            this.control_comboWithSwitch5.modality = talribex.renteto.controls.Enum_commandType.write;
            this.control_comboWithSwitch5.MultiValue = 0D;
            this.control_comboWithSwitch5.MultiValue2 = 0D;
            this.control_comboWithSwitch5.Name = "control_comboWithSwitch5";
            this.control_comboWithSwitch5.ReadOnly = false;
            this.control_comboWithSwitch5.IsHotReadingEnabled = false;
            this.control_comboWithSwitch5.SubCommandFormat = new string[] {
        "A9",
        "AB",
        "A8",
        "B8",
        "AC",
        "B9",
        "A0",
        "B1",
        "B0"};
            this.control_comboWithSwitch5.SubCommandLocationS = new Enum_commandAim[] {
        ((Enum_commandAim)(5860)),
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850)),
        ((Enum_commandAim)(9514)),
        ((Enum_commandAim)(9502)),
        ((Enum_commandAim)(9517)),
        ((Enum_commandAim)(9505)),
        ((Enum_commandAim)(9508)),
        ((Enum_commandAim)(9496)),
        ((Enum_commandAim)(9520))};
            this.control_comboWithSwitch5.SubCommandLocations = new Enum_commandAim[] {
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850))};
            this.control_comboWithSwitch5.TabIndex = 35;
            this.control_comboWithSwitch5.Title = "(+5868) Answer back";
            // command_version
            this.command_version.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.command_version.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.command_version.AutoSize = true;
            // With EnablePreventFocusChange, focus cannot leave this control while its validation
            // fails.
            this.command_version.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.command_version.Command = "";
            this.command_version.commandText = null;
            this.command_version.Interpreter = 0;
            this.command_version.Location = new System.Drawing.Point ( 23 , 723 );
            this.command_version.LocationPars = new Enum_commandAim[] {
        ((Enum_commandAim)(12203))};
            this.command_version.Margin = new System.Windows.Forms.Padding ( 0 , 4 , 0 , 4 );
            this.command_version.modality = talribex.renteto.controls.Enum_commandType.write;
            this.command_version.Name = "command_version";
            this.command_version.StringAsByte = false;
            this.command_version.TabIndex = 40;
            this.command_version.Title = "Firmware and Platform";
            this.command_version.UCFirst = false;
            this.command_version.UCLetters = false;
            // Wiring both events inside InitializeComponent attaches the handlers before the
            // constructor returns. Removing either line leaves the matching page event,
            // ParsedVersionEvent or SendCommandEvent, with no source on this page.
            this.command_version.DataParsed += new System.EventHandler<string> ( this.Command_version_DataParsed );
            // Attached alongside DataParsed. Any other code in the assembly can also attach to
            // these events, because the command_version field is internal.
            this.command_version.CommandRequested += new System.EventHandler ( this.CommandRequestedEventHandler );
            // control_numeric10
            this.control_numeric10.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.control_numeric10.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.control_numeric10.AutoSize = true;
            this.control_numeric10.Command = null;
            this.control_numeric10.commandText = "58741,26";
            this.control_numeric10.ExtendedMode = talribex.renteto.controls.SynchStatus.es_ask;
            this.control_numeric10.Format = "0";
            this.control_numeric10.Hint = "";
            this.control_numeric10.Location = new System.Drawing.Point ( 23 , 1438 );
            this.control_numeric10.Margin = new System.Windows.Forms.Padding ( 0 , 4 , 0 , 4 );
            this.control_numeric10.MaxValue = 65535D;
            this.control_numeric10.structure = null;
            this.control_numeric10.modality = Enum_commandType.write;
            this.control_numeric10.MultiValue = 0D;
            this.control_numeric10.MultiValue2 = 0D;
            this.control_numeric10.Name = "control_numeric10";
            this.control_numeric10.ReadOnly = false;
            this.control_numeric10.Size = new System.Drawing.Size ( 600 , 32 );
            this.control_numeric10.SubCommandFormat = new string[] {
        "AL",
        "AJ",
        "C1",
        "C7"};
            this.control_numeric10.SubCommandLocationS = new Enum_commandAim[] {
        ((Enum_commandAim)(10625)),
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850))};
            this.control_numeric10.SubCommandLocations = new Enum_commandAim[] {
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850))};
            this.control_numeric10.TabIndex = 34;
            this.control_numeric10.Title = "(+5874) Group Queue on Radio";
            // control_comboWithSwitch1
            this.control_comboWithSwitch1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.control_comboWithSwitch1.ExtendedMode = talribex.renteto.controls.SynchStatus.es_ask;
            this.control_comboWithSwitch1.FormatString = "0";
            this.control_comboWithSwitch1.formStd = talribex.renteto.controls.Validator.FormStd_Enum;
            this.control_comboWithSwitch1.FormString = "0:Enable;1:Disable";
            this.control_comboWithSwitch1.Location = new System.Drawing.Point ( 23 , 683 );
            this.control_comboWithSwitch1.Margin = new System.Windows.Forms.Padding ( 0 , 4 , 0 , 4 );
            this.control_comboWithSwitch1.modality = talribex.renteto.controls.Enum_commandType.write;
            this.control_comboWithSwitch1.MultiValue = 0D;
            this.control_comboWithSwitch1.MultiValue2 = 0D;
            this.control_comboWithSwitch1.Name = "control_comboWithSwitch1";
            this.control_comboWithSwitch1.ReadOnly = false;
            this.control_comboWithSwitch1.IsHotReadingEnabled = false;
            this.control_comboWithSwitch1.SubCommandFormat = new string[] {
        "A9",
        "AB",
        "A8",
        "B8",
        "AC",
        "B9",
        "A0",
        "B1",
        "B0"};
            this.control_comboWithSwitch1.SubCommandLocationS = new Enum_commandAim[] {
        ((Enum_commandAim)(11797)),
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850)),
        ((Enum_commandAim)(9514)),
        ((Enum_commandAim)(9502)),
        ((Enum_commandAim)(9517)),
        ((Enum_commandAim)(9505)),
        ((Enum_commandAim)(9508)),
        ((Enum_commandAim)(9496)),
        ((Enum_commandAim)(9520))};
            this.control_comboWithSwitch1.SubCommandLocations = new Enum_commandAim[] {
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850)),
        ((Enum_commandAim)(9514))};
            this.control_comboWithSwitch1.TabIndex = 32;
            this.control_comboWithSwitch1.Title = "(+5797) Requested group call";
            // control_audio_vv1
            this.control_audio_vv1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanel5.SetColumnSpan ( this.control_audio_vv1 , 2 );
            this.control_audio_vv1.Command = null;
            this.control_audio_vv1.commandText = "587105,";
            this.control_audio_vv1.ExtendedMode = talribex.renteto.controls.SynchStatus.es_ask;
            this.control_audio_vv1.FormatStrings = new string[] {
        "0"};
            this.control_audio_vv1.Location = new System.Drawing.Point ( 23 , 583 );
            this.control_audio_vv1.commandNames = new string[] {
        "dvr"};
            this.control_audio_vv1.Margin = new System.Windows.Forms.Padding ( 0 , 4 , 0 , 4 );
            this.control_audio_vv1.modality = talribex.renteto.controls.Enum_commandType.both;
            this.control_audio_vv1.MultiValue = 0D;
            this.control_audio_vv1.MultiValue2 = 0D;
            this.control_audio_vv1.Name = "control_audio_vv1";
            this.control_audio_vv1.ReadOnly = false;
            this.control_audio_vv1.Size = new System.Drawing.Size ( 600 , 100 );
            this.control_audio_vv1.SubCommandFormat = new string[] {
        "A9",
        "AB",
        "A8",
        "B8",
        "AC",
        "B9",
        "A0",
        "B1",
        "B0"};
            this.control_audio_vv1.SubCommandLocationS = new Enum_commandAim[] {
        ((Enum_commandAim)(11797)),
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850)),
        ((Enum_commandAim)(9514)),
        ((Enum_commandAim)(9502)),
        ((Enum_commandAim)(9517)),
        ((Enum_commandAim)(9505)),
        ((Enum_commandAim)(9508)),
        ((Enum_commandAim)(9496)),
        ((Enum_commandAim)(9520))};
            this.control_audio_vv1.SubCommandLocations = new Enum_commandAim[] {
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850)),
        ((Enum_commandAim)(9514))};
            this.control_audio_vv1.TabIndex = 30;
            // Set last in this block. The constructor reads it back into Title after
            // InitializeComponent returns.
            this.control_audio_vv1.Text = "Audio matrix (SE LIS 10 3)";
            // tof_multilink
            this.tof_multilink.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanel5.SetColumnSpan ( this.tof_multilink , 2 );
            this.tof_multilink.ExtendedMode = talribex.renteto.controls.SynchStatus.es_ask;
            this.tof_multilink.FormatString = "0";
            this.tof_multilink.formStd = talribex.renteto.controls.Validator.FormStd_Enum;
            this.tof_multilink.FormString = "0:Disable;1:Enable";
            this.tof_multilink.Location = new System.Drawing.Point ( 23 , 763 );
            this.tof_multilink.Margin = new System.Windows.Forms.Padding ( 0 , 4 , 0 , 4 );
            this.tof_multilink.modality = talribex.renteto.controls.Enum_commandType.write;
            this.tof_multilink.MultiValue = 0D;
            this.tof_multilink.MultiValue2 = 0D;
            this.tof_multilink.Name = "tof_multilink";
            this.tof_multilink.ReadOnly = false;
            this.tof_multilink.IsHotReadingEnabled = false;
            this.tof_multilink.SubCommandFormat = new string[] {
        "A9",
        "AB",
        "A8",
        "B8",
        "AC",
        "B9",
        "A0",
        "B1",
        "B0"};
            this.tof_multilink.SubCommandLocationS = new Enum_commandAim[] {
        ((Enum_commandAim)(11626)),
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850)),
        ((Enum_commandAim)(9514)),
        ((Enum_commandAim)(9502)),
        ((Enum_commandAim)(9517)),
        ((Enum_commandAim)(9505)),
        ((Enum_commandAim)(9508)),
        ((Enum_commandAim)(9496)),
        ((Enum_commandAim)(9520))};
            this.tof_multilink.SubCommandLocations = new Enum_commandAim[] {
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850)),
        ((Enum_commandAim)(9514))};
            this.tof_multilink.TabIndex = 30;
            this.tof_multilink.Title = "(+5796) Multilink";
            // control_comboWithSwitch7
            this.control_comboWithSwitch7.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.control_comboWithSwitch7.ExtendedMode = talribex.renteto.controls.SynchStatus.es_ask;
            this.control_comboWithSwitch7.FormatString = "0";
            this.control_comboWithSwitch7.formStd = talribex.renteto.controls.Validator.FormStd_Enum;
            this.control_comboWithSwitch7.FormString = "0:point to point;1:point to multipoint";
            this.control_comboWithSwitch7.Location = new System.Drawing.Point ( 23 , 803 );
            this.control_comboWithSwitch7.Margin = new System.Windows.Forms.Padding ( 0 , 4 , 0 , 4 );
            this.control_comboWithSwitch7.modality = talribex.renteto.controls.Enum_commandType.write;
            this.control_comboWithSwitch7.MultiValue = 0D;
            this.control_comboWithSwitch7.MultiValue2 = 0D;
            this.control_comboWithSwitch7.Name = "control_comboWithSwitch7";
            this.control_comboWithSwitch7.ReadOnly = false;
            this.control_comboWithSwitch7.IsHotReadingEnabled = false;
            this.control_comboWithSwitch7.SubCommandFormat = new string[] {
        "A9",
        "AB",
        "A8",
        "B8",
        "AC",
        "B9",
        "A0",
        "B1",
        "B0"};
            this.control_comboWithSwitch7.SubCommandLocationS = new Enum_commandAim[] {
        ((Enum_commandAim)(5990)),
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850)),
        ((Enum_commandAim)(9514)),
        ((Enum_commandAim)(9502)),
        ((Enum_commandAim)(9517)),
        ((Enum_commandAim)(9505)),
        ((Enum_commandAim)(9508)),
        ((Enum_commandAim)(9496)),
        ((Enum_commandAim)(9520))};
            this.control_comboWithSwitch7.SubCommandLocations = new Enum_commandAim[] {
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850)),
        ((Enum_commandAim)(9514))};
            this.control_comboWithSwitch7.TabIndex = 30;
            this.control_comboWithSwitch7.Title = "(+5871) Destination selection type";
            // control_speakingUnitTimoeut
            this.control_speakingUnitTimoeut.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanel5.SetColumnSpan ( this.control_speakingUnitTimoeut , 2 );
            this.control_speakingUnitTimoeut.ExtendedMode = talribex.renteto.controls.SynchStatus.es_ask;
            this.control_speakingUnitTimoeut.FormatString = "0";
            this.control_speakingUnitTimoeut.FormString = "0:Enable";
            this.control_speakingUnitTimoeut.Location = new System.Drawing.Point ( 23 , 483 );
            this.control_speakingUnitTimoeut.Margin = new System.Windows.Forms.Padding ( 0 , 4 , 0 , 4 );
            this.control_speakingUnitTimoeut.MultiValue = 0D;
            this.control_speakingUnitTimoeut.MultiValue2 = 0D;
            this.control_speakingUnitTimoeut.Name = "control_speakingUnitTimoeut";
            this.control_speakingUnitTimoeut.ReadOnly = false;
            this.control_speakingUnitTimoeut.IsHotReadingEnabled = false;
            this.control_speakingUnitTimoeut.SubCommandFormat = new string[] {
        "A9",
        "AB",
        "A8",
        "B8",
        "AC",
        "B9",
        "A0",
        "B1",
        "B0"};
            this.control_speakingUnitTimoeut.SubCommandLocationS = new Enum_commandAim[] {
        ((Enum_commandAim)(10578)),
        ((Enum_commandAim)(1264))};
            this.control_speakingUnitTimoeut.SubCommandLocations = new Enum_commandAim[] {
        ((Enum_commandAim)(1264))};
            this.control_speakingUnitTimoeut.TabIndex = 30;
            this.control_speakingUnitTimoeut.Title = "(+5849) On air unit speaking";
            // control_numeric3
            this.control_numeric3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.control_numeric3.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.control_numeric3.AutoSize = true;
            this.control_numeric3.Command = null;
            this.control_numeric3.commandText = "58839,26";
            this.control_numeric3.ExtendedMode = talribex.renteto.controls.SynchStatus.es_ask;
            this.control_numeric3.Format = "0";
            this.control_numeric3.Hint = "time(min)";
            this.control_numeric3.Location = new System.Drawing.Point ( 23 , 523 );
            this.control_numeric3.Margin = new System.Windows.Forms.Padding ( 0 , 4 , 0 , 4 );
            this.control_numeric3.MaxValue = 200D;
            this.control_numeric3.structure = null;
            this.control_numeric3.modality = Enum_commandType.both;
            this.control_numeric3.MultiValue = 0D;
            this.control_numeric3.MultiValue2 = 0D;
            this.control_numeric3.Name = "control_numeric3";
            this.control_numeric3.ReadOnly = false;
            this.control_numeric3.Size = new System.Drawing.Size ( 600 , 32 );
            this.control_numeric3.SubCommandFormat = new string[] {
        "AL",
        "AJ",
        "C1",
        "C7"};
            this.control_numeric3.SubCommandLocationS = new Enum_commandAim[] {
        ((Enum_commandAim)(10494)),
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850))};
            this.control_numeric3.SubCommandLocations = new Enum_commandAim[] {
        ((Enum_commandAim)(1264)),
        ((Enum_commandAim)(5850))};
            this.control_numeric3.TabIndex = 32;
            this.control_numeric3.Title = "(+5835) On air unit speaking timeout";
            this.control_numeric3.WatchDogTimeout = 0D;
            // Page_ELVONIX_compact
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // With AutoScaleMode.Font, 6×13 is the font cell size the page was designed with. A
            // font whose cell is 7×15 scales widths by 7/6 (about 1.17) and heights by 15/13
            // (about 1.15).
            this.AutoScaleDimensions = new System.Drawing.SizeF ( 6F , 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            // The panel is added only after it and all its children are fully configured, while
            // both layouts are still suspended.
            this.Controls.Add ( this.tableLayoutPanel5 );
            this.Name = "Page_ELVONIX_compact";
            this.Size = new System.Drawing.Size ( 630 , 450 );
            // ResumeLayout(false) re-enables layout on the panel without running it, and
            // PerformLayout then lays the panel out exactly once. The page's own
            // ResumeLayout(false) re-enables its layout without forcing an immediate pass.
            this.tableLayoutPanel5.ResumeLayout ( false );
            this.tableLayoutPanel5.PerformLayout ();
            this.ResumeLayout ( false );
        }
        /// <summary>
        /// Container for non-visual components. Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Declared protected internal, so derived pages and other code in the same assembly can
        /// reach the panel and its rows.
        /// </summary>
        protected internal TableLayoutPanel tableLayoutPanel5;
        private Control_numeric control_numeric6;
        private Control_protocolID ctrlID_P100Protocol;
        /// <summary>
        /// Fully qualified because the Helpy_GSM namespace is not among the using directives at the
        /// top.
        /// </summary>
        private talribex.renteto.controls.Helpy_GSM.Control_phonebookitem control_phonebookitem1;
        private talribex.renteto.controls.Helpy_GSM.Control_phonebookitem control_phonebookitem2;
        private talribex.renteto.controls.SimpleElements.TitleLabel label2;
        private talribex.renteto.controls.Helpy_GSM.Control_phonebookitem control_phonebookitem3;
        private talribex.renteto.controls.Helpy_GSM.Control_phonebookitem control_phonebookitem4;
        private talribex.renteto.controls.Helpy_GSM.Control_phonebookitem control_phonebookitem5;
        private talribex.renteto.controls.Helpy_GSM.Control_phonebookitem control_phonebookitem6;
        private Control_comboWithSwitch control_comboWithSwitch2;
        private Control_numeric control_PeriodicCallFreq;
        private Control_numeric control_numeric1;
        private Control_comboWithSwitch control_speakingUnitTimoeut;
        private Control_numeric control_numeric3;
        private Control_singleSwitch control_lowBatteryAlarm;
        private Control_singleSwitch control_singleSwitch4;
        private Control_numeric control_numeric10;
        private Control_comboWithSwitch tof_multilink;
        private Control_moreNumerics control_audio_vv1;
        private Control_comboWithSwitch control_comboWithSwitch5;
        /// <summary>
        /// Internal, so other code in the assembly can read the control and attach to its events.
        /// Those events already feed the two private handlers of this page.
        /// </summary>
        internal Command_textReceiver command_version;
        private Control_comboWithSwitch control_comboWithSwitch1;
        private Control_comboWithSwitch control_comboWithSwitch7;
    }
}
