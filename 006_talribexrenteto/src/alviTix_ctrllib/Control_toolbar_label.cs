/*
 * Extends a status-strip label so that any text it is given disappears on its own after Timeout
 * milliseconds. Each Text assignment stops a one-shot timer and starts it again, and the timer's
 * Elapsed handler then blanks the label.
 */
using System.ComponentModel;
using System.Timers;
using System.Windows.Forms;

namespace talribex.renteto.controls
{
    public class EnhancedToolStripStatusLabel : ToolStripStatusLabel
    {
     
        #region Private fields
        private readonly  System.Timers.Timer m_timer;
        #endregion

        #region Components
        private System.ComponentModel.IContainer components;
        #endregion
        #region CTOR
        public EnhancedToolStripStatusLabel()
        {
            // Timeout is set before the timer is created, so its first Interval is 5000 ms.
            Timeout = 5000;
            InitializeComponent();
            System.Timers.Timer timer = new System.Timers.Timer();
            timer.Interval = Timeout;
            // AutoReset false makes the timer fire once for each Start.
            timer.AutoReset = false;
            m_timer = timer;
            m_timer.Elapsed += new ElapsedEventHandler(this.m_timer_Elapsed);
        }
        #endregion
        #region Public functions and properties

        [Category("Special feautures"), Description("Testo di default"), Browsable(true)]
        public string DefaultText { get; set; } = "";

        [Category("Special feautures"), Browsable(true)]
        public double Timeout { get; set; }
        #endregion

        #region Private Functions

        private void m_timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Writing base.Text skips the overridden setter, so clearing the label does not
            // restart the timer.
            base.Text = "";
            m_timer.Stop();
        }
        #endregion

        #region Dispose and Initialize Component
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }
        #endregion
        #region Overridden functions
        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value; 
                System.Timers.Timer myTimer = m_timer; 
                // These null checks allow Text to be set before the constructor has assigned
                // m_timer.
                if (myTimer != null)
                {
                    myTimer.Stop();
                }

                System.Timers.Timer t = m_timer;
                if (t != null) 
                {
                    // A Timeout of zero or less makes the Interval setter throw.
                    t.Interval = Timeout;
                    // Setting Owner as the SynchronizingObject raises Elapsed on the strip's UI
                    // thread. When Owner is null, Elapsed runs on a thread-pool thread.
                    t.SynchronizingObject = Owner;
                    // Stopping and then starting gives each new text the full Timeout again.
                    t.Start();
                }
            }
        }
        #endregion
    }
}
