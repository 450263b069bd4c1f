/*
 * Shows a warning message box with the localized ReadVersionFirst text, the window's own Text as
 * its caption and a single OK button. The call reads j.Text first, so a null window throws before
 * any box appears.
 */
namespace ElveVex
{
    sealed class ConditionEditorDeploymentList
    {
        internal static readonly ConditionEditorDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j) => talribex.T_controls.T_messageBox.Show(talribex.renteto.devlib.HelpyGSM.Internationalization.Strings.ReadVersionFirst, j.Text, talribex.T_controls.T_MsgBoxButtons.OK, talribex.T_controls.T_MsgBoxIcon.Warning);
    }
}
