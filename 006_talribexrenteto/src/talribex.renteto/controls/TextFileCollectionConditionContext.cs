/*
 * Sealed holder whose protected internal childQuery is never assigned, so it reads null.
 */
namespace EvteTro
{
    internal sealed class TextFileCollectionConditionContext
    {
        protected internal static readonly TextFileCollectionConditionContext childQuery;
    }
}
