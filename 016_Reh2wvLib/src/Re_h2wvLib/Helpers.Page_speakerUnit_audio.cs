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

    internal sealed class ConfigTableDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_moreNumerics c, int value) => c.Maximum_2 = value;
    }

    internal sealed class DatabaseAttributeDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_moreNumerics c, int value) => c.Maximum_3 = value;
    }

    internal sealed class DirectoryLoaderDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_moreNumerics c, int value) => c.Minimum_4 = value;
    }

    internal sealed class ConditionDictionaryDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_moreNumerics c, int value) => c.Numeric_title_width_4 = value;
    }

    internal sealed class ContextFactoryDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_moreNumerics c, bool value) => c.UseSeparatorAsTermination = value;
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
