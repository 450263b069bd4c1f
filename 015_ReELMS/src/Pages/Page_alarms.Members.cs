using talribex.renteto.controls;

namespace talribex.renteto.devlib.elms.Pages
{
    /// <summary> what Dev_ELMS calls on the alarms block before each read and send </summary>
    public partial class Page_alarms
    {
        /// <summary> the alarm settings (enable bits and numerics) may be changed only with the user's right to modify </summary>
        public void ApplyUserRights(Control_numeric_elms password, bool canMove, bool canModify)
        {
            foreach (Control_base c in new Control_base[] { control_bitmap_selector_16bit1, control_numeric_elms31, control_numeric_elms1, control_numeric_elms2,
                control_numeric_elms3, control_numeric_elms4, control_numeric_elms5, control_numeric_elms6 })
                c.UserEditable = canModify;
        }
    }
}
