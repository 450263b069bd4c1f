namespace talribex.renteto.devlib.helpy2w.Pages
{
    partial class Page_phonebook_2w
    {
        private global::System.ComponentModel.IContainer components = null;
        private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private controls.SimpleElements.TitleLabel label2;
        private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem1;
        private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem2;
        private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem3;
        private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem12;
        private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem4;
        private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem11;
        private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem5;
        private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem10;
        private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem6;
        private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem9;
        private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem7;
        private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem8;
        private controls.SimpleElements.SelectNoneAll selectNoneAll1;
        private global::System.Windows.Forms.Panel scrollingPanel;
        private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Page_phonebook_2w));
            tableLayoutPanel5 = new global::System.Windows.Forms.TableLayoutPanel();
            control_phonebookitem1 = new controls.Helpy_GSM.Control_phonebookitem();
            control_phonebookitem2 = new controls.Helpy_GSM.Control_phonebookitem();
            control_phonebookitem3 = new controls.Helpy_GSM.Control_phonebookitem();
            control_phonebookitem12 = new controls.Helpy_GSM.Control_phonebookitem();
            control_phonebookitem4 = new controls.Helpy_GSM.Control_phonebookitem();
            control_phonebookitem11 = new controls.Helpy_GSM.Control_phonebookitem();
            control_phonebookitem5 = new controls.Helpy_GSM.Control_phonebookitem();
            control_phonebookitem10 = new controls.Helpy_GSM.Control_phonebookitem();
            control_phonebookitem6 = new controls.Helpy_GSM.Control_phonebookitem();
            control_phonebookitem9 = new controls.Helpy_GSM.Control_phonebookitem();
            control_phonebookitem7 = new controls.Helpy_GSM.Control_phonebookitem();
            control_phonebookitem8 = new controls.Helpy_GSM.Control_phonebookitem();
            selectNoneAll1 = new controls.SimpleElements.SelectNoneAll();
            label2 = new controls.SimpleElements.TitleLabel();
            scrollingPanel = new global::System.Windows.Forms.Panel();
            tableLayoutPanel1 = new global::System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel5.SuspendLayout();
            scrollingPanel.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel5
            // 
            resources.ApplyResources(tableLayoutPanel5, "tableLayoutPanel5");
            tableLayoutPanel5.Controls.Add(control_phonebookitem1, 0, 0);
            tableLayoutPanel5.Controls.Add(control_phonebookitem2, 0, 1);
            tableLayoutPanel5.Controls.Add(control_phonebookitem3, 0, 2);
            tableLayoutPanel5.Controls.Add(control_phonebookitem12, 0, 11);
            tableLayoutPanel5.Controls.Add(control_phonebookitem4, 0, 3);
            tableLayoutPanel5.Controls.Add(control_phonebookitem11, 0, 10);
            tableLayoutPanel5.Controls.Add(control_phonebookitem5, 0, 4);
            tableLayoutPanel5.Controls.Add(control_phonebookitem10, 0, 9);
            tableLayoutPanel5.Controls.Add(control_phonebookitem6, 0, 5);
            tableLayoutPanel5.Controls.Add(control_phonebookitem9, 0, 8);
            tableLayoutPanel5.Controls.Add(control_phonebookitem7, 0, 6);
            tableLayoutPanel5.Controls.Add(control_phonebookitem8, 0, 7);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // control_phonebookitem1
            // 
            resources.ApplyResources(control_phonebookitem1, "control_phonebookitem1");
            tableLayoutPanel5.SetColumnSpan(control_phonebookitem1, 2);
            control_phonebookitem1.controlDataList = new global::System.Collections.Generic.Dictionary<string, string>(15)
        {
            {
                "dialog_width",
                "350"
            },
            {
                "dialog_height",
                "120"
            },
            {
                "help",
                "Page_phonebook.html#tab11"
            },
            {
                "setCommand",
                "AT^alarmmode["
            },
            {
                "getCommand",
                "alarmmode?4"
            },
            {
                "ids0",
                "^alarmmode:\\s*\\d+,\\s*(\\d)$"
            },
            {
                "ctrl_combo_items",
                "Alarm_9005"
            },
            {
                "ctrl_button_mosaico",
                "I"
            },
            {
                "ctrl_button_mosaico_param",
                "control_phonebookitem1.showImage(sender, e)"
            },
            {
                "ctrl_banner",
                "Common_2577"
            },
            {
                "ctrl_line",
                "4"
            },
            {
                "ctrl_short_name",
                "Alm Mode"
            },
            {
                "ctrl_type",
                "combo"
            },
            {
                "ctrl_request_after_set",
                "true"
            },
            {
                "ctrl_image",
                "mode.png"
            }
        };
            control_phonebookitem1.controlEnabled = false;
            control_phonebookitem1.myCurrValue = "";
            control_phonebookitem1.myLastValue = null;
            control_phonebookitem1.myPhoneStorages = ((string[])(resources.GetObject("control_phonebookitem1.myPhoneStorages")));
            control_phonebookitem1.myPhoneValues = ((string[])(resources.GetObject("control_phonebookitem1.myPhoneValues")));
            control_phonebookitem1.Name = "control_phonebookitem1";
            // 
            // control_phonebookitem2
            // 
            resources.ApplyResources(control_phonebookitem2, "control_phonebookitem2");
            tableLayoutPanel5.SetColumnSpan(control_phonebookitem2, 2);
            control_phonebookitem2.controlDataList = new global::System.Collections.Generic.Dictionary<string, string>(5)
        {
            {
                "help",
                "Page_phonebook.html#tab1"
            },
            {
                "setCommand",
                "AT^snooze_stop["
            },
            {
                "getCommand",
                "snooze_stop?12"
            },
            {
                "ids0",
                "^snooze_stop:\\s*\\d+,(\\d+)$"
            },
            {
                "ctrl_button_mosaico",
                "ptx"
            },
            {
                "ctrl_button_mosaico_param",
                "APW"
            },
            {
                "ctrl_banner",
                "Common_2576"
            },
            {
                "ctrl_line",
                "12"
            },
            {
                "ctrl_short_name",
                "Stop Snooze Event"
            },
            {
                "ctrl_type",
                "text"
            },
            {
                "ctrl_request_after_set",
                "true"
            },
            {
                "ctrl_image",
                ""
            }
        };
            control_phonebookitem2.controlEnabled = false;
            control_phonebookitem2.myCurrValue = "";
            control_phonebookitem2.myLastValue = null;
            control_phonebookitem2.Name = "control_phonebookitem2";
            // 
            // control_phonebookitem3
            // 
            resources.ApplyResources(control_phonebookitem3, "control_phonebookitem3");
            tableLayoutPanel5.SetColumnSpan(control_phonebookitem3, 2);
            control_phonebookitem3.controlDataList = new global::System.Collections.Generic.Dictionary<string, string>(5)
        {
            {
                "help",
                "Page_phonebook.html#tab1"
            },
            {
                "setCommand",
                "AT^clkupd["
            },
            {
                "getCommand",
                "clkupd?15"
            },
            {
                "ids0",
                "^clkupd:\\s*\\d+,(\\d+)$"
            },
            {
                "ctrl_button_mosaico",
                "ptx"
            },
            {
                "ctrl_button_mosaico_param",
                "APW"
            },
            {
                "ctrl_banner",
                "Common_2576"
            },
            {
                "ctrl_line",
                "7"
            },
            {
                "ctrl_short_name",
                "Event Date/Time"
            },
            {
                "ctrl_type",
                "text"
            },
            {
                "ctrl_request_after_set",
                "true"
            },
            {
                "ctrl_image",
                ""
            }
        };
            control_phonebookitem3.controlEnabled = false;
            control_phonebookitem3.myCurrValue = "";
            control_phonebookitem3.myLastValue = null;
            control_phonebookitem3.Name = "control_phonebookitem3";
            // 
            // control_phonebookitem12
            // 
            resources.ApplyResources(control_phonebookitem12, "control_phonebookitem12");
            tableLayoutPanel5.SetColumnSpan(control_phonebookitem12, 2);
            control_phonebookitem12.controlDataList = new global::System.Collections.Generic.Dictionary<string, string>(13)
        {
            {
                "help",
                "Page_phonebook.html#tab1"
            },
            {
                "setCommand",
                "AT^pin["
            },
            {
                "getCommand",
                "pin?7"
            },
            {
                "ids0",
                "^pin:\\s*\\d+,\\s*(\\d+)$"
            },
            {
                "ctrl_button_mosaico",
                "I"
            },
            {
                "ctrl_button_mosaico_param",
                "control_phonebookitem12.showImage(sender, e)"
            },
            {
                "ctrl_banner",
                "Common_2576"
            },
            {
                "ctrl_line",
                "7"
            },
            {
                "ctrl_short_name",
                "Security Code"
            },
            {
                "ctrl_short_name_MBODS",
                "Security Code"
            },
            {
                "ctrl_type",
                "text"
            },
            {
                "ctrl_request_after_set",
                "true"
            },
            {
                "ctrl_image",
                ""
            }
        };
            control_phonebookitem12.controlEnabled = false;
            control_phonebookitem12.myCurrValue = "";
            control_phonebookitem12.myLastValue = null;
            control_phonebookitem12.Name = "control_phonebookitem12";
            // 
            // control_phonebookitem4
            // 
            resources.ApplyResources(control_phonebookitem4, "control_phonebookitem4");
            tableLayoutPanel5.SetColumnSpan(control_phonebookitem4, 2);
            control_phonebookitem4.controlDataList = new global::System.Collections.Generic.Dictionary<string, string>(5)
        {
            {
                "help",
                "Page_phonebook.html#tab1"
            },
            {
                "setCommand",
                "AT^cfun["
            },
            {
                "getCommand",
                "cfun?5"
            },
            {
                "ids0",
                "^cfun:\\s*\\d+,\\s*(\\d+)$"
            },
            {
                "ctrl_button_mosaico",
                "ptx"
            },
            {
                "ctrl_button_mosaico_param",
                "APW"
            },
            {
                "ctrl_banner",
                "Common_2576"
            },
            {
                "ctrl_line",
                "5"
            },
            {
                "ctrl_short_name",
                "Phone Functionality"
            },
            {
                "ctrl_type",
                "text"
            },
            {
                "ctrl_request_after_set",
                "true"
            },
            {
                "ctrl_image",
                ""
            }
        };
            control_phonebookitem4.controlEnabled = false;
            control_phonebookitem4.myCurrValue = "";
            control_phonebookitem4.myLastValue = null;
            control_phonebookitem4.Name = "control_phonebookitem4";
            // 
            // control_phonebookitem11
            // 
            resources.ApplyResources(control_phonebookitem11, "control_phonebookitem11");
            tableLayoutPanel5.SetColumnSpan(control_phonebookitem11, 2);
            control_phonebookitem11.controlDataList = new global::System.Collections.Generic.Dictionary<string, string>(5)
        {
            {
                "help",
                "Page_phonebook.html#tab1"
            },
            {
                "setCommand",
                "AT^srdem["
            },
            {
                "getCommand",
                "srdem?9"
            },
            {
                "ids0",
                "^srdem:\\s*\\d+,\\s*(\\d+)$"
            },
            {
                "ctrl_button_mosaico",
                "ptx"
            },
            {
                "ctrl_button_mosaico_param",
                "APW"
            },
            {
                "ctrl_banner",
                "Common_2576"
            },
            {
                "ctrl_line",
                "9"
            },
            {
                "ctrl_short_name",
                "Default Storage"
            },
            {
                "ctrl_type",
                "text"
            },
            {
                "ctrl_request_after_set",
                "true"
            },
            {
                "ctrl_image",
                ""
            }
        };
            control_phonebookitem11.controlEnabled = false;
            control_phonebookitem11.myCurrValue = "";
            control_phonebookitem11.myLastValue = null;
            control_phonebookitem11.Name = "control_phonebookitem11";
            // 
            // control_phonebookitem5
            // 
            resources.ApplyResources(control_phonebookitem5, "control_phonebookitem5");
            tableLayoutPanel5.SetColumnSpan(control_phonebookitem5, 2);
            control_phonebookitem5.controlDataList = new global::System.Collections.Generic.Dictionary<string, string>(17)
        {
            {
                "dialog_type",
                "input"
            },
            {
                "dialog_width",
                "350"
            },
            {
                "dialog_height",
                "250"
            },
            {
                "help",
                "Page_phonebook.html#tab1"
            },
            {
                "setCommand",
                "AT^power["
            },
            {
                "getCommand",
                "power"
            },
            {
                "ids0",
                "^power: on\\s*;\\s*/?\\s*(\\d+)$"
            },
            {
                "ids1",
                "^power: on\\s*,\\s*/?\\s*(\\d+)$"
            },
            {
                "ctrl_eval_getanswer_ok",
                "control_phonebookitem5.isOn = false;"
            },
            {
                "ctrl_eval_getanswer_error",
                "control_phonebookitem5.isOn = true;"
            },
            {
                "ctrl_eval_getanswer_after",
                "control_phonebookitem5.showInDialog();"
            },
            {
                "ctrl_button_mosaico",
                "ptx"
            },
            {
                "ctrl_button_mosaico_param",
                "APW"
            },
            {
                "ctrl_banner",
                "Common_2576"
            },
            {
                "ctrl_line",
                "51"
            },
            {
                "ctrl_short_name",
                "Power"
            },
            {
                "ctrl_type",
                "text"
            },
            {
                "ctrl_request_after_set",
                "true"
            },
            {
                "ctrl_image",
                ""
            }
        };
            control_phonebookitem5.controlEnabled = false;
            control_phonebookitem5.isOn = false;
            control_phonebookitem5.myCurrValue = "";
            control_phonebookitem5.myLastValue = null;
            control_phonebookitem5.Name = "control_phonebookitem5";
            // 
            // control_phonebookitem10
            // 
            resources.ApplyResources(control_phonebookitem10, "control_phonebookitem10");
            tableLayoutPanel5.SetColumnSpan(control_phonebookitem10, 2);
            control_phonebookitem10.controlDataList = new global::System.Collections.Generic.Dictionary<string, string>(5)
        {
            {
                "help",
                "Page_phonebook.html#tab5"
            },
            {
                "setCommand",
                "AT^testmem["
            },
            {
                "getCommand",
                "testmem?2"
            },
            {
                "ids0",
                "^testmem:\\s*\\d+,\\s*(\\d+)$"
            },
            {
                "ctrl_button_mosaico",
                "ptx"
            },
            {
                "ctrl_button_mosaico_param",
                "APW"
            },
            {
                "ctrl_banner",
                "Common_2576"
            },
            {
                "ctrl_line",
                "49"
            },
            {
                "ctrl_short_name",
                "Memory Test"
            },
            {
                "ctrl_type",
                "text"
            },
            {
                "ctrl_request_after_set",
                "true"
            },
            {
                "ctrl_image",
                ""
            }
        };
            control_phonebookitem10.controlEnabled = false;
            control_phonebookitem10.myCurrValue = "";
            control_phonebookitem10.myLastValue = null;
            control_phonebookitem10.Name = "control_phonebookitem10";
            // 
            // control_phonebookitem6
            // 
            resources.ApplyResources(control_phonebookitem6, "control_phonebookitem6");
            tableLayoutPanel5.SetColumnSpan(control_phonebookitem6, 2);
            control_phonebookitem6.controlDataList = new global::System.Collections.Generic.Dictionary<string, string>(5)
        {
            {
                "help",
                "Page_phonebook.html#tab1"
            },
            {
                "setCommand",
                "AT^model["
            },
            {
                "getCommand",
                "model?13"
            },
            {
                "ids0",
                "^model:\\s*\\d+,\\s*(\\d+),,,$"
            },
            {
                "ctrl_button_mosaico",
                "ptx"
            },
            {
                "ctrl_button_mosaico_param",
                "APW"
            },
            {
                "ctrl_banner",
                "Common_2576"
            },
            {
                "ctrl_line",
                "13"
            },
            {
                "ctrl_short_name",
                "Model Code"
            },
            {
                "ctrl_type",
                "text"
            },
            {
                "ctrl_request_after_set",
                "true"
            },
            {
                "ctrl_image",
                "id.png"
            }
        };
            control_phonebookitem6.controlEnabled = false;
            control_phonebookitem6.myCurrValue = "";
            control_phonebookitem6.myLastValue = null;
            control_phonebookitem6.Name = "control_phonebookitem6";
            // 
            // control_phonebookitem9
            // 
            resources.ApplyResources(control_phonebookitem9, "control_phonebookitem9");
            tableLayoutPanel5.SetColumnSpan(control_phonebookitem9, 2);
            control_phonebookitem9.controlDataList = new global::System.Collections.Generic.Dictionary<string, string>(15)
        {
            {
                "dialog_width",
                "350"
            },
            {
                "dialog_height",
                "120"
            },
            {
                "help",
                "Page_phonebook.html#tab10"
            },
            {
                "setCommand",
                "AT^psres["
            },
            {
                "getCommand",
                "psres?8"
            },
            {
                "ids0",
                "^psres:\\s*\\d+,\\s*(\\d)$"
            },
            {
                "ctrl_combo_items",
                "PowerOnReset_9008"
            },
            {
                "ctrl_button_mosaico",
                "I"
            },
            {
                "ctrl_button_mosaico_param",
                "control_phonebookitem9.showImage(sender, e)"
            },
            {
                "ctrl_banner",
                "Common_2576"
            },
            {
                "ctrl_line",
                "8"
            },
            {
                "ctrl_short_name",
                "Power On Reset"
            },
            {
                "ctrl_type",
                "combo"
            },
            {
                "ctrl_request_after_set",
                "true"
            },
            {
                "ctrl_image",
                ""
            }
        };
            control_phonebookitem9.controlEnabled = false;
            control_phonebookitem9.myCurrValue = "";
            control_phonebookitem9.myLastValue = null;
            control_phonebookitem9.myPhoneStorages = ((string[])(resources.GetObject("control_phonebookitem9.myPhoneStorages")));
            control_phonebookitem9.myPhoneValues = ((string[])(resources.GetObject("control_phonebookitem9.myPhoneValues")));
            control_phonebookitem9.Name = "control_phonebookitem9";
            // 
            // control_phonebookitem7
            // 
            resources.ApplyResources(control_phonebookitem7, "control_phonebookitem7");
            tableLayoutPanel5.SetColumnSpan(control_phonebookitem7, 2);
            control_phonebookitem7.controlDataList = new global::System.Collections.Generic.Dictionary<string, string>(5)
        {
            {
                "help",
                "Page_phonebook.html#tab12"
            },
            {
                "setCommand",
                "AT^sd["
            },
            {
                "getCommand",
                "sd?6"
            },
            {
                "ids0",
                "^sd:\\s*\\d+,\\s*(\\d+)$"
            },
            {
                "ctrl_button_mosaico",
                "ptx"
            },
            {
                "ctrl_button_mosaico_param",
                "APW"
            },
            {
                "ctrl_banner",
                "Common_2576"
            },
            {
                "ctrl_line",
                "6"
            },
            {
                "ctrl_short_name",
                "Show DST Mode"
            },
            {
                "ctrl_type",
                "text"
            },
            {
                "ctrl_request_after_set",
                "true"
            },
            {
                "ctrl_image",
                ""
            }
        };
            control_phonebookitem7.controlEnabled = false;
            control_phonebookitem7.myCurrValue = "";
            control_phonebookitem7.myLastValue = null;
            control_phonebookitem7.Name = "control_phonebookitem7";
            // 
            // control_phonebookitem8
            // 
            resources.ApplyResources(control_phonebookitem8, "control_phonebookitem8");
            tableLayoutPanel5.SetColumnSpan(control_phonebookitem8, 2);
            control_phonebookitem8.controlDataList = new global::System.Collections.Generic.Dictionary<string, string>(13)
        {
            {
                "dial_DefaultClass",
                "1"
            },
            {
                "help",
                "Page_phonebook.html#tab6"
            },
            {
                "setCommand",
                "AT^call001["
            },
            {
                "getCommand",
                "call001?23"
            },
            {
                "ids0",
                "^call001:\\s*\\d+,\\s*(\\d+)$"
            },
            {
                "ctrl_button_mosaico",
                "ptx"
            },
            {
                "ctrl_button_mosaico_param",
                "APW"
            },
            {
                "ctrl_banner",
                "Common_2576"
            },
            {
                "ctrl_line",
                "23"
            },
            {
                "ctrl_short_name",
                "Call Management Mode"
            },
            {
                "ctrl_type",
                "text"
            },
            {
                "ctrl_request_after_set",
                "true"
            },
            {
                "ctrl_image",
                ""
            }
        };
            control_phonebookitem8.controlEnabled = false;
            control_phonebookitem8.myCurrValue = "";
            control_phonebookitem8.myLastValue = null;
            control_phonebookitem8.Name = "control_phonebookitem8";
            // 
            // selectNoneAll1
            // 
            resources.ApplyResources(selectNoneAll1, "selectNoneAll1");
            selectNoneAll1.ClientTable = tableLayoutPanel5;
            selectNoneAll1.Name = "selectNoneAll1";
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // scrollingPanel
            // 
            resources.ApplyResources(scrollingPanel, "scrollingPanel");
            tableLayoutPanel1.SetColumnSpan(scrollingPanel, 2);
            scrollingPanel.Controls.Add(tableLayoutPanel5);
            scrollingPanel.Name = "scrollingPanel";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(tableLayoutPanel1, "tableLayoutPanel1");
            tableLayoutPanel1.Controls.Add(selectNoneAll1, 0, 0);
            tableLayoutPanel1.Controls.Add(scrollingPanel, 0, 2);
            tableLayoutPanel1.Controls.Add(label2, 0, 1);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // Page_phonebook_2w
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Dpi;
            Controls.Add(tableLayoutPanel1);
            SetContextualMenu(tableLayoutPanel5);
            Name = "Page_phonebook_2w";
            tableLayoutPanel5.ResumeLayout(false);
            scrollingPanel.ResumeLayout(false);
            scrollingPanel.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ResumeLayout(false);
        }
        #endregion
    }
}
