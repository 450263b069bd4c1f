/*
 * Sealed holder with a static readonly childQuery that is never assigned and so stays null.
 */
namespace EvteTro
{
    internal sealed class SolutionFactoryConditionContext
    {
        internal static readonly SolutionFactoryConditionContext childQuery;
    }
}
