namespace talribex.renteto.controls
{
    /// <summary> Control to change message and relative vlue from combo box </summary>
    public interface IComboMessageControl
    {
        /// <summary> string to split combo messages </summary>
        string Combo_strings_list { get; set; }
        /// <summary> the string split as array, populated automatically with Combo_strings_list </summary>
        string[] Combo_value { get; set;  }                  
    }
}
