/*
 * Sealed holder whose protected internal childQuery is never assigned, so it reads null.
 */
namespace EvteTro
{
    internal sealed class TemplateOptionsConditionContext
    {
        protected internal static readonly TemplateOptionsConditionContext childQuery;
    }
}
