namespace talribex.renteto.devlib.elms.Pages
{
    /// <summary>
    /// The designer half of Page_inputs, which the first commit lacks, written from what its code uses: five board inputs,
    /// each with its mode (a combo of two bytes: kind of contact and what it raises), two texts (the superstrings whose
    /// eight blocks Page_inputs puts on the registers 3000 + 16 per text, two a block) and its delay in seconds.
    /// The combos stand on the registers 3160-3164, the delays on 3170-3174 (the original layout is not in the repo).
    /// </summary>
    public partial class Page_inputs
    {
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.control_multiByte_combo1 = new talribex.renteto.controls.Control_multiByte_combo();
            this.control_superstring_elms1 = new talribex.renteto.controls.Control_superstring_elms();
            this.control_superstring_elms3 = new talribex.renteto.controls.Control_superstring_elms();
            this.control_superstring_elms4 = new talribex.renteto.controls.Control_superstring_elms();
            this.control_multiByte_combo2 = new talribex.renteto.controls.Control_multiByte_combo();
            this.control_numeric_elms1 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_superstring_elms5 = new talribex.renteto.controls.Control_superstring_elms();
            this.control_numeric_elms2 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_multiByte_combo3 = new talribex.renteto.controls.Control_multiByte_combo();
            this.control_superstring_elms6 = new talribex.renteto.controls.Control_superstring_elms();
            this.control_superstring_elms7 = new talribex.renteto.controls.Control_superstring_elms();
            this.control_numeric_elms3 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_multiByte_combo4 = new talribex.renteto.controls.Control_multiByte_combo();
            this.control_superstring_elms8 = new talribex.renteto.controls.Control_superstring_elms();
            this.control_numeric_elms4 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_superstring_elms9 = new talribex.renteto.controls.Control_superstring_elms();
            this.control_multiByte_combo5 = new talribex.renteto.controls.Control_multiByte_combo();
            this.control_superstring_elms10 = new talribex.renteto.controls.Control_superstring_elms();
            this.control_numeric_elms5 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_superstring_elms2 = new talribex.renteto.controls.Control_superstring_elms();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoScroll = true;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.RowCount = 20;
            this.tableLayoutPanel1.Controls.Add(this.control_multiByte_combo1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.control_superstring_elms1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.control_superstring_elms2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms1, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.control_multiByte_combo2, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.control_superstring_elms3, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.control_superstring_elms4, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms2, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.control_multiByte_combo3, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.control_superstring_elms5, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.control_superstring_elms6, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms3, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.control_multiByte_combo4, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.control_superstring_elms7, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.control_superstring_elms8, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms4, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.control_multiByte_combo5, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.control_superstring_elms9, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.control_superstring_elms10, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms5, 0, 19);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // control_multiByte_combo1
            // 
            this.control_multiByte_combo1.Title_byte0 = "Input 1 contact";
            this.control_multiByte_combo1.Title_byte1 = "raises";
            this.control_multiByte_combo1.Titles_width = 120;
            this.control_multiByte_combo1.Combo_values_byte0 = new int[] { 0, 1, 2 };
            this.control_multiByte_combo1.Text_strings_byte0_list = "Not used|Normally open|Normally closed";
            this.control_multiByte_combo1.Combo_values_byte1 = new int[] { 0, 1, 2 };
            this.control_multiByte_combo1.Text_strings_byte1_list = "Nothing|Alarm|Fault";
            this.control_multiByte_combo1.Size = new System.Drawing.Size(600, 30);
            this.control_multiByte_combo1.Command_fill = "F3160";
            this.control_multiByte_combo1.Command_window = "W3160";
            this.control_multiByte_combo1.Name = "control_multiByte_combo1";
            // 
            // control_superstring_elms1
            // 
            this.control_superstring_elms1.Text_title_text = "Input 1 name";
            this.control_superstring_elms1.Size = new System.Drawing.Size(600, 30);
            this.control_superstring_elms1.Use_BCD = false;
            this.control_superstring_elms1.Name = "control_superstring_elms1";
            // 
            // control_superstring_elms2
            // 
            this.control_superstring_elms2.Text_title_text = "Input 1 message";
            this.control_superstring_elms2.Size = new System.Drawing.Size(600, 30);
            this.control_superstring_elms2.Use_BCD = false;
            this.control_superstring_elms2.Name = "control_superstring_elms2";
            // 
            // control_numeric_elms1
            // 
            this.control_numeric_elms1.Text_title_text = "Input 1 delay (s)";
            this.control_numeric_elms1.Maximum = 255;
            this.control_numeric_elms1.Size = new System.Drawing.Size(420, 30);
            this.control_numeric_elms1.Command_fill = "F3170";
            this.control_numeric_elms1.Command_window = "W3170";
            this.control_numeric_elms1.Name = "control_numeric_elms1";
            // 
            // control_multiByte_combo2
            // 
            this.control_multiByte_combo2.Title_byte0 = "Input 2 contact";
            this.control_multiByte_combo2.Title_byte1 = "raises";
            this.control_multiByte_combo2.Titles_width = 120;
            this.control_multiByte_combo2.Combo_values_byte0 = new int[] { 0, 1, 2 };
            this.control_multiByte_combo2.Text_strings_byte0_list = "Not used|Normally open|Normally closed";
            this.control_multiByte_combo2.Combo_values_byte1 = new int[] { 0, 1, 2 };
            this.control_multiByte_combo2.Text_strings_byte1_list = "Nothing|Alarm|Fault";
            this.control_multiByte_combo2.Size = new System.Drawing.Size(600, 30);
            this.control_multiByte_combo2.Command_fill = "F3161";
            this.control_multiByte_combo2.Command_window = "W3161";
            this.control_multiByte_combo2.Name = "control_multiByte_combo2";
            // 
            // control_superstring_elms3
            // 
            this.control_superstring_elms3.Text_title_text = "Input 2 name";
            this.control_superstring_elms3.Size = new System.Drawing.Size(600, 30);
            this.control_superstring_elms3.Use_BCD = false;
            this.control_superstring_elms3.Name = "control_superstring_elms3";
            // 
            // control_superstring_elms4
            // 
            this.control_superstring_elms4.Text_title_text = "Input 2 message";
            this.control_superstring_elms4.Size = new System.Drawing.Size(600, 30);
            this.control_superstring_elms4.Use_BCD = false;
            this.control_superstring_elms4.Name = "control_superstring_elms4";
            // 
            // control_numeric_elms2
            // 
            this.control_numeric_elms2.Text_title_text = "Input 2 delay (s)";
            this.control_numeric_elms2.Maximum = 255;
            this.control_numeric_elms2.Size = new System.Drawing.Size(420, 30);
            this.control_numeric_elms2.Command_fill = "F3171";
            this.control_numeric_elms2.Command_window = "W3171";
            this.control_numeric_elms2.Name = "control_numeric_elms2";
            // 
            // control_multiByte_combo3
            // 
            this.control_multiByte_combo3.Title_byte0 = "Input 3 contact";
            this.control_multiByte_combo3.Title_byte1 = "raises";
            this.control_multiByte_combo3.Titles_width = 120;
            this.control_multiByte_combo3.Combo_values_byte0 = new int[] { 0, 1, 2 };
            this.control_multiByte_combo3.Text_strings_byte0_list = "Not used|Normally open|Normally closed";
            this.control_multiByte_combo3.Combo_values_byte1 = new int[] { 0, 1, 2 };
            this.control_multiByte_combo3.Text_strings_byte1_list = "Nothing|Alarm|Fault";
            this.control_multiByte_combo3.Size = new System.Drawing.Size(600, 30);
            this.control_multiByte_combo3.Command_fill = "F3162";
            this.control_multiByte_combo3.Command_window = "W3162";
            this.control_multiByte_combo3.Name = "control_multiByte_combo3";
            // 
            // control_superstring_elms5
            // 
            this.control_superstring_elms5.Text_title_text = "Input 3 name";
            this.control_superstring_elms5.Size = new System.Drawing.Size(600, 30);
            this.control_superstring_elms5.Use_BCD = false;
            this.control_superstring_elms5.Name = "control_superstring_elms5";
            // 
            // control_superstring_elms6
            // 
            this.control_superstring_elms6.Text_title_text = "Input 3 message";
            this.control_superstring_elms6.Size = new System.Drawing.Size(600, 30);
            this.control_superstring_elms6.Use_BCD = false;
            this.control_superstring_elms6.Name = "control_superstring_elms6";
            // 
            // control_numeric_elms3
            // 
            this.control_numeric_elms3.Text_title_text = "Input 3 delay (s)";
            this.control_numeric_elms3.Maximum = 255;
            this.control_numeric_elms3.Size = new System.Drawing.Size(420, 30);
            this.control_numeric_elms3.Command_fill = "F3172";
            this.control_numeric_elms3.Command_window = "W3172";
            this.control_numeric_elms3.Name = "control_numeric_elms3";
            // 
            // control_multiByte_combo4
            // 
            this.control_multiByte_combo4.Title_byte0 = "Input 4 contact";
            this.control_multiByte_combo4.Title_byte1 = "raises";
            this.control_multiByte_combo4.Titles_width = 120;
            this.control_multiByte_combo4.Combo_values_byte0 = new int[] { 0, 1, 2 };
            this.control_multiByte_combo4.Text_strings_byte0_list = "Not used|Normally open|Normally closed";
            this.control_multiByte_combo4.Combo_values_byte1 = new int[] { 0, 1, 2 };
            this.control_multiByte_combo4.Text_strings_byte1_list = "Nothing|Alarm|Fault";
            this.control_multiByte_combo4.Size = new System.Drawing.Size(600, 30);
            this.control_multiByte_combo4.Command_fill = "F3163";
            this.control_multiByte_combo4.Command_window = "W3163";
            this.control_multiByte_combo4.Name = "control_multiByte_combo4";
            // 
            // control_superstring_elms7
            // 
            this.control_superstring_elms7.Text_title_text = "Input 4 name";
            this.control_superstring_elms7.Size = new System.Drawing.Size(600, 30);
            this.control_superstring_elms7.Use_BCD = false;
            this.control_superstring_elms7.Name = "control_superstring_elms7";
            // 
            // control_superstring_elms8
            // 
            this.control_superstring_elms8.Text_title_text = "Input 4 message";
            this.control_superstring_elms8.Size = new System.Drawing.Size(600, 30);
            this.control_superstring_elms8.Use_BCD = false;
            this.control_superstring_elms8.Name = "control_superstring_elms8";
            // 
            // control_numeric_elms4
            // 
            this.control_numeric_elms4.Text_title_text = "Input 4 delay (s)";
            this.control_numeric_elms4.Maximum = 255;
            this.control_numeric_elms4.Size = new System.Drawing.Size(420, 30);
            this.control_numeric_elms4.Command_fill = "F3173";
            this.control_numeric_elms4.Command_window = "W3173";
            this.control_numeric_elms4.Name = "control_numeric_elms4";
            // 
            // control_multiByte_combo5
            // 
            this.control_multiByte_combo5.Title_byte0 = "Input 5 contact";
            this.control_multiByte_combo5.Title_byte1 = "raises";
            this.control_multiByte_combo5.Titles_width = 120;
            this.control_multiByte_combo5.Combo_values_byte0 = new int[] { 0, 1, 2 };
            this.control_multiByte_combo5.Text_strings_byte0_list = "Not used|Normally open|Normally closed";
            this.control_multiByte_combo5.Combo_values_byte1 = new int[] { 0, 1, 2 };
            this.control_multiByte_combo5.Text_strings_byte1_list = "Nothing|Alarm|Fault";
            this.control_multiByte_combo5.Size = new System.Drawing.Size(600, 30);
            this.control_multiByte_combo5.Command_fill = "F3164";
            this.control_multiByte_combo5.Command_window = "W3164";
            this.control_multiByte_combo5.Name = "control_multiByte_combo5";
            // 
            // control_superstring_elms9
            // 
            this.control_superstring_elms9.Text_title_text = "Input 5 name";
            this.control_superstring_elms9.Size = new System.Drawing.Size(600, 30);
            this.control_superstring_elms9.Use_BCD = false;
            this.control_superstring_elms9.Name = "control_superstring_elms9";
            // 
            // control_superstring_elms10
            // 
            this.control_superstring_elms10.Text_title_text = "Input 5 message";
            this.control_superstring_elms10.Size = new System.Drawing.Size(600, 30);
            this.control_superstring_elms10.Use_BCD = false;
            this.control_superstring_elms10.Name = "control_superstring_elms10";
            // 
            // control_numeric_elms5
            // 
            this.control_numeric_elms5.Text_title_text = "Input 5 delay (s)";
            this.control_numeric_elms5.Maximum = 255;
            this.control_numeric_elms5.Size = new System.Drawing.Size(420, 30);
            this.control_numeric_elms5.Command_fill = "F3174";
            this.control_numeric_elms5.Command_window = "W3174";
            this.control_numeric_elms5.Name = "control_numeric_elms5";
            // 
            // Page_inputs
            // 
            this.Controls.Add(this.tableLayoutPanel1);
            this.MainPanel = this.tableLayoutPanel1;
            this.Name = "Page_inputs";
            this.Size = new System.Drawing.Size(880, 600);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
