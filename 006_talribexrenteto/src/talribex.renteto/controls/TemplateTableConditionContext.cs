/*
 * Sealed holder of one static readonly childQuery that nothing assigns, so it is null.
 */
namespace EvteTro
{
    internal sealed class TemplateTableConditionContext
    {
        internal static readonly TemplateTableConditionContext childQuery;
    }
}
