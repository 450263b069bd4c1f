namespace talribex.renteto.controls.Properties
{
    /// <summary> the settings Control_moreNumerics reads (the settings file of the controls library is not in the repo) </summary>
    internal sealed partial class Settings
    {
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Control_moreNumerics_Show1 => (bool)this["Control_moreNumerics_Show1"];

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Control_moreNumerics_Show2 => (bool)this["Control_moreNumerics_Show2"];

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("26")]
        public int Control_base_MinimumHSingleRowSize => (int)this["Control_base_MinimumHSingleRowSize"];

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("26")]
        public int Control_radioReduced_MinimumRowHeight => (int)this["Control_radioReduced_MinimumRowHeight"];

        /// <summary> one field of an explicit string: {0} the title, {1} the value </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}: {1}")]
        public string Control_base_ResourceExplicit => (string)this["Control_base_ResourceExplicit"];

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Control_moreNumerics_Throw_ErrorIf_DoesNot_Exists => (bool)this["Control_moreNumerics_Throw_ErrorIf_DoesNot_Exists"];
    }
}
