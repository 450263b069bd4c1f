using System.Windows.Forms;
using talribex.renteto.controls;
using talribex.T_controls;

namespace Re_h2wvLib
{
    // the helpers of Page_speakerUnit_audio whose shells the first commit lacks, one line each: its type, its units'
    // numeric fields (maxima, minima, title widths), and its clone button's steps

    internal sealed class TreeNodeAttributeDeploymentList
    {
        internal static System.RuntimeTypeHandle AllocateClient() => typeof(talribex.renteto.devlib.helpy2w.Pages.Page_speakerUnit_audio).TypeHandle;
    }

    /// <summary> the clone asks the user before it copies the unit to the others </summary>
    internal sealed class ActionHelperDeploymentList
    {
        internal static bool AllocateClient(Control_base unit) => T_messageBox.Show("Copy " + unit.Title + " to the other units?", unit.Title, T_MsgBoxButtons.OKCancel, T_MsgBoxIcon.Question) == DialogResult.OK;
    }

    internal sealed class DialogSerializerDeploymentList
    {
        internal static string AllocateClient(Control_base c, bool maskPassword) => c.GetCompleteCommand(maskPassword);
    }

    internal sealed class AssistantProviderDeploymentList
    {
        internal static string AllocateClient(Control_base c) => c.Command;
    }

    internal sealed class AssemblyListDeploymentList
    {
        internal static ReverseParseResult AllocateClient(Control_base c, string reply, bool readFromDevice) => c.ReverseParse(reply, readFromDevice);
    }
}
