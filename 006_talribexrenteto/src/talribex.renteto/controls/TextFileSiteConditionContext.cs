/*
 * Sealed holder whose protected internal childQuery, never assigned, keeps the value null.
 */
namespace EvteTro
{
    internal sealed class TextFileSiteConditionContext
    {
        protected internal static readonly TextFileSiteConditionContext childQuery;
    }
}
