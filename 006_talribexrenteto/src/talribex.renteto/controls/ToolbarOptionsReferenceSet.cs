/*
 * Sealed holder with a static readonly childQuery that is never assigned and so is null.
 */
namespace EvteTro
{
    internal sealed class ToolbarOptionsReferenceSet
    {
        internal static readonly ToolbarOptionsReferenceSet childQuery;
    }
}
