using System;

namespace LanleMex
{
    internal sealed class ComponentTypeConditionContext
    {
        internal static EventHandler<Tuple<int, int>> AllocateClient(object childQuery)
        {
            return (EventHandler<Tuple<int, int>>)childQuery;
        }
    }
}
