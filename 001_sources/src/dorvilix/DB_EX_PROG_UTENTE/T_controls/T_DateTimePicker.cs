using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel.Design;

namespace talribex.T_controls
{
    public partial class T_DateTimePicker : UserControl
    {
        

        #region PROPS


        public static readonly DateTime NullValue = new DateTime(1900, 1, 1);
        public event EventHandler ValueChanged;
        private bool _lockSynch_ = false;
        private DateTime calendar;
        private Enum_mode _mode;
        private int _maximumYearOnCombobox;
        private int _minimumYearOnCombobox;

        // VALUE
        public DateTime Value
        {
            get
            {
                if (Mode == Enum_mode.DATE_AND_TIME || Mode == Enum_mode.DATE )
                {
                    // null date???
                    if (combo_day.SelectedIndex == -1 || combo_month.SelectedIndex == -1 || combo_year.SelectedIndex == -1)
                        return NullValue;


                    return calendar;

                }
                else if (Mode == Enum_mode.TIME)
                {
                    return new DateTime(1900, 1, 1, dt_picker.Value.Hour, dt_picker.Value.Minute, 0);
                }
                else
                    throw new ArgumentNullException();

            }
            set
            {
                // no event for set...other used to set (called by load)
                calendar = value;
                _lockSynch_ = true;
                Resynch();

                _lockSynch_ = false;                
            }
        }


        // MODE
        public Enum_mode Mode
        {
            get
            {
                return _mode;
            }
            set
            {
                _mode = value;
                switch (value)
                {
                    case Enum_mode.DATE:
                        combo_day.Visible = true;
                        combo_month.Visible = true;
                        combo_year.Visible = true;
                        dt_picker.Visible = false;
                        break;
                    case Enum_mode.TIME:
                        combo_day.Visible = false;
                        combo_month.Visible = false;
                        combo_year.Visible = false;
                        dt_picker.Visible = true;
                        break;
                    case Enum_mode.DATE_AND_TIME:
                        combo_day.Visible = true;
                        combo_month.Visible = true;
                        combo_year.Visible = true;
                        dt_picker.Visible = true;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException("no mode : ", value, null);

                }
            }
        }

        public int MaximumYearOnCombobox
        {
            get
            {
                return _maximumYearOnCombobox;
            }

            set
            {
                if (value <= _minimumYearOnCombobox)
                    _maximumYearOnCombobox = _minimumYearOnCombobox + 10;
                else
                    _maximumYearOnCombobox = value;

                ReloadComboSource();

            }
        }

        public int MinimumYearOnCombobox
        {
            get
            {
                return _minimumYearOnCombobox;
            }

            set
            {
                if (value >= _maximumYearOnCombobox)
                    _minimumYearOnCombobox = _maximumYearOnCombobox - 10;
                else
                    _minimumYearOnCombobox = value;

                ReloadComboSource();


            }
        }



        #endregion


        #region EVENT HANDLERS

        private void Combo_day_FontChanged(object sender, EventArgs e)
        {
            AutoAdjustFont((Control)sender);
        }

        private void combo_day_SelectedIndexChanged(object sender, EventArgs e)
        {
            SyncCalendar(sender);
            var h = ValueChanged;
            if (h != null)
                h(this, EventArgs.Empty);
        }

        private void combo_month_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (UpdateDaysList() == false)
            {
                SyncCalendar(sender);
                var h = ValueChanged;
                if (h != null)
                    h(this, EventArgs.Empty);
            }
        }

