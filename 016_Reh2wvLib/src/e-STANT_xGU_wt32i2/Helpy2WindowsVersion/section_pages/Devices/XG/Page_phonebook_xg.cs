/*
 * Sets up a phonebook page of 24 identical phonebook item controls laid out in a grid, then
 * adjusts which named controls are shown or styled according to the connected device model. The
 * first item, control_phonebookitem1, acts as the source for the event lists: the exposed
 * properties read from it, and the private helpers edit its lists and then copy the result to
 * every item in tableLayoutPanel5. Each item's lists are set one by one, so the items stay in step
 * only through this copy.
 */
using talribex.renteto.controls.Helpy_GSM;
using talribex.renteto.general;
using System;
using System.Linq;
using System.Windows.Forms;

namespace talribex.renteto.devlib.helpy2w.Pages
{
	public partial class Page_phonebook_xg : Page__model, IPage_phonebook
	{
		public Page_phonebook_xg()
		{
			InitializeComponent();
			// Runs after InitializeComponent because the item controls must exist before their
			// resources are applied.
			ApplyItemResources();
		}

		public string StringsForEvents { get => control_phonebookitem1.AllEvents_toString; }
		public string[] ValuesForEvents { get => control_phonebookitem1.AllEvents; }

		//this gets called AFTER the incorrect version gives popup and closes
		//application as well as the SetExtraControls_afterVersionDetected below and the constructor		
		public override void SetExtraControls(Enum_Devices devType, bool isRealTimeConnection)
		{
			
			// The E170_4540 and E150_6660 cases share one branch, and E170_4540 gets three extra
			// controls further down. The four H2W/HELPY2W models change nothing, and any other
			// model throws, so a new device value needs its own case here.
			switch (devType)
			{
				case Enum_Devices.E170_4540: //E170
				case Enum_Devices.E150_6660: //E150	
					//add all the events
					Helper_ControlVisibility.Control_VisibilityAndAspect(this, "tbLocomotors");
					Helper_ControlVisibility.Control_VisibilityAndAspect(this, "tbMotors");
					Helper_ControlVisibility.Control_VisibilityAndAspect(this, "tbTrueMotors");
					Helper_ControlVisibility.Control_VisibilityAndAspect(this, "tbPaccels");
					Helper_ControlVisibility.Control_VisibilityAndAspect(this, "tb3Dmotors");
					Helper_ControlVisibility.Control_VisibilityAndAspect(this, "tb3Daccels");
					Helper_ControlVisibility.Control_VisibilityAndAspect(this, "tbSingleEvent");
					Helper_ControlVisibility.Control_VisibilityAndEnabled(this, "tbTrueWheels");
					Helper_ControlVisibility.Control_VisibilityAndEnabled(this, "tbSingleEvent");
					Helper_ControlVisibility.Control_VisibilityAndEnabled(this, "tbExtAccel_");
					// The pattern matches values such as 05:30, meaning a 0, then a digit from 4
					// to 9, a colon, and minutes 00 to 59.
					Helper_RegExpression.RegExpLimit(this, "TimeDelaySWE", "0[4-9]:[0-5]\\d");
					Helper_RegExpression.RegExpLimit(this, "DurationSWE", "0[4-9]:[0-5]\\d");
					if (devType == Enum_Devices.E170_4540)
					{
						Helper_ControlVisibility.Control_VisibilityAndAspect(this, "tbVideoGames");
						Helper_ControlVisibility.Control_VisibilityAndAspect(this, "tbWheels");
						Helper_ControlVisibility.Control_VisibilityAndAspect(this, "tbWheels2");
					}
					break;
				case Enum_Devices.E170_6640: //E170P - old 6640?
				case Enum_Devices.E170_6641: //E170P                            
				case Enum_Devices.E150_6661: //E150P v1960
				case Enum_Devices.E170_6642:
				case Enum_Devices.E150_6662:
					Helper_ControlVisibility.Control_VisibilityAndAspect(this, "tbSingleEvent");
					Helper_ControlVisibility.Control_VisibilityAndAspect(this, "tbExtAccel_");
					break;
				case Enum_Devices.E150_17600: //E150P v2100
					Helper_ControlVisibility.Control_VisibilityAndAspect(this, "tbExtAccel_");
					break;
				case Enum_Devices.E150_17400:
                    Helper_ControlVisibility.Control_VisibilityAndAspect(this, "tbExtAccel_");
                    break;
				case Enum_Devices.HELPY2W_4G: case Enum_Devices.H2W_2G: case Enum_Devices.H2W_4G: case Enum_Devices.H2WVQ:
					break;
				default:
					throw new ArgumentOutOfRangeException(nameof(devType), devType, string.Empty);
			}
		}

		public override void SetExtraControls_afterVersionDetected(Enum_Devices deviceModel, int selectedVersion)
		{
		}

		private void ChangeInputName(string originalName, string newName)
		{
			// This replaces text in the whole joined label string, so a name that appears inside a
			// longer label is changed there too. For example, replacing "A" with "B" in "A,AB"
			// gives "B,BB".
			var translatedOriginal = control_phonebookitem1.AllEvents_toString.Replace(originalName, newName);
			foreach (Control_phonebookitem item in tableLayoutPanel5.Controls.OfType<Control_phonebookitem>())
			{
				item.AllEvents_toString = translatedOriginal;
			}
		}

		private void RemoveAlarmModeByCode(string code)
		{
			var keys = control_phonebookitem1.SingleEvents.Split(',').ToList();
			var vals = control_phonebookitem1.SingleEvents_Names.ToList();
			// The keys and names are parallel lists, and the position of the code in the names
			// decides what is removed from both. For example, keys "1,2,3" with names [x,y,z] and
			// code "y" give "1,3" and [x,z]. A code that is not present leaves every item
			// unchanged.
			int ind = Array.IndexOf(vals.ToArray(), code);
			if (ind == -1) { return; }
			//remove it
			keys.RemoveAt(ind);
			vals.RemoveAt(ind);
			var label = string.Join(",", keys);
			var str = vals.ToArray();
			//I have to recall again because the other instances are independent
			foreach (Control_phonebookitem item in tableLayoutPanel5.Controls.OfType<Control_phonebookitem>())
			{
				item.SingleEvents = label;
				item.SingleEvents_Names = str;
				// Every item's current selection is reset to empty after the lists change.
				item.SelectedEvents = string.Empty;
			}
		}
		private void RemoveEventByCode(string code)
		{
			var keys = control_phonebookitem1.AllEvents_toString.Split(',').ToList();
			var vals = control_phonebookitem1.AllEvents.ToList();
			// This follows the same parallel-removal steps as the alarm-mode version, but works on
			// AllEvents_toString and AllEvents.
			int ind = Array.IndexOf(vals.ToArray(), code);
			if (ind == -1) { return; }
			//remove it
			keys.RemoveAt(ind);
			vals.RemoveAt(ind);
			var label = string.Join(",", keys);
			var values = vals.ToArray();
			foreach (Control_phonebookitem item in tableLayoutPanel5.Controls.OfType<Control_phonebookitem>())
			{
				item.AllEvents_toString = label;
				item.AllEvents = values;
				item.SelectedEvents = string.Empty;
			}
		}

		public void SetExtraControls_afterVersionValidation(string request)
		{
			// This is a plain substring test on the request text.
			if (request.Contains("_6640_"))
			{
                Helper_ControlVisibility.Control_VisibilityAndAspect(this, "tbExtAccel_");
            }
		}

	}


}
