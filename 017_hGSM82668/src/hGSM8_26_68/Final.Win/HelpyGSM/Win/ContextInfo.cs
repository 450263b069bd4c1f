/*
 * Moves control c into the table cell that place occupies, by reading place's cell position and
 * assigning it to c; place itself does not move.
 */
namespace ElveVex
{
    sealed class ContextInfoDeploymentList
    {
        internal static readonly ContextInfoDeploymentList childQuery;
        internal static void AllocateClient(System.Windows.Forms.TableLayoutPanel t, System.Windows.Forms.Control c, System.Windows.Forms.Control place) => t.SetCellPosition(c, t.GetCellPosition(place));
    }
}
