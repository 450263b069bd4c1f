/*
 * Sealed holder with a static readonly childQuery that is never assigned and so is null.
 */
using System.Runtime.CompilerServices;

namespace EvteTro
{
    internal sealed class ViewQueueConditionContext
    {
        internal static readonly ViewQueueConditionContext childQuery;
    }
}
