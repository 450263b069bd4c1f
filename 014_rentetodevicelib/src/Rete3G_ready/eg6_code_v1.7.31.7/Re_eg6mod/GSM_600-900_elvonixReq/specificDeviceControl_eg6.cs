/*
 * Completes the GSM600 page. Dispose frees the designer container only during an explicit dispose,
 * then always calls the base class. The designer method adds the GC panel to the alarms tab, puts
 * it at the front of the tab's child order and applies the localized resources.
 */
using talribex.renteto.files;
using talribex.renteto.eg6control;

namespace talribex.renteto.devlib.gsm3gmod
{
    public partial class Dev_GSM600_ElvonixReq
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Il contenuto del metodo non deve
        /// essere modificato mediante l'editor di codice.
        /// </summary>

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dev_GSM600_ElvonixReq));
            panel_GC_mod2 = new Panel_GC_mod();
            tabBlock.SuspendLayout();
            tab_advanced.SuspendLayout();
            tab_alarms.SuspendLayout();
            tab_settings.SuspendLayout();
            tab_data.SuspendLayout();
            tab_phonebook.SuspendLayout();
            SuspendLayout();
            resources.ApplyResources(tabBlock, "tabBlock");
            tab_alarms.Controls.Add(panel_GC_mod2);
            resources.ApplyResources(tab_alarms, "tab_alarms");
            tab_alarms.Controls.SetChildIndex(panel_GC_mod2, 0);
            tab_alarms.Controls.SetChildIndex(panel_alarms_mod, 0);
            resources.ApplyResources(tab_settings, "tab_settings");
            resources.ApplyResources(tab_data, "tab_data");
            resources.ApplyResources(panel_GPRS_mod1, "panel_GPRS_mod1");
            resources.ApplyResources(tab_phonebook, "tab_phonebook");
            resources.ApplyResources(panel_alarms_mod, "panel_alarms_mod");
            resources.ApplyResources(panel_advancedSettings, "panel_advancedSettings");
            resources.ApplyResources(panel_GC_mod2, "panel_GC_mod2");
            panel_GC_mod2.Name = "panel_GC_mod2";
            resources.ApplyResources(this, "$this");
            Name = "Dev_GSM600_ElvonixReq";
            tabBlock.ResumeLayout(false);
            tab_advanced.ResumeLayout(false);
            tab_alarms.ResumeLayout(false);
            tab_settings.ResumeLayout(false);
            tab_data.ResumeLayout(false);
            tab_phonebook.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
