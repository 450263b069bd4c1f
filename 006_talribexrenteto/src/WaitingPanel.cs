/*
 * Tracks the progress of a batch of messages in a small WinForms panel. Callers report each
 * queued, sent, received or failed message through SendMessage, Sent, Received and Error; each
 * report bumps a counter and redraws the four count labels through UpdateLabel. UpdateLabel also
 * decides when the batch is done and then calls Stop, which clears the counters, stops the timer
 * and raises EndEvent; the close button calls Stop directly. A 2-second timer advances an
 * elapsed-time label, and the status field steers the main label text.
 */
namespace talribex.renteto.controls
{
    using System;
    using System.Windows.Forms;
    using talribex.T_controls;
    using talribex.T_FTools.dev;

    // ReSharper disable once InconsistentNaming
    public partial class WaitingPanel : UserControl
    {
        // ReSharper disable once InconsistentNaming
        public enum EnumPanelStatus
        {
            IDLE,

            QUEUED,

            SENT,

            RECEIVING,

            ERROR,

            // what the host (012) asks of the panel
            Show, Hide, Showing, Hiding, Waiting, Missed, RealTime, AutoUpdate,
            /// <summary>
            /// Idle and HIDE are aliases that share the values of IDLE and Hide, so they compare
            /// equal to them.
            /// </summary>
            Idle = IDLE, HIDE = Hide,
        }

        private readonly ControlExtensions_nonStatic CrossThreadExecuter;

        // ReSharper disable once InconsistentNaming

        private readonly Timer timeout;

        /// <summary>
        /// Elapsed milliseconds shown in lbl_timeout, advanced by timeout_Tick.
        /// </summary>
        private int Counter;

        // ReSharper disable once InconsistentNaming

        private int MessageError;

        private int MessageInQueue;

        // ReSharper disable once InconsistentNaming

        private int MessageReceived;

        // ReSharper disable once InconsistentNaming

        private int MessageSent;

        /// <summary>
        /// Backing delegate for EndEvent, invoked by Stop.
        /// </summary>
        private EventHandler EventHandler;

        public WaitingPanel()
        {
            this.InitializeComponent();
            this.CrossThreadExecuter = new ControlExtensions_nonStatic(this);

            this.timeout = new Timer();
            this.timeout.Interval = 2000;
            this.timeout.Tick += this.timeout_Tick;

            this.status = EnumPanelStatus.IDLE;
        }

        /// <summary>
        /// Event launched when the communication is ended
        /// </summary>
        public event EventHandler EndEvent
        {
            add { this.EventHandler += value; }
            remove { this.EventHandler -= value; }
        }

        private EnumPanelStatus status { get; set; }

        private void timeout_Tick(object sender, EventArgs e)
        {
            this.CrossThreadExecuter.SmartInvoke(
                () =>
                    {
                        // Each tick adds the 2000 ms interval to Counter and shows the total as a
                        // TimeSpan, so after three ticks the label reads 00:00:06.
                        this.lbl_timeout.Text = TimeSpan.FromMilliseconds(this.Counter += 2000).ToString();
                        return;
                    });
        }

        private void butt_close_Click(object sender, EventArgs e)
        {
            this.Stop();
        }

        public void Error()
        {
            // An error also counts toward completion; with nothing queued, a single Error already
            // makes UpdateLabel call Stop, since 0 < 0 and 1 < 0 are both false.
            ++this.MessageError;
            this.UpdateLabel();
        }

        /// <summary>
        /// Returns UpdateLabel's answer: true while the batch is still pending, false when this
        /// reception completed it and Stop has run.
        /// </summary>
        public bool Received()
        {
            ++this.MessageReceived;

            this.status = EnumPanelStatus.RECEIVING;
            this.lbl_main.Text = @"Receiving...";

            return this.UpdateLabel();
        }

        public void SendMessage(int forcedQueuedValue)
        {
            // Only the first message of an idle panel changes the status; later calls leave
            // QUEUED, SENT or RECEIVING alone.
            if (this.status == EnumPanelStatus.IDLE)
            {
                this.status = EnumPanelStatus.QUEUED;
                this.lbl_main.Text = @"queued";
            }

            // -1 means "one more message"; any other value can only raise the queue count, never
            // lower it. With 2 queued, passing 5 sets 5, while passing 1 keeps 2.
            if (forcedQueuedValue != -1)
            {
                if (forcedQueuedValue > this.MessageInQueue)
                {
                    this.MessageInQueue = forcedQueuedValue;
                }
            }
            else
            {
                this.MessageInQueue++;
            }

            this.UpdateLabel();
        }

        public void Sent()
        {
            if (this.status == EnumPanelStatus.QUEUED)
            {
                this.Refresh();
                this.status = EnumPanelStatus.SENT;
                this.lbl_main.Text = @"queued";
            }

            this.MessageSent++;
            this.UpdateLabel();
        }

