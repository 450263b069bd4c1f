/*
 * In design mode, turns a maximize of an owned child form into a large normal-state window, and
 * the next maximize back into the size and position it had before. The SizeChanged handler does
 * the state switching, and the ResizeEnd handler records the bounds to restore. Both handlers
 * share _isMaximized and the saved bounds, which the constructor seeds with the form's starting
 * location and size.
 */
using talribex.attributes;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace talribex.T_controls
{
    [UsedImplicitly]
    public class Form_MDI_childSpecial : Form
    {
        #region :: Attributes

        /// <summary>
        /// Set by the resize handler to record whether the last maximize was turned into the
        /// enlarged window; the ResizeEnd handler saves new bounds only while it is true.
        /// </summary>
        private bool _isMaximized;
        /// <summary>
        /// Location and size to restore on the next maximize; the constructor and the ResizeEnd
        /// handler write them.
        /// </summary>
        private Point _oldLocation;
        private Size _oldSize;
        /// <summary>
        /// Added to the enlarged size in the resize handler.
        /// </summary>
        private Size parentOffset;
        // Component member to support certain designer features.
        private System.ComponentModel.IContainer components = null;

        #endregion :: Attributes

        #region :: Construction

        [UsedImplicitly]
        public Form_MDI_childSpecial()
        {
            // Runs first so the bounds captured below reflect the form's initialized state.
            InitializeComponent();
            this._oldLocation = Location;
            this._oldSize = Size;
        }

        #endregion :: Construction

        #region :: Methods

        private void Form_MDI_childSpecial_ResizeEnd(object sender, EventArgs e)
        {
            // Only drags or resizes of the enlarged window update the bounds that the next
            // maximize will restore.
            if (this.DesignMode && this._isMaximized)
            {
                this._oldLocation = Location;
                this._oldSize = Size;
            }
        }

        private void Form_MDI_childSpecial_Resize(object sender, EventArgs e)
        {
            // At run time this handler does nothing, so maximizing behaves normally.
            if (this.DesignMode)
                if (this.Owner != null && this.WindowState == FormWindowState.Maximized)
                {
                    // If the enlarged window is already showing, this maximize restores the saved
                    // bounds instead.
                    if (this._isMaximized)
                    {
                        this.WindowState = FormWindowState.Normal;
                        this.Size = this._oldSize;
                        this.Location = this._oldLocation;
                        // The state was just set to Normal, so this evaluates to true unless
                        // something changed it back.
                        this._isMaximized = this.WindowState != FormWindowState.Maximized;
                    }
                    else
                    { 
                        this.WindowState = FormWindowState.Normal;
                        // The window is 500 pixels smaller than the parent's client area in each
                        // direction; with a 1500x1000 client area and a zero offset it becomes
                        // 1000x500 at (250,250), centred.
                        this.Size = new Size(ParentForm.ClientSize.Width-500, ParentForm.ClientSize.Height-500) + this.parentOffset;
                        this.Location = new Point(250, 250);
                        this._isMaximized = this.WindowState != FormWindowState.Maximized;
                    } 
                }
                else
                    this._isMaximized = this.WindowState == FormWindowState.Maximized;
        }

        #endregion :: Methods

        #region :: Properties 

        [DefaultValue("false")]
        [Browsable(true)]
        [UsedImplicitly]
        public bool EnlargeAsMaximizeInMDI { get; set; }

        #endregion :: Properties

        #region :: InitializeComponent

        /// <summary> 
        ///     Required method for Designer support - do not modify 
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            components = new System.ComponentModel.Container();
            ResizeEnd += Form_MDI_childSpecial_ResizeEnd;
            SizeChanged += Form_MDI_childSpecial_Resize;
            AutoScaleMode = AutoScaleMode.Font;
            EnlargeAsMaximizeInMDI = false;
            ResumeLayout(false); 
        }

        #endregion :: InitializeComponent 
    }
}
