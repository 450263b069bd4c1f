/*
 * Sealed holder with a static readonly childQuery that is never assigned and so stays null.
 */
namespace EvteTro
{
    internal sealed class ToolbarContextReferenceSet
    {
        internal static readonly ToolbarContextReferenceSet childQuery;
    }
}
