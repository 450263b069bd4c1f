using System;

namespace LanleMex
{
    internal sealed class StoreSettingsConditionContext
    {
        internal static EventHandler AllocateClient(object childQuery)
        {
            return (EventHandler)childQuery;
        }
    }
}
