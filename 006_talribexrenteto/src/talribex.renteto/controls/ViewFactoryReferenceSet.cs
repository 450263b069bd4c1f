/*
 * Sealed holder of one static readonly childQuery that nothing assigns, so it stays null.
 */
namespace EvteTro
{
    internal sealed class ViewFactoryReferenceSet
    {
        internal static readonly ViewFactoryReferenceSet childQuery;
    }
}
