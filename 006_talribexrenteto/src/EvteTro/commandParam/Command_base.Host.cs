using System;
using System.ComponentModel;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The names the host (012), the pages and the subclasses use on Command_base, each forwarding to its own member.
    /// </summary>
    public partial class Command_base
    {
        /// <summary> ISuperpippable: the command is the producer's </summary>
        [Browsable(false)]
        public bool SendToControlAsProperty => IsSuperpippoControl;

        /// <summary> the programming code (CommandCode) </summary>
        [Browsable(false)]
        public string Code => CommandCode;

        /// <summary> the request sent on a click (RequestCode) </summary>
        [Browsable(false)]
        public string RequestCommand { get => RequestCode; set => RequestCode = value; }

        /// <summary> text between the request and its argument </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string SeparatorChar { get; set; } = string.Empty;

        /// <summary> text after the argument </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string PostFix { get; set; } = string.Empty;

        /// <summary> the command takes part in reads while it is enabled </summary>
        [Browsable(false)]
        public bool IsActive => Enabled;

        /// <summary> the name of the control </summary>
        [Browsable(false)]
        public string objectName => Name;

        /// <summary> the button was clicked: the page sends the request (SendCommandRequestEvent) </summary>
        public event EventHandler CommandRequestedEvent
        {
            add => SendCommandRequestEvent += value;
            remove => SendCommandRequestEvent -= value;
        }

        /// <summary> empties what the command shows (Clear) </summary>
        public void CleanControl() => Clear();

        /// <summary> the columns the designer's table held: button, code, superpippo mark </summary>
        protected override void OnControlAdded(System.Windows.Forms.ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == panel_left && panel_left.ColumnStyles.Count == 0)
            {
                panel_left.ColumnCount = 3;
                panel_left.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
                panel_left.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
                panel_left.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            }
        }
    }
}