        private void combo_year_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (UpdateDaysList() == false)
            {
                SyncCalendar(sender);
                var h = ValueChanged;
                if (h != null)
                    h(this, EventArgs.Empty);
            }
        }

        private void num_ValueChanged(object sender, EventArgs e)
        {


            if (_lockSynch_ == false)
            {
                bool externalChanges = SyncCalendar(null);


                var h = ValueChanged;
                if (h != null)
                    h(this, EventArgs.Empty);

            }


        }

        #endregion


        #region PRIVATE METHODS

        private void ReloadComboSource()
        {
            combo_year.DataSource = Enumerable.Range(_minimumYearOnCombobox, _maximumYearOnCombobox - _minimumYearOnCombobox + 1).ToList();
        }

        /// <summary>
        /// Set values of controls from internal calendar object
        /// </summary>
        private void Resynch()
        {
            SuspendLayout();

            if (calendar == NullValue)
            {
                combo_year.SelectedIndex = -1;
                combo_month.SelectedIndex = -1;
                combo_day.SelectedIndex = -1;


                dt_picker.Value = new DateTime(1900, 1, 1, 0, 0, 0);
                ResumeLayout();
            }
            else
            {
                // PROTECT IF SELECTED_YEAR IS NOT IN RANGE
                int selected_year;
                if (calendar.Year > MaximumYearOnCombobox)
                    selected_year = MaximumYearOnCombobox;
                else if (calendar.Year < MinimumYearOnCombobox)
                    selected_year = MinimumYearOnCombobox;
                else
                    selected_year = calendar.Year;

                combo_year.SelectedItem = selected_year;


                combo_month.SelectedIndex = calendar.Month - 1;
                UpdateDaysList(true);

                combo_day.SelectedItem = calendar.Day;
                dt_picker.Value = new DateTime(calendar.Year, calendar.Month, calendar.Day, calendar.Hour, calendar.Minute, 0);

                ResumeLayout();
                var h = ValueChanged;
                if (h != null)
                    h(this, EventArgs.Empty);
            }


        }

        /// <summary>
        /// Align controls to the center of the UserControl on the Y axis.
        /// </summary>
        /// <param name="control"></param>
        private void SetToCenter(Control control)
        {
            control.Top = (this.Size.Height - control.Height) / 2;
        }


        /// <summary>
        /// Core method that keeps the calendar updated
        /// </summary>
        /// <returns></returns>
        private bool SyncCalendar(object sender)
        {
            // true if the sync has updated values (and should raise the event) 
            // false if the function does nothing at all (and should not raise the event)
            bool updatedValues = false;

            // check if locked...
            if (_lockSynch_)
                return true;
            _lockSynch_ = true;


            // check for combo day, we need to have user completing the date (or null date!)
            if (combo_day.SelectedIndex != -1 && combo_month.SelectedIndex != -1 && combo_year.SelectedIndex != -1)
            {
                calendar = new DateTime((int)combo_year.SelectedItem, combo_month.SelectedIndex + 1, combo_day.SelectedIndex + 1, dt_picker.Value.Hour, dt_picker.Value.Minute, 0);
                Resynch();
                updatedValues = true;
            }

            _lockSynch_ = false;

            return updatedValues;


        }


        /// <summary>
        /// Metodo per aggiornare la lista dei giorni nel comboday (il primo febbraio avrà 28/29, il primo gennaio 31 
        /// ecc)
        /// </summary>
        /// <param name="force"></param>
        /// <returns></returns>
        private bool UpdateDaysList(bool force = false)
        {

            bool updatedValues = false;

            // update the combo day
            if (force == true)
                combo_day.DataSource = Enumerable.Range(1, 31).ToList();

            // continue only if date is valid...(you cannot update day list if month 
            if (combo_month.SelectedIndex != -1 && combo_year.SelectedIndex != -1)
            {
                int maxDays = System.DateTime.DaysInMonth((int)combo_year.SelectedItem, combo_month.SelectedIndex + 1);

                if (combo_day.Items.Count != maxDays) // only if is necessary...
                {
                    var lastSelected = combo_day.SelectedIndex;
                    combo_day.DataSource = Enumerable.Range(1, maxDays).ToList();
                    combo_day.SelectedIndex = System.Math.Min(lastSelected, maxDays - 1);

                    updatedValues = true;
                }
            }


            return updatedValues;
        }

        /// <summary>
        /// Ajusta the size of the font to adapt to control...
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        private void AutoAdjustFont(Control control)
        {
            if (control != null)
            {
                while (control.Width < control.PreferredSize.Width || control.Height < control.PreferredSize.Height)
                {
                    Single fSize = control.Font.Size - 0.5F;
                    if (fSize >= 0.5F)
                        control.Font = new System.Drawing.Font(control.Font.FontFamily, fSize);
                    else
                        break;
                    control.Refresh();
                }
            }
        }
        #endregion

        #region enum
        [Serializable()]
        public enum Enum_mode
        {
            DATE,
            TIME,
            DATE_AND_TIME,
            DateTime = DATE_AND_TIME
        }
        #endregion

        #region METHODS

        // DATE TIME RESET
        public void ResetValue()
        {
            // use class constant
            calendar = NullValue;
        }

        // DATE TIME PERSISTE ( NOT TO SERIALIZE IF VALUE IS NULL )
        public bool ShouldSerializeValue()
        {
            return calendar != NullValue;
        }
        #endregion
    }



}
