using System;

namespace LanleMex
{
    internal sealed class QueueSiteConditionContext
    {
        internal static EventHandler<int> AllocateClient(object childQuery)
        {
            return (EventHandler<int>)childQuery;
        }
    }
}
