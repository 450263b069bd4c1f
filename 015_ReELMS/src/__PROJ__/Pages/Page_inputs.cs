/*
 * Builds an input page and attaches hidden helper controls to ten superstring controls. The
 * constructor runs InitializeComponent first, so the superstring fields exist, and then adds an
 * invisible zero-height panel. ExtendSuperstrings then calls ExtendSuperstring once per control,
 * each with its own start number. ExtendSuperstring creates eight Control_hiddenString children
 * per control and numbers their fill and window commands from that start.
 */
namespace talribex.renteto.devlib.elms.Pages
{
    using System;
    using System.Windows.Forms;
    using talribex.renteto.controls;
    using talribex.genlib.extensions.W;
    using System.Collections.Generic;
    using SolnoTro;
    using SolnoTro.basic;
    public partial class Page_inputs : Page__model
    {
        /// <summary>
        /// Zero-height, invisible container that gives the generated hidden controls a parent
        /// inside this page without showing them.
        /// </summary>
        private Panel tempPanel;
        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tableLayoutPanel1;
        private Control_multiByte_combo control_multiByte_combo1;
        private Control_superstring_elms control_superstring_elms1;
        private Control_superstring_elms control_superstring_elms3;
        private Control_superstring_elms control_superstring_elms4;
        private Control_multiByte_combo control_multiByte_combo2;
        private Control_numeric_elms control_numeric_elms1;
        private Control_superstring_elms control_superstring_elms5;
        private Control_numeric_elms control_numeric_elms2;
        private Control_multiByte_combo control_multiByte_combo3;
        private Control_superstring_elms control_superstring_elms6;
        private Control_superstring_elms control_superstring_elms7;
        private Control_numeric_elms control_numeric_elms3;
        private Control_multiByte_combo control_multiByte_combo4;
        private Control_superstring_elms control_superstring_elms8;
        private Control_numeric_elms control_numeric_elms4;
        private Control_superstring_elms control_superstring_elms9;
        private Control_multiByte_combo control_multiByte_combo5;
        private Control_superstring_elms control_superstring_elms10;
        private Control_numeric_elms control_numeric_elms5;
        private Control_superstring_elms control_superstring_elms2;

        public Page_inputs()
        {
            // Must run first: ExtendSuperstrings reads the designer-created superstring fields,
            // which are null until this call.
            this.InitializeComponent();
            // Created before ExtendSuperstrings because ExtendSuperstring adds every generated
            // control to this panel's Controls.
            tempPanel = new Panel { Visible = false, Height = 0 };

            this.Controls.Add(this.tempPanel);

            this.ExtendSuperstrings();
        }
        /// <summary>
        /// Creates `total` hidden controls for one superstring control and hands the whole list to
        /// it through InsertControl. If total is 0, both the panel and InsertControl receive an
        /// empty list.
        /// </summary>
        private void ExtendSuperstring(Control_superstring_elms control, int start, int total)
        {
            var temp = new List<Control_hiddenString>();
            for (int i = 0; i < total; i++)
            {
                var v = new Control_hiddenString();

                v.Index = i;
                // Command numbers step by 2 from start. With start 3000, indexes 0..7 give F3000,
                // F3002, …, F3014, and W uses the same numbers.
                v.Command_fill = string.Format("F{0}", start + 2 * i);
                // UseBCD is copied from the owning control once, when the hidden control is built.
                v.UseBCD = control.UseBCD;
                v.Command_window = string.Format("W{0}", start + 2 * i);

                temp.Add(v);
            }
            // The controls are parented in the hidden panel before being passed to the owning
            // superstring control.
            this.tempPanel.Controls.AddRange(temp.ToArray());
            control.InsertControl(temp);
        }
        
        private void ExtendSuperstrings()
        {
            // Each call uses 8 controls × step 2 = 16 numbers, so each start is 16 above the
            // previous one. The ten calls therefore cover the even numbers 3000 through 3158 with
            // no overlap. The starts are not in field order: elms2 takes 3016, directly after
            // elms1.
            this.ExtendSuperstring(control_superstring_elms1, 3000, 8);
            this.ExtendSuperstring(control_superstring_elms2, 3016, 8);
            this.ExtendSuperstring(control_superstring_elms3, 3032, 8);
            this.ExtendSuperstring(control_superstring_elms4, 3048, 8);
            this.ExtendSuperstring(control_superstring_elms5, 3064, 8);
            this.ExtendSuperstring(control_superstring_elms6, 3080, 8);
            this.ExtendSuperstring(control_superstring_elms7, 3096, 8);
            this.ExtendSuperstring(control_superstring_elms8, 3112, 8);
            this.ExtendSuperstring(control_superstring_elms9, 3128, 8);
            this.ExtendSuperstring(control_superstring_elms10, 3144, 8);
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose and only if it was created.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