        public void Stop()
        {
            this.timeout.Stop();
            this.MessageInQueue = 0;
            this.MessageSent = 0;
            this.MessageReceived = 0;
            this.MessageError = 0;

            // Copying the delegate first means an unsubscribe between the null check and the call
            // cannot leave a null to invoke.
            var invoker = this.EventHandler;

            invoker?.Invoke(this, EventArgs.Empty);

            this.Update();
        }

        private bool UpdateLabel()
        {
            this.lbl_received.Text = this.MessageReceived.ToString();
            this.lbl_sent.Text = this.MessageSent.ToString();
            this.lbl_waiting.Text = this.MessageInQueue.ToString();
            this.lbl_error.Text = this.MessageError.ToString();

            // The batch stays open while anything queued is unsent or unanswered. With 3 queued, 3
            // sent, 2 received and 1 error, both tests are false and the panel stops.
            if ((this.MessageSent < this.MessageInQueue) || (this.MessageReceived + this.MessageError < this.MessageInQueue))
            {
                return true;
            }

            this.Stop();

            return false;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    // CrossThreadExecuter is disposed together with the designer components.
                    this.CrossThreadExecuter.Dispose();
                    this.components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(WaitingPanel));
            this.lbl_waiting = new System.Windows.Forms.Label();
            this.lbl_main = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_timeout = new System.Windows.Forms.Label();
            this.butt_close = new talribex.T_controls.T_Button();
            this.lbl_sent = new System.Windows.Forms.Label();
            this.lbl_received = new System.Windows.Forms.Label();
            this.lbl_error = new System.Windows.Forms.Label();
            var label7 = new System.Windows.Forms.Label();
            var label6 = new System.Windows.Forms.Label();
            var label5 = new System.Windows.Forms.Label();
            var label4 = new System.Windows.Forms.Label();
            var label3 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.SetColumnSpan(label7, 1);
            resources.ApplyResources(label7, "label7");
            label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            label7.Name = "label7";
            // 
            // label6
            // 
            resources.ApplyResources(label6, "label6");
            label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(label5, "label5");
            label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            label5.Name = "label5";
            // 
            // label4
            // 
            resources.ApplyResources(label4, "label4");
            label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            label4.Name = "label4";
            // 
            // label3
            // 
            resources.ApplyResources(label3, "label3");
            label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            label3.Name = "label3";
            // 
            // lbl_waiting
            // 
            resources.ApplyResources(this.lbl_waiting, "lbl_waiting");
            this.lbl_waiting.ForeColor = System.Drawing.Color.Red;
            this.lbl_waiting.Name = "lbl_waiting";
            // 
            // lbl_main
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.lbl_main, 3);
            resources.ApplyResources(this.lbl_main, "lbl_main");
            this.lbl_main.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbl_main.Name = "lbl_main";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(label7, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.butt_close, 2, 1);
            this.tableLayoutPanel1.Controls.Add(label5, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.lbl_sent, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lbl_received, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.lbl_waiting, 1, 4);
            this.tableLayoutPanel1.Controls.Add(label3, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.lbl_error, 1, 5);
            this.tableLayoutPanel1.Controls.Add(label4, 0, 4);
            this.tableLayoutPanel1.Controls.Add(label6, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lbl_main, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lbl_timeout, 1, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // lbl_timeout
            // 
            resources.ApplyResources(this.lbl_timeout, "lbl_timeout");
            this.lbl_timeout.ForeColor = System.Drawing.Color.Red;
            this.lbl_timeout.Name = "lbl_timeout";
            // 
            // butt_close
            // 
            this.butt_close.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
            this.butt_close.EnableGlow = false;
            this.butt_close.RoundRadius = 4;
            this.butt_close.ForeColor = System.Drawing.Color.White;
            this.butt_close.Text = resources.GetString("butt_close.Text");
            resources.ApplyResources(this.butt_close, "butt_close");
            this.butt_close.Name = "butt_close";
            this.butt_close.RoundedCorner = talribex.T_controls.Corners.All;
            this.butt_close.Click += new System.EventHandler(this.butt_close_Click);
            // 
            // lbl_sent
            // 
            resources.ApplyResources(this.lbl_sent, "lbl_sent");
            this.lbl_sent.ForeColor = System.Drawing.Color.Red;
            this.lbl_sent.Name = "lbl_sent";
            // 
            // lbl_received
            // 
            resources.ApplyResources(this.lbl_received, "lbl_received");
            this.lbl_received.ForeColor = System.Drawing.Color.Red;
            this.lbl_received.Name = "lbl_received";
            // 
            // lbl_error
            // 
            resources.ApplyResources(this.lbl_error, "lbl_error");
            this.lbl_error.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbl_error.Name = "lbl_error";
            // 
            // WaitingPanel
            // 
            this.BackColor = System.Drawing.Color.White;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this, "$this");
            this.Name = "WaitingPanel";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lbl_waiting;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lbl_timeout;
        private talribex.T_controls.T_Button butt_close;
        private System.Windows.Forms.Label lbl_sent;
        private System.Windows.Forms.Label lbl_received;
        private System.Windows.Forms.Label lbl_main;
        private System.Windows.Forms.Label lbl_error;
    }
}
